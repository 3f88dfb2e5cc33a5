/*
 * Wraps one native object so that managed code can call it and, through callbacks, native code can
 * call back into managed overrides. Public instance methods pass swigCPtr and the managed
 * wrappers' raw handles to TD_3DSolidHistory_GlobalsPINVOKE. After each native call they throw any
 * exception the native side left pending. The SwigDirectorMethod callbacks go the other way: they
 * wrap raw native arguments in managed objects and call the virtual method, which a derived class
 * may override. They then turn the result back into an int, bool, uint or raw handle, and turn
 * exceptions into native errors. SwigDerivedClassHasMethod, driven by the swigMethodTypes arrays,
 * decides two things: which callbacks SwigDirectorConnect registers, and which of two native
 * entries the overridable forwarders call.
 */
namespace QUALENIX.Drawings.TD_3DSolidHistory {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A derived managed class can override the virtual methods this wrapper forwards. Overriding
    /// one changes two things at run time. The matching forwarder switches to its SwigExplicit
    /// native entry, and SwigDirectorConnect creates the callback delegate for that method instead
    /// of leaving it null. Reflection checks both on each call, so the choice follows the object's
    /// actual runtime type, not the static type a caller holds.
    /// </summary>
    public class OdDbShBrep : OdDbShPrimitive {
      /// <summary>
      /// This is the handle of the native object exactly as passed to the constructor, kept apart
      /// from the upcast handle the base class keeps. Every instance forwarder in this class passes
      /// it as the first native argument. Dispose swaps it for a zero handle, and that zero is what
      /// makes a second Dispose skip deletion.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// The callback delegates are stored in fields, not locals. A delegate handed to native code
      /// as a function pointer must stay referenced for as long as native code may call it, or the
      /// garbage collector can reclaim it. Each index N matches swigMethodTypesN,
      /// SwigDelegateOdDbShBrep_N and the Nth argument of OdDbShBrep_director_connect, and a field
      /// stays null when no derived class overrides that method.
      /// </summary>
      private SwigDelegateOdDbShBrep_0 swigDelegate0;
      private SwigDelegateOdDbShBrep_1 swigDelegate1;
      private SwigDelegateOdDbShBrep_2 swigDelegate2;
      private SwigDelegateOdDbShBrep_3 swigDelegate3;
      private SwigDelegateOdDbShBrep_4 swigDelegate4;
      private SwigDelegateOdDbShBrep_5 swigDelegate5;
      private SwigDelegateOdDbShBrep_6 swigDelegate6;
      private SwigDelegateOdDbShBrep_7 swigDelegate7;
      private SwigDelegateOdDbShBrep_8 swigDelegate8;
      private SwigDelegateOdDbShBrep_9 swigDelegate9;
      private SwigDelegateOdDbShBrep_10 swigDelegate10;
      private SwigDelegateOdDbShBrep_11 swigDelegate11;
      private SwigDelegateOdDbShBrep_12 swigDelegate12;
      private SwigDelegateOdDbShBrep_13 swigDelegate13;
      private SwigDelegateOdDbShBrep_14 swigDelegate14;
      private SwigDelegateOdDbShBrep_15 swigDelegate15;
      private SwigDelegateOdDbShBrep_16 swigDelegate16;
      private SwigDelegateOdDbShBrep_17 swigDelegate17;
      private SwigDelegateOdDbShBrep_18 swigDelegate18;
      private SwigDelegateOdDbShBrep_19 swigDelegate19;
      private SwigDelegateOdDbShBrep_20 swigDelegate20;
      private SwigDelegateOdDbShBrep_21 swigDelegate21;
      private SwigDelegateOdDbShBrep_22 swigDelegate22;
      private SwigDelegateOdDbShBrep_23 swigDelegate23;
      private SwigDelegateOdDbShBrep_24 swigDelegate24;
      private SwigDelegateOdDbShBrep_25 swigDelegate25;
      private SwigDelegateOdDbShBrep_26 swigDelegate26;
      private SwigDelegateOdDbShBrep_27 swigDelegate27;
      private SwigDelegateOdDbShBrep_28 swigDelegate28;
      private SwigDelegateOdDbShBrep_29 swigDelegate29;
      private SwigDelegateOdDbShBrep_30 swigDelegate30;
      private SwigDelegateOdDbShBrep_31 swigDelegate31;
      private SwigDelegateOdDbShBrep_32 swigDelegate32;
      private SwigDelegateOdDbShBrep_33 swigDelegate33;
      private SwigDelegateOdDbShBrep_34 swigDelegate34;
      private SwigDelegateOdDbShBrep_35 swigDelegate35;
      private SwigDelegateOdDbShBrep_36 swigDelegate36;
      private SwigDelegateOdDbShBrep_37 swigDelegate37;
      private SwigDelegateOdDbShBrep_38 swigDelegate38;
      private SwigDelegateOdDbShBrep_39 swigDelegate39;
      private SwigDelegateOdDbShBrep_40 swigDelegate40;
      private SwigDelegateOdDbShBrep_41 swigDelegate41;
      private SwigDelegateOdDbShBrep_42 swigDelegate42;
      private SwigDelegateOdDbShBrep_43 swigDelegate43;
      private SwigDelegateOdDbShBrep_44 swigDelegate44;
      private SwigDelegateOdDbShBrep_45 swigDelegate45;
      private SwigDelegateOdDbShBrep_46 swigDelegate46;
      private SwigDelegateOdDbShBrep_47 swigDelegate47;
      private SwigDelegateOdDbShBrep_48 swigDelegate48;
      private SwigDelegateOdDbShBrep_49 swigDelegate49;
      private SwigDelegateOdDbShBrep_50 swigDelegate50;
      private SwigDelegateOdDbShBrep_51 swigDelegate51;
      private SwigDelegateOdDbShBrep_52 swigDelegate52;
      private SwigDelegateOdDbShBrep_53 swigDelegate53;
      private SwigDelegateOdDbShBrep_54 swigDelegate54;
      private SwigDelegateOdDbShBrep_55 swigDelegate55;
      private SwigDelegateOdDbShBrep_56 swigDelegate56;
      private SwigDelegateOdDbShBrep_57 swigDelegate57;
      private SwigDelegateOdDbShBrep_58 swigDelegate58;
      private SwigDelegateOdDbShBrep_59 swigDelegate59;
      private SwigDelegateOdDbShBrep_60 swigDelegate60;
      private SwigDelegateOdDbShBrep_61 swigDelegate61;
      private SwigDelegateOdDbShBrep_62 swigDelegate62;
      private SwigDelegateOdDbShBrep_63 swigDelegate63;
      private SwigDelegateOdDbShBrep_64 swigDelegate64;
      private SwigDelegateOdDbShBrep_65 swigDelegate65;
      private SwigDelegateOdDbShBrep_66 swigDelegate66;
      private SwigDelegateOdDbShBrep_67 swigDelegate67;
      private SwigDelegateOdDbShBrep_68 swigDelegate68;
      private SwigDelegateOdDbShBrep_69 swigDelegate69;
      private SwigDelegateOdDbShBrep_70 swigDelegate70;
      private SwigDelegateOdDbShBrep_71 swigDelegate71;
      private SwigDelegateOdDbShBrep_72 swigDelegate72;
      private SwigDelegateOdDbShBrep_73 swigDelegate73;
      private SwigDelegateOdDbShBrep_74 swigDelegate74;
      private SwigDelegateOdDbShBrep_75 swigDelegate75;
      private SwigDelegateOdDbShBrep_76 swigDelegate76;
      private SwigDelegateOdDbShBrep_77 swigDelegate77;
      private SwigDelegateOdDbShBrep_78 swigDelegate78;
      private SwigDelegateOdDbShBrep_79 swigDelegate79;
      private SwigDelegateOdDbShBrep_80 swigDelegate80;
      private SwigDelegateOdDbShBrep_81 swigDelegate81;
      private SwigDelegateOdDbShBrep_82 swigDelegate82;
      private SwigDelegateOdDbShBrep_83 swigDelegate83;
      private SwigDelegateOdDbShBrep_84 swigDelegate84;
      private SwigDelegateOdDbShBrep_85 swigDelegate85;
      private SwigDelegateOdDbShBrep_86 swigDelegate86;
      private SwigDelegateOdDbShBrep_87 swigDelegate87;
      private SwigDelegateOdDbShBrep_88 swigDelegate88;
      private SwigDelegateOdDbShBrep_89 swigDelegate89;
      private SwigDelegateOdDbShBrep_90 swigDelegate90;
      private SwigDelegateOdDbShBrep_91 swigDelegate91;
      private SwigDelegateOdDbShBrep_92 swigDelegate92;
      private SwigDelegateOdDbShBrep_93 swigDelegate93;
      private SwigDelegateOdDbShBrep_94 swigDelegate94;
      private SwigDelegateOdDbShBrep_95 swigDelegate95;
      private object locker = new object();
    
      /// <summary>
      /// The base constructor gets the pointer returned by OdDbShBrep_SWIGUpcast, not cPtr itself,
      /// because the native base part may sit at a different address than the full object. That is
      /// why this class stores its own swigCPtr from the unconverted cPtr. cMemoryOwn goes to the
      /// base, and Dispose reads it back as swigCMemOwn to decide whether to delete the native
      /// object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDbShBrep(IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_SWIGUpcast(cPtr), cMemoryOwn) {
        // HandleRef ties the raw pointer to this wrapper, so the wrapper cannot be finalized while
        // a platform-invoke call using the handle is still running.
        swigCPtr = new HandleRef(this, cPtr);
      }
    
      /// <summary>
      /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so callers can pass null where the
      /// native side takes a pointer without checking first. The director callbacks depend on this
      /// when an override returns null.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDbShBrep obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    
    /// <summary>
    /// Runs under lock(this), so two threads disposing the same wrapper cannot both see a non-zero
    /// handle and delete the native object twice.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      lock(this) {
        // A zero handle means an earlier Dispose already ran, or the wrapper never had an object,
        // so native deletion is skipped.
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Only a wrapper that owns its native object deletes it. swigCMemOwn is cleared before
          // delete_OdDbShBrep runs, so even a re-entrant path through this method cannot delete
          // again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShBrep(swigCPtr);
          }
          // The handle is cleared whether or not this wrapper owned the object, so a non-owning
          // wrapper also stops using the pointer after Dispose.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base Dispose is called on every call, even when the handle was already zero. The
        // base keeps its own upcast handle and ownership state and has to release those as well.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to convert pObj's pointer to this class. The result comes back through
    /// GetRXObject, with both flags true, unlike desc and isA, which pass false first. The static
    /// new hides the base class's cast of the same name, so OdDbShBrep.cast returns the narrower
    /// type.
    /// </summary>
    public static new OdDbShBrep cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDbShBrep ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShBrep>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native entry points do not throw into managed code directly. They record a pending
      // exception, and the wrapper checks and throws it right after the call returns. Without this
      // line, a native failure would look like a normal return of whatever value the call
      // produced.
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor for this type from a static native entry, which needs no
    /// instance pointer. It hides the base desc so that OdDbShBrep.desc is the one found through
    /// this type's name.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_desc(), false, true);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native entry depends on whether the runtime type overrides isA. With an override,
    /// OdDbShBrep_isASwigExplicitOdDbShBrep is called. A base.isA() call from inside the override
    /// then reaches the native implementation directly instead of dispatching back through the
    /// callback into the same override, which would recurse without end.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_isASwigExplicitOdDbShBrep(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_isA(swigCPtr)), false, true);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same dispatch rule as isA, using swigMethodTypes0 to match the single OdRxClass parameter.
    /// protocolClass is unwrapped with OdRxClass.getCPtr, so a null argument reaches native code as
    /// a zero pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_queryXSwigExplicitOdDbShBrep(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native call returns a plain int, cast to OdResult on return. C# enum casts do not check
    /// range, so a code with no named member still comes through as an OdResult holding that
    /// number. swigMethodTypes21 ties this override check to the OdDbDwgFiler signature.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_dwgInFieldsSwigExplicitOdDbShBrep(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// A void counterpart of dwgInFields, written as if/else because there is no result to choose
    /// between. The same override check picks the SwigExplicit entry when a derived class overrides
    /// dwgOutFields.
    /// </summary>
    public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_dwgOutFieldsSwigExplicitOdDbShBrep(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same shape as dwgInFields, but for an OdDbDxfFiler and using swigMethodTypes23 to find an
    /// override.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_dxfInFieldsSwigExplicitOdDbShBrep(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Mirrors dwgOutFields for the DXF filer. swigMethodTypes24 separates this method from the
    /// other one-parameter OdDbDxfFiler methods only by name, because their parameter types are
    /// identical.
    /// </summary>
    public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_dxfOutFieldsSwigExplicitOdDbShBrep(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// pBody is passed through as a raw pointer with no managed wrapper, and no override check
    /// applies because the method is not virtual here. The native status code comes back as an
    /// OdResult.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setBody(IntPtr pBody) {
      int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_setBody(swigCPtr, pBody);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Returns the native pointer unchanged. No wrapper is created, so nothing in this class tracks
    /// or releases what it points to.
    /// </summary>
    public IntPtr getBody() {
      IntPtr ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_getBody(swigCPtr);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a raw pointer rather than a wrapper, so it can report the native class name of an
    /// object before any managed wrapper for it exists. It hides the base method of the same name.
    /// </summary>
    protected static new string getRealClassName(IntPtr ptr) {
      string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_getRealClassName(ptr);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance through a static entry and wraps it with the same flag pair
    /// that cast uses. Any creation failure surfaces through the pending-exception check, not as a
    /// null return.
    /// </summary>
    public static new OdDbShBrep createObject() {
      OdDbShBrep ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShBrep>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_createObject(), true, true);
      if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds one delegate for each overridable method that the runtime type overrides, then hands
    /// all 96 slots to native code in a single call. Slots for methods the type does not override
    /// stay null. Whatever this registers decides which native virtual calls are routed back into
    /// managed code.
    /// </summary>
    private void SwigDirectorConnect() {
      // For example, with a subclass that overrides only isA and dwgInFields, this check fails and
      // swigDelegate0 stays null. Only swigDelegate1 and swigDelegate21 are then created out of
      // the whole list.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbShBrep_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbShBrep_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbShBrep_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbShBrep_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbShBrep_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbShBrep_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbShBrep_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbShBrep_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbShBrep_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbShBrep_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbShBrep_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbShBrep_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbShBrep_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbShBrep_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbShBrep_14(SwigDirectorMethodsubHandOverTo);
      // Three subSwapIdWith overloads share one name, so only the type arrays 15, 16 and 17
      // (three, two and one parameters) tell them apart. An override of one overload does not
      // register the other two.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbShBrep_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbShBrep_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbShBrep_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbShBrep_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbShBrep_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbShBrep_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbShBrep_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbShBrep_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbShBrep_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbShBrep_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbShBrep_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbShBrep_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDbShBrep_27(SwigDirectorMethodmergeStyle);
      // xData is overloaded as well. swigMethodTypes28 matches the string-parameter form and
      // swigMethodTypes29 the parameterless one, and each gets its own delegate.
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDbShBrep_28(SwigDirectorMethodxData__SWIG_0);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDbShBrep_29(SwigDirectorMethodxData__SWIG_1);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDbShBrep_30(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDbShBrep_31(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDbShBrep_32(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDbShBrep_33(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDbShBrep_34(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDbShBrep_35(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDbShBrep_36(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDbShBrep_37(SwigDirectorMethodcopied);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDbShBrep_38(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDbShBrep_39(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDbShBrep_40(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDbShBrep_41(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDbShBrep_42(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDbShBrep_43(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDbShBrep_44(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDbShBrep_45(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDbShBrep_46(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDbShBrep_47(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDbShBrep_48(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDbShBrep_49(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDbShBrep_50(SwigDirectorMethodcopyMeFrom);
      // The two getObjectSaveVersion forms differ by a by-reference MaintReleaseVer parameter. Its
      // type array is built with MakeByRefType so that reflection matches the out parameter.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDbShBrep_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDbShBrep_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDbShBrep_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDbShBrep_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDbShBrep_55(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDbShBrep_56(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDbShBrep_57(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDbShBrep_58(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDbShBrep_59(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDbShBrep_60(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDbShBrep_61(SwigDirectorMethodsubGetClassID);
      if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes62))
        swigDelegate62 = new SwigDelegateOdDbShBrep_62(SwigDirectorMethodaddedToGraph);
      if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes63))
        swigDelegate63 = new SwigDelegateOdDbShBrep_63(SwigDirectorMethodremovedFromGraph);
      if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes64))
        swigDelegate64 = new SwigDelegateOdDbShBrep_64(SwigDirectorMethodadjacentNodeRemoved);
      if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes65))
        swigDelegate65 = new SwigDelegateOdDbShBrep_65(SwigDirectorMethodadjacentEdgeRemoved);
      if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes66))
        swigDelegate66 = new SwigDelegateOdDbShBrep_66(SwigDirectorMethodadjacentEdgeAdded);
      if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes67))
        swigDelegate67 = new SwigDelegateOdDbShBrep_67(SwigDirectorMethodmovedFromGraph);
      if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes68))
        swigDelegate68 = new SwigDelegateOdDbShBrep_68(SwigDirectorMethodmovedIntoGraph);
      if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes69))
        swigDelegate69 = new SwigDelegateOdDbShBrep_69(SwigDirectorMethodcopiedIntoGraph);
      if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes70))
        swigDelegate70 = new SwigDelegateOdDbShBrep_70(SwigDirectorMethodisActivatable);
      if (SwigDerivedClassHasMethod("activated", swigMethodTypes71))
        swigDelegate71 = new SwigDelegateOdDbShBrep_71(SwigDirectorMethodactivated);
      if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes72))
        swigDelegate72 = new SwigDelegateOdDbShBrep_72(SwigDirectorMethodgraphEvalStart);
      if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes73))
        swigDelegate73 = new SwigDelegateOdDbShBrep_73(SwigDirectorMethodgraphEvalEnd);
      if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes74))
        swigDelegate74 = new SwigDelegateOdDbShBrep_74(SwigDirectorMethodgraphEvalAbort);
      if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes75))
        swigDelegate75 = new SwigDelegateOdDbShBrep_75(SwigDirectorMethodevaluate);
      if (SwigDerivedClassHasMethod("equals", swigMethodTypes76))
        swigDelegate76 = new SwigDelegateOdDbShBrep_76(SwigDirectorMethodequals);
      if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes77))
        swigDelegate77 = new SwigDelegateOdDbShBrep_77(SwigDirectorMethodremappedNodeIds);
      if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes78))
        swigDelegate78 = new SwigDelegateOdDbShBrep_78(SwigDirectorMethodpostInDatabase);
      if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes79))
        swigDelegate79 = new SwigDelegateOdDbShBrep_79(SwigDirectorMethodgetConnectionNames);
      if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes80))
        swigDelegate80 = new SwigDelegateOdDbShBrep_80(SwigDirectorMethodhasConnectionNamed);
      if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes81))
        swigDelegate81 = new SwigDelegateOdDbShBrep_81(SwigDirectorMethodgetConnectionType);
      if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes82))
        swigDelegate82 = new SwigDelegateOdDbShBrep_82(SwigDirectorMethodgetConnectionValue);
      if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes83))
        swigDelegate83 = new SwigDelegateOdDbShBrep_83(SwigDirectorMethodsetConnectionValue);
      if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes84))
        swigDelegate84 = new SwigDelegateOdDbShBrep_84(SwigDirectorMethodconnectTo);
      if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes85))
        swigDelegate85 = new SwigDelegateOdDbShBrep_85(SwigDirectorMethoddisconnectFrom);
      if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes86))
        swigDelegate86 = new SwigDelegateOdDbShBrep_86(SwigDirectorMethodconnectionAllowed);
      if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes87))
        swigDelegate87 = new SwigDelegateOdDbShBrep_87(SwigDirectorMethodgetConnectedObjects);
      if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes88))
        swigDelegate88 = new SwigDelegateOdDbShBrep_88(SwigDirectorMethodgetConnectedNames);
      if (SwigDerivedClassHasMethod("color", swigMethodTypes89))
        swigDelegate89 = new SwigDelegateOdDbShBrep_89(SwigDirectorMethodcolor);
      if (SwigDerivedClassHasMethod("setColor", swigMethodTypes90))
        swigDelegate90 = new SwigDelegateOdDbShBrep_90(SwigDirectorMethodsetColor);
      if (SwigDerivedClassHasMethod("nodeMaterialId", swigMethodTypes91))
        swigDelegate91 = new SwigDelegateOdDbShBrep_91(SwigDirectorMethodnodeMaterialId);
      if (SwigDerivedClassHasMethod("setNodeMaterialId", swigMethodTypes92))
        swigDelegate92 = new SwigDelegateOdDbShBrep_92(SwigDirectorMethodsetNodeMaterialId);
      if (SwigDerivedClassHasMethod("stepId", swigMethodTypes93))
        swigDelegate93 = new SwigDelegateOdDbShBrep_93(SwigDirectorMethodstepId);
      if (SwigDerivedClassHasMethod("setStepId", swigMethodTypes94))
        swigDelegate94 = new SwigDelegateOdDbShBrep_94(SwigDirectorMethodsetStepId);
      if (SwigDerivedClassHasMethod("transform", swigMethodTypes95))
        swigDelegate95 = new SwigDelegateOdDbShBrep_95(SwigDirectorMethodtransform);

      // The argument order is the contract with native code: position N must hold swigDelegateN.
      // Reordering, adding or dropping a field here without the same change on the native side
      // would route callbacks to the wrong managed methods.
      TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBrep_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
    }

    /// <summary>
    /// Checked on every call to an overridable forwarder and for each slot in SwigDirectorConnect.
    /// The reflection lookup therefore runs on every forwarded call, not once per type.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Finds the most-derived public or non-public instance method with this exact name and
      // parameter list. Overloads of the same name, such as the three subSwapIdWith forms, are
      // told apart by methodTypes alone.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is strict, so a method declared on OdDbShBrep itself or on one of its bases
      // gives false. Only a declaration in a class derived from OdDbShBrep counts as an override
      // here.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbShBrep));
      return hasDerivedMethod;
    }
    /// <summary>
    /// Native code calls this when it is registered. The argument is wrapped, the virtual queryX is
    /// called and the result is unwrapped to a raw handle. A null result becomes IntPtr.Zero
    /// through getCPtr. There is no try block, so exceptions from the override are not passed
    /// through the native error helpers.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// The returned descriptor goes back to native code as a bare handle. The managed OdRxClass
    /// wrapper is not kept alive by anything in this method.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// This catch chain repeats in the void callbacks below. The three OD error types go to
    /// throw_native_OdError, and anything else is reduced to its ToString text for
    /// throw_native_exception_string. The exception is consumed here, so control returns to native
    /// code normally once the native-side error has been recorded.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Only the text of a general exception reaches native code. Its type and inner exceptions
        // survive only as far as ToString writes them out.
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The managed enum result is narrowed to its int value, because the delegate signature carries
    /// enums as plain integers.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    /// <summary>
    /// Booleans need no conversion, so the result of isPersistent is returned as it is, with no
    /// exception handling around the call.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// Wrapping the body in a Func lambda lets one try block both return the handle and keep the
    /// catch chain. Each catch then ends in throw e, because every path of a value-returning lambda
    /// must return or throw.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return new Func<IntPtr>(() => { try {
        QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = id();
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(ret).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        // After the native error is recorded, the same managed exception is thrown again, so it
        // also leaves this callback instead of producing a value.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } }).Invoke();
    }

    /// <summary>
    /// pNode arrives as a raw pointer and is wrapped as OdGsCache before setGsNode is called. The
    /// catch chain sends any failure back as a native error.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// A null gsNode result becomes IntPtr.Zero through OdGsCache.getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// vd is wrapped as OdGiViewportDraw for the call, and the uint flag result goes back to native
    /// code unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    }

    /// <summary>
    /// A parameterless uint callback. The flag value is returned as it is, with no exception
    /// handling.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// This wrapper is built with true as its second argument, while the reactor and swap callbacks
    /// further down pass false for the same kind of id pointer. Keep that difference when changing
    /// either group.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The int coming from native code is cast to OdDb_OpenMode before the call, and the OdResult
    /// of subOpen is cast back to int. Both casts keep the numeric value, so codes without a named
    /// member pass through as they are.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }

    /// <summary>
    /// Takes no arguments, so the callback only calls subClose and turns any exception into a
    /// native error.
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
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The erasing flag goes in unchanged, and the OdResult comes back as its int value.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// The object that takes over is wrapped as an OdDbObject before subHandOverTo is called.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The three-parameter overload of subSwapIdWith, matched to slot 15. Both bool flags are
    /// forwarded as they are.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The two-parameter overload in slot 16. The override receives no swapExtDict value, because
    /// its own declaration supplies whatever default applies.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The one-parameter overload in slot 17. Only the id is forwarded.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// A zero pAuditInfo becomes a null argument, not a wrapper around a zero pointer, so an
    /// override can test the argument against null.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        audit((pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The filer is wrapped, and the OdResult from dxfIn is returned as an int with no catch block
    /// around it.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// The void counterpart of dxfIn, with the usual catch chain around the call.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// This is how native reads reach a managed override of dwgInFields. If the override calls
    /// base.dwgInFields, the forwarder sees the override and calls the explicit native entry, so
    /// control does not loop back here.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Forwards native write requests to a dwgOutFields override. An exception from the override
    /// becomes a native error, not an unwound managed stack in native frames.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same shape as the DWG input callback, for the DXF filer. The OdResult is narrowed to int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// The DXF output callback. It pairs with the forwarder that uses swigMethodTypes24 to detect
    /// the same override.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The R12 input variant. It differs from dxfInFields only in which virtual method it calls;
    /// the filer type is the same.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// The R12 output variant, wrapped in the standard catch chain.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The enum result of mergeStyle travels back as its int value.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// regappName arrives marshalled from a native wide-character string, as the LPWStr attribute
    /// declares. A null result buffer becomes a zero handle.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// The parameterless xData form. The resulting buffer goes back as a raw handle, or zero for
    /// null.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// The result buffer pointer is wrapped before setXData is called. Failures are passed back
    /// through the native error helpers.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Both pointers are wrapped: the first as OdDbDwgFiler and the second as OdRxClass. Then both
    /// go to applyPartialUndo.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The id pointer is wrapped with false as its second argument, as in the other id-taking
    /// callbacks except setOwnerId, setNodeMaterialId and removeField(id).
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Mirrors addPersistentReactor, with the same id wrapping and catch chain.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The sub-object pointer is wrapped as OdDbObject for the call.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments, so only the call and exception translation happen here.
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
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The only callback here with a by-reference managed argument, so it needs extra steps around
    /// the call: idMap is unpacked before the call, and any replaced mapping is written back in the
    /// finally block.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr swigPtr_pIdMap;
      IntPtr swigPtr_jarg3;
      // director_UnpackData splits idMap into two pointers. swigPtr_pIdMap is the mapping object
      // itself, and swigPtr_jarg3 is passed later to director_callUpdateFunction when the override
      // replaces the mapping.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigPtr_pIdMap, out swigPtr_jarg3);
      // The mapping wrapper is built before the try, so the finally block can always read jarg3,
      // including when the override throws.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping jarg3 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigPtr_pIdMap, false, true);
      try {
        // jarg3 is passed by ref, so an override may assign a different OdDbIdMapping. The finally
        // block compares handles to detect that.
        appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref jarg3);
        // The returns inside try and each catch do not skip the finally block. The update and free
        // steps still run on success and on every translated failure.
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        return;
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        return;
      } finally {
        // Reads the handle that jarg3 holds now. If the override set it to null, getCPtr gives
        // IntPtr.Zero.
        IntPtr pIdMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(jarg3).Handle;
        // The update runs only when the handle changed. An override that leaves the mapping alone
        // triggers no call, while one that assigns a new mapping, or null, sends the new handle
        // back through swigPtr_jarg3.
        if (swigPtr_pIdMap != pIdMap) {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigPtr_jarg3, pIdMap);
        }
        // The unpacked data is released on every path, after any update. Moving this before the
        // update would free the data the update still uses.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Both the original and the new object are wrapped as OdDbObject and passed in the same order
    /// native code supplied them.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The two-argument erased overload, matched to slot 38 by its OdDbObject and bool types.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The one-argument erased overload in slot 39. It stays separate from slot 38 because
    /// GetMethod matched a different parameter list.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The object pointer is wrapped and passed to goodbye. This is one of a run of
    /// single-OdDbObject callbacks that differ only in which virtual method they call.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same single-object pattern, routed to openedForModify.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same single-object pattern, routed to modified.
    /// </summary>
    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Takes two object pointers, wraps both as OdDbObject, and passes them in order to
    /// subObjModified.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Single-object pattern, routed to modifyUndone.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Single-object pattern, routed to modifiedXData.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Single-object pattern, routed to unappended.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Single-object pattern, routed to reappended.
    /// </summary>
    private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Receives an id, not an object pointer. It is wrapped as OdDbObjectId with false, matching
    /// the reactor callbacks.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Single-object pattern, routed to modifiedGraphics.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The source is wrapped as the generic OdRxObject, as in copyFrom, not as OdDbObject.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// pMaintVer reaches the override as an out argument. Its value is assigned to the callback's
    /// own parameter, and only the OdDb_DwgVersion-style result is returned as an int. There is no
    /// try block.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), out pMaintVer);
    }

    /// <summary>
    /// The single-filer form of getObjectSaveVersion. Only its result crosses back to native code.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// ver is cast to DwgVersion, replaceId is wrapped, and exchangeXData is passed as out. The
    /// returned OdDbObject goes back as a raw handle, or zero for null.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Like the previous callback, with an extra format argument cast to OdDb_SaveType before ver.
    /// This matches swigMethodTypes54, which has four entries.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Both integers are cast to their enums. A zero pAuditInfo becomes null, as in the audit
    /// callback.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// A null drawable becomes a zero handle.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// A value-returning callback, so it uses the Func wrapper. The OdDbObjectId that setField
    /// returns is unwrapped to its handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
      return new Func<IntPtr>(() => { try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false));
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } }).Invoke();
    }

    /// <summary>
    /// This removeField overload wraps the id with true and returns the OdResult as an int, with no
    /// exception handling.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// The string overload of removeField returns an object id. It therefore uses the Func wrapper
    /// and rethrows after recording the native error, like setField.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
      return new Func<IntPtr>(() => { try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = removeField(fieldName);
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } }).Invoke();
    }

    /// <summary>
    /// The class argument is wrapped, and the class that saveAsClass returns is unwrapped to its
    /// handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// pClsid is passed through as a raw IntPtr, which swigMethodTypes61 matches as System.IntPtr.
    /// The int cast returns the OdResult code.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)subGetClassID(pClsid);
    }

    /// <summary>
    /// The graph pointer is wrapped as OdDbEvalGraph before addedToGraph is called.
    /// </summary>
    private void SwigDirectorMethodaddedToGraph(IntPtr pGraph) {
      try {
        addedToGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Mirrors addedToGraph for removedFromGraph.
    /// </summary>
    private void SwigDirectorMethodremovedFromGraph(IntPtr pGraph) {
      try {
        removedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// A plain uint node id, passed to the override without conversion.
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
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same plain-uint forwarding, for adjacentEdgeRemoved.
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
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Both ids and the invertible flag are forwarded in the order native code supplied them.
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
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the source graph for movedFromGraph.
    /// </summary>
    private void SwigDirectorMethodmovedFromGraph(IntPtr pFromGraph) {
      try {
        movedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pFromGraph, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the target graph for movedIntoGraph.
    /// </summary>
    private void SwigDirectorMethodmovedIntoGraph(IntPtr pIntoGraph) {
      try {
        movedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the target graph for copiedIntoGraph.
    /// </summary>
    private void SwigDirectorMethodcopiedIntoGraph(IntPtr pIntoGraph) {
      try {
        copiedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The bool result is returned directly, with no catch chain.
    /// </summary>
    private bool SwigDirectorMethodisActivatable() {
      return isActivatable();
    }

    /// <summary>
    /// The native id array is wrapped with false as its second argument before activated is called.
    /// </summary>
    private void SwigDirectorMethodactivated(IntPtr argumentActiveList) {
      try {
        activated(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(argumentActiveList, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// nodeIsActive is forwarded unchanged. The two callbacks below do the same for graphEvalEnd
    /// and graphEvalAbort.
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
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same forwarding of nodeIsActive, for graphEvalEnd.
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
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same forwarding of nodeIsActive, for graphEvalAbort.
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
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The context is wrapped and the bool from evaluate is returned with no exception translation.
    /// </summary>
    private bool SwigDirectorMethodevaluate(IntPtr evalContext) {
      return evaluate(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext>(evalContext, false, false));
    }

    /// <summary>
    /// The other expression is wrapped as OdDbEvalExpr before equals is called. This is the managed
    /// virtual equals named in swigMethodTypes76, not Object.Equals.
    /// </summary>
    private bool SwigDirectorMethodequals(IntPtr pOther) {
      return equals(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr>(pOther, false, false));
    }

    /// <summary>
    /// The native id map is wrapped as OdDbEvalIdMap with false before remappedNodeIds is called.
    /// </summary>
    private void SwigDirectorMethodremappedNodeIds(IntPtr idMap) {
      try {
        remappedNodeIds(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap(idMap, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The database pointer is wrapped, and the OdResult goes back as an int.
    /// </summary>
    private int SwigDirectorMethodpostInDatabase(IntPtr arg0) {
      return (int)postInDatabase(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(arg0, false, false));
    }

    /// <summary>
    /// The string array is wrapped with true as its second argument, unlike the node id arrays,
    /// which pass false.
    /// </summary>
    private void SwigDirectorMethodgetConnectionNames(IntPtr connectionNames) {
      try {
        getConnectionNames(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(connectionNames, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The name arrives as a wide string, and the bool answer is returned directly.
    /// </summary>
    private bool SwigDirectorMethodhasConnectionNamed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName) {
      return hasConnectionNamed(connectionName);
    }

    /// <summary>
    /// connectionType is passed to the override as out, to match the by-reference entry in
    /// swigMethodTypes81. Only the bool result is returned to native code.
    /// </summary>
    private bool SwigDirectorMethodgetConnectionType([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType) {
      return getConnectionType(connectionName, out connectionType);
    }

    /// <summary>
    /// A null result buffer becomes a zero handle through OdResBuf.getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodgetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(getConnectionValue(connectionName)).Handle;
    }

    /// <summary>
    /// The value buffer is wrapped before the call, and the bool result is returned with no catch
    /// chain.
    /// </summary>
    private bool SwigDirectorMethodsetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, IntPtr pValue) {
      return setConnectionValue(connectionName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pValue, false, false));
    }

    /// <summary>
    /// Both names and the source id are forwarded unchanged. disconnectFrom and connectionAllowed
    /// below take the same three arguments.
    /// </summary>
    private bool SwigDirectorMethodconnectTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName) {
      return connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
    }

    /// <summary>
    /// Same three arguments as connectTo, routed to disconnectFrom.
    /// </summary>
    private bool SwigDirectorMethoddisconnectFrom([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName) {
      return disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
    }

    /// <summary>
    /// Same three arguments again, routed to connectionAllowed.
    /// </summary>
    private bool SwigDirectorMethodconnectionAllowed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName) {
      return connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
    }

    /// <summary>
    /// The output node id array is wrapped with false and filled by the override. Only the bool
    /// result comes back through the return value.
    /// </summary>
    private bool SwigDirectorMethodgetConnectedObjects([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, IntPtr connectedObjects) {
      return getConnectedObjects(thisConnectionName, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(connectedObjects, false));
    }

    /// <summary>
    /// The string array here is wrapped with true, as in getConnectionNames.
    /// </summary>
    private bool SwigDirectorMethodgetConnectedNames([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames) {
      return getConnectedNames(thisConnectionName, sourceConnectableId, new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(sourceConnectionNames, true));
    }

    /// <summary>
    /// color returns a value, so the Func wrapper and rethrow pattern are used. The color wrapper
    /// is unwrapped to its handle.
    /// </summary>
    private IntPtr SwigDirectorMethodcolor() {
      return new Func<IntPtr>(() => { try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor ret = color();
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(ret).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } }).Invoke();
    }

    /// <summary>
    /// The incoming color pointer is wrapped with false before setColor is called.
    /// </summary>
    private void SwigDirectorMethodsetColor(IntPtr arg0) {
      try {
        setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(arg0, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same Func pattern as color, returning the OdDbObjectId handle from nodeMaterialId.
    /// </summary>
    private IntPtr SwigDirectorMethodnodeMaterialId() {
      return new Func<IntPtr>(() => { try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = nodeMaterialId();
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } }).Invoke();
    }

    /// <summary>
    /// The id is wrapped with true, the same as in setOwnerId.
    /// </summary>
    private void SwigDirectorMethodsetNodeMaterialId(IntPtr id) {
      try {
        setNodeMaterialId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(id, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The uint step id is returned directly.
    /// </summary>
    private uint SwigDirectorMethodstepId() {
      return stepId();
    }

    /// <summary>
    /// The uint is forwarded unchanged inside the usual catch chain.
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
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The last callback, slot 95. The matrix from transform is unwrapped to a handle within the
    /// Func pattern.
    /// </summary>
    private IntPtr SwigDirectorMethodtransform() {
      return new Func<IntPtr>(() => { try {
        QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = transform();
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(ret).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } }).Invoke();
    }

    /// <summary>
    /// The parameter signatures used by SwigDerivedClassHasMethod. Entry N describes the managed
    /// method behind slot N. An empty array selects the parameterless overload, so GetMethod does
    /// not fail on ambiguity when a method with that name has several overloads.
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
    /// <summary>
    /// 15, 16 and 17 differ only in how many arguments follow the OdDbObjectId. That count is what
    /// ties each subSwapIdWith override to its own callback.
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
    /// The third type is made by-reference so that reflection matches the ref OdDbIdMapping
    /// parameter of appendToOwner. With the plain type, GetMethod would find no match.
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
    /// MakeByRefType stands for the out MaintReleaseVer parameter. Reflection uses the same
    /// by-reference type for ref and out.
    /// </summary>
    private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
    /// <summary>
    /// The trailing bool is by reference, matching the out exchangeXData parameter of both
    /// decomposeForSave forms in 53 and 54.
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
    /// subGetClassID takes a raw pointer in its managed signature, so the match is on System.IntPtr
    /// itself.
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
    /// The second type is by reference, for the out connectionType parameter of getConnectionType.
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
    /// The callback shapes native code sees. Objects and ids travel as IntPtr, enums and result
    /// codes as int, flags and node ids as uint, and strings as marshalled wide strings. Each shape
    /// must match the native callback it is registered for.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbShBrep_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDbShBrep_1();
    public delegate void SwigDelegateOdDbShBrep_2(IntPtr pSource);
    public delegate int SwigDelegateOdDbShBrep_3();
    public delegate bool SwigDelegateOdDbShBrep_4();
    public delegate IntPtr SwigDelegateOdDbShBrep_5();
    public delegate void SwigDelegateOdDbShBrep_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateOdDbShBrep_7();
    public delegate uint SwigDelegateOdDbShBrep_8(IntPtr vd);
    public delegate uint SwigDelegateOdDbShBrep_9();
    public delegate void SwigDelegateOdDbShBrep_10(IntPtr ownerId);
    public delegate int SwigDelegateOdDbShBrep_11(int mode);
    public delegate void SwigDelegateOdDbShBrep_12();
    public delegate int SwigDelegateOdDbShBrep_13(bool erasing);
    public delegate void SwigDelegateOdDbShBrep_14(IntPtr pNewObject);
    public delegate void SwigDelegateOdDbShBrep_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbShBrep_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbShBrep_17(IntPtr otherId);
    public delegate void SwigDelegateOdDbShBrep_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbShBrep_19(IntPtr pFiler);
    public delegate void SwigDelegateOdDbShBrep_20(IntPtr pFiler);
    public delegate int SwigDelegateOdDbShBrep_21(IntPtr pFiler);
    public delegate void SwigDelegateOdDbShBrep_22(IntPtr pFiler);
    public delegate int SwigDelegateOdDbShBrep_23(IntPtr pFiler);
    public delegate void SwigDelegateOdDbShBrep_24(IntPtr pFiler);
    public delegate int SwigDelegateOdDbShBrep_25(IntPtr pFiler);
    public delegate void SwigDelegateOdDbShBrep_26(IntPtr pFiler);
    public delegate int SwigDelegateOdDbShBrep_27();
    /// <summary>
    /// LPWStr makes the marshaller turn the native null-terminated wide string into a managed
    /// string before the callback body runs.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbShBrep_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
    public delegate IntPtr SwigDelegateOdDbShBrep_29();
    public delegate void SwigDelegateOdDbShBrep_30(IntPtr pRb);
    public delegate void SwigDelegateOdDbShBrep_31(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateOdDbShBrep_32(IntPtr objId);
    public delegate void SwigDelegateOdDbShBrep_33(IntPtr objId);
    public delegate void SwigDelegateOdDbShBrep_34(IntPtr pSubObj);
    public delegate void SwigDelegateOdDbShBrep_35();
    /// <summary>
    /// The idMap parameter carries the packed pointer that SwigDirectorMethodappendToOwner splits
    /// with director_UnpackData, not the mapping itself.
    /// </summary>
    public delegate void SwigDelegateOdDbShBrep_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateOdDbShBrep_37(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateOdDbShBrep_38(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbShBrep_39(IntPtr pObject);
    public delegate void SwigDelegateOdDbShBrep_40(IntPtr pObject);
    public delegate void SwigDelegateOdDbShBrep_41(IntPtr pObject);
    public delegate void SwigDelegateOdDbShBrep_42(IntPtr pObject);
    public delegate void SwigDelegateOdDbShBrep_43(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateOdDbShBrep_44(IntPtr pObject);
    public delegate void SwigDelegateOdDbShBrep_45(IntPtr pObject);
    public delegate void SwigDelegateOdDbShBrep_46(IntPtr pObject);
    public delegate void SwigDelegateOdDbShBrep_47(IntPtr pObject);
    public delegate void SwigDelegateOdDbShBrep_48(IntPtr objectId);
    public delegate void SwigDelegateOdDbShBrep_49(IntPtr pObject);
    public delegate void SwigDelegateOdDbShBrep_50(IntPtr pSource);
    /// <summary>
    /// The MaintReleaseVer value crosses by value in this signature, even though the managed
    /// virtual takes it as out.
    /// </summary>
    public delegate int SwigDelegateOdDbShBrep_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbShBrep_52(IntPtr pFiler);
    /// <summary>
    /// ver and format are int here and become DwgVersion and OdDb_SaveType only inside the callback
    /// bodies.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbShBrep_53(int ver, IntPtr replaceId, bool exchangeXData);
    public delegate IntPtr SwigDelegateOdDbShBrep_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
    public delegate void SwigDelegateOdDbShBrep_55(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateOdDbShBrep_56();
    public delegate IntPtr SwigDelegateOdDbShBrep_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
    public delegate int SwigDelegateOdDbShBrep_58(IntPtr fieldId);
    public delegate IntPtr SwigDelegateOdDbShBrep_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
    public delegate IntPtr SwigDelegateOdDbShBrep_60(IntPtr pClass);
    public delegate int SwigDelegateOdDbShBrep_61(IntPtr pClsid);
    public delegate void SwigDelegateOdDbShBrep_62(IntPtr pGraph);
    public delegate void SwigDelegateOdDbShBrep_63(IntPtr pGraph);
    public delegate void SwigDelegateOdDbShBrep_64(uint adjNodeId);
    public delegate void SwigDelegateOdDbShBrep_65(uint adjEdgeNodeId);
    public delegate void SwigDelegateOdDbShBrep_66(uint fromId, uint toId, bool isInvertible);
    public delegate void SwigDelegateOdDbShBrep_67(IntPtr pFromGraph);
    public delegate void SwigDelegateOdDbShBrep_68(IntPtr pIntoGraph);
    public delegate void SwigDelegateOdDbShBrep_69(IntPtr pIntoGraph);
    public delegate bool SwigDelegateOdDbShBrep_70();
    public delegate void SwigDelegateOdDbShBrep_71(IntPtr argumentActiveList);
    public delegate void SwigDelegateOdDbShBrep_72(bool nodeIsActive);
    public delegate void SwigDelegateOdDbShBrep_73(bool nodeIsActive);
    public delegate void SwigDelegateOdDbShBrep_74(bool nodeIsActive);
    public delegate bool SwigDelegateOdDbShBrep_75(IntPtr evalContext);
    public delegate bool SwigDelegateOdDbShBrep_76(IntPtr pOther);
    public delegate void SwigDelegateOdDbShBrep_77(IntPtr idMap);
    public delegate int SwigDelegateOdDbShBrep_78(IntPtr arg0);
    public delegate void SwigDelegateOdDbShBrep_79(IntPtr connectionNames);
    public delegate bool SwigDelegateOdDbShBrep_80([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName);
    /// <summary>
    /// connectionType is passed by value at this boundary. The out form exists only in the managed
    /// virtual the callback calls.
    /// </summary>
    public delegate bool SwigDelegateOdDbShBrep_81([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType);
    public delegate IntPtr SwigDelegateOdDbShBrep_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName);
    public delegate bool SwigDelegateOdDbShBrep_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, IntPtr pValue);
    public delegate bool SwigDelegateOdDbShBrep_84([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName);
    public delegate bool SwigDelegateOdDbShBrep_85([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName);
    public delegate bool SwigDelegateOdDbShBrep_86([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName);
    public delegate bool SwigDelegateOdDbShBrep_87([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, IntPtr connectedObjects);
    public delegate bool SwigDelegateOdDbShBrep_88([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames);
    public delegate IntPtr SwigDelegateOdDbShBrep_89();
    public delegate void SwigDelegateOdDbShBrep_90(IntPtr arg0);
    public delegate IntPtr SwigDelegateOdDbShBrep_91();
    public delegate void SwigDelegateOdDbShBrep_92(IntPtr id);
    public delegate uint SwigDelegateOdDbShBrep_93();
    public delegate void SwigDelegateOdDbShBrep_94(uint stepId);
    /// <summary>
    /// The last slot matches SwigDirectorMethodtransform, whose matrix result returns as a handle.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbShBrep_95();
  }
}
