/*
 * Wraps a native sheet-set object so managed code can read and change it, and lets managed
 * subclasses override its virtual methods so that native callers reach those overrides. Each
 * public wrapper method passes swigCPtr to a TD_Sm_GlobalsPINVOKE entry point and then rethrows
 * any pending native exception. The parameterless constructor creates a native object that this
 * wrapper owns. It then calls SwigDirectorConnect, which uses reflection to find the methods a
 * subclass overrides and builds a callback delegate for each one. All 71 delegate slots are handed
 * to native code, and the slots for methods that are not overridden stay null. The private
 * SwigDirectorMethod callbacks turn raw pointers into wrappers, call the virtual method, and turn
 * managed exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_Sm {
    public class dst_OdSmSheetSet : dst_OdSmSubset {
      /// <summary>
      /// Holds the native pointer as this class sees it, while the base class keeps the upcast
      /// pointer it was given. The HandleRef keeps this wrapper reachable for the length of each
      /// native call that receives it. Dispose resets it to a zero handle once the wrapper is
      /// released.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// Each delegate type matches the native callback signature of one overridable method. Object
      /// arguments and results travel as IntPtr and strings as UTF-16 pointers. Index n of a
      /// delegate type lines up with field swigDelegate n, array swigMethodTypes n and one
      /// SwigDirectorMethod callback chosen in SwigDirectorConnect.
      /// </summary>
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_0(IntPtr protocolClass);
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_1();
      public delegate void SwigDelegatedst_OdSmSheetSet_2(IntPtr pSource);
      /// <summary>
      /// The string result is marshalled as a null-terminated UTF-16 pointer, so the native side
      /// reads wide characters and not ANSI bytes.
      /// </summary>
      [return: MarshalAs(UnmanagedType.LPWStr)]
      public delegate string SwigDelegatedst_OdSmSheetSet_3();
      public delegate bool SwigDelegatedst_OdSmSheetSet_4();
      public delegate bool SwigDelegatedst_OdSmSheetSet_5(IntPtr pFiler);
      public delegate void SwigDelegatedst_OdSmSheetSet_6(IntPtr pFiler);
      [return: MarshalAs(UnmanagedType.LPWStr)]
      public delegate string SwigDelegatedst_OdSmSheetSet_7();
      /// <summary>
      /// This is the two-argument initNew callback shape, with an owner pointer plus a handle
      /// string. Slot 9 below is the owner-only overload, and the two are kept apart by their
      /// parameter lists in swigMethodTypes8 and swigMethodTypes9.
      /// </summary>
      public delegate void SwigDelegatedst_OdSmSheetSet_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
      public delegate void SwigDelegatedst_OdSmSheetSet_9(IntPtr pOwner);
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_10();
      public delegate void SwigDelegatedst_OdSmSheetSet_11(IntPtr pOwner);
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_12();
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_13();
      public delegate void SwigDelegatedst_OdSmSheetSet_14();
      public delegate void SwigDelegatedst_OdSmSheetSet_15(IntPtr arg0);
      [return: MarshalAs(UnmanagedType.LPWStr)]
      public delegate string SwigDelegatedst_OdSmSheetSet_16();
      public delegate void SwigDelegatedst_OdSmSheetSet_17([MarshalAs(UnmanagedType.LPWStr)] string name);
      [return: MarshalAs(UnmanagedType.LPWStr)]
      public delegate string SwigDelegatedst_OdSmSheetSet_18();
      public delegate void SwigDelegatedst_OdSmSheetSet_19([MarshalAs(UnmanagedType.LPWStr)] string desc);
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_20();
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_21();
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_22();
      public delegate void SwigDelegatedst_OdSmSheetSet_23(IntPtr pFileRef);
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_24();
      public delegate void SwigDelegatedst_OdSmSheetSet_25(IntPtr pLayoutRef);
      public delegate bool SwigDelegatedst_OdSmSheetSet_26();
      public delegate void SwigDelegatedst_OdSmSheetSet_27(bool askForDwt);
      /// <summary>
      /// This carries the event as a plain int. SwigDirectorMethodnotifyRegisteredEventHandlers
      /// casts it to dst_OdSmEvent, so a value with no named member still reaches the override
      /// unchanged.
      /// </summary>
      public delegate bool SwigDelegatedst_OdSmSheetSet_28();
      public delegate void SwigDelegatedst_OdSmSheetSet_29(bool override_);
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_30();
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_31([MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string desc);
      public delegate void SwigDelegatedst_OdSmSheetSet_32(IntPtr newSheet, IntPtr beforeComp);
      public delegate void SwigDelegatedst_OdSmSheetSet_33(IntPtr newSheet);
      public delegate void SwigDelegatedst_OdSmSheetSet_34(IntPtr newSheet, IntPtr afterComp);
      public delegate void SwigDelegatedst_OdSmSheetSet_35(IntPtr newSheet);
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_36(IntPtr pLayoutRef);
      public delegate void SwigDelegatedst_OdSmSheetSet_37(IntPtr sheet);
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_38([MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string desc);
      public delegate void SwigDelegatedst_OdSmSheetSet_39(IntPtr subset);
      public delegate void SwigDelegatedst_OdSmSheetSet_40(int event_, IntPtr comp);
      public delegate void SwigDelegatedst_OdSmSheetSet_41();
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_42();
      public delegate void SwigDelegatedst_OdSmSheetSet_43(IntPtr pDwtRef);
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_44();
      public delegate void SwigDelegatedst_OdSmSheetSet_45(IntPtr pAltPageSetup);
      public delegate bool SwigDelegatedst_OdSmSheetSet_46();
      public delegate void SwigDelegatedst_OdSmSheetSet_47(bool askForName);
      /// <summary>
      /// The int returned here is the subscription cookie. The matching unSubscribe slot 61 takes
      /// that same int back, so the two callbacks must agree on its meaning.
      /// </summary>
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_48();
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_49();
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_50();
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_51();
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_52();
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_53();
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_54();
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_55();
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_56();
      public delegate void SwigDelegatedst_OdSmSheetSet_57(IntPtr pLabelBlkRef);
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_58();
      public delegate IntPtr SwigDelegatedst_OdSmSheetSet_59();
      public delegate int SwigDelegatedst_OdSmSheetSet_60(IntPtr eventHandler);
      public delegate void SwigDelegatedst_OdSmSheetSet_61(int cookie);
      public delegate void SwigDelegatedst_OdSmSheetSet_62();
      [return: MarshalAs(UnmanagedType.LPWStr)]
      public delegate string SwigDelegatedst_OdSmSheetSet_63();
      public delegate void SwigDelegatedst_OdSmSheetSet_64([MarshalAs(UnmanagedType.LPWStr)] string newVal);
      [return: MarshalAs(UnmanagedType.LPWStr)]
      public delegate string SwigDelegatedst_OdSmSheetSet_65();
      public delegate void SwigDelegatedst_OdSmSheetSet_66([MarshalAs(UnmanagedType.LPWStr)] string newVal);
      [return: MarshalAs(UnmanagedType.LPWStr)]
      public delegate string SwigDelegatedst_OdSmSheetSet_67();
      public delegate void SwigDelegatedst_OdSmSheetSet_68([MarshalAs(UnmanagedType.LPWStr)] string newVal);
      [return: MarshalAs(UnmanagedType.LPWStr)]
      public delegate string SwigDelegatedst_OdSmSheetSet_69();
      public delegate void SwigDelegatedst_OdSmSheetSet_70([MarshalAs(UnmanagedType.LPWStr)] string newVal);
      /// <summary>
      /// These fields keep every created callback delegate referenced by this wrapper. Without them
      /// the garbage collector could reclaim a delegate whose function pointer native code still
      /// holds. A field stays null when the subclass does not override the matching method.
      /// </summary>
      SwigDelegatedst_OdSmSheetSet_0 swigDelegate0;
      SwigDelegatedst_OdSmSheetSet_1 swigDelegate1;
      SwigDelegatedst_OdSmSheetSet_2 swigDelegate2;
      SwigDelegatedst_OdSmSheetSet_3 swigDelegate3;
      SwigDelegatedst_OdSmSheetSet_4 swigDelegate4;
      SwigDelegatedst_OdSmSheetSet_5 swigDelegate5;
      SwigDelegatedst_OdSmSheetSet_6 swigDelegate6;
      SwigDelegatedst_OdSmSheetSet_7 swigDelegate7;
      SwigDelegatedst_OdSmSheetSet_8 swigDelegate8;
      SwigDelegatedst_OdSmSheetSet_9 swigDelegate9;
      SwigDelegatedst_OdSmSheetSet_10 swigDelegate10;
      SwigDelegatedst_OdSmSheetSet_11 swigDelegate11;
      SwigDelegatedst_OdSmSheetSet_12 swigDelegate12;
      SwigDelegatedst_OdSmSheetSet_13 swigDelegate13;
      SwigDelegatedst_OdSmSheetSet_14 swigDelegate14;
      SwigDelegatedst_OdSmSheetSet_15 swigDelegate15;
      SwigDelegatedst_OdSmSheetSet_16 swigDelegate16;
      SwigDelegatedst_OdSmSheetSet_17 swigDelegate17;
      SwigDelegatedst_OdSmSheetSet_18 swigDelegate18;
      SwigDelegatedst_OdSmSheetSet_19 swigDelegate19;
      SwigDelegatedst_OdSmSheetSet_20 swigDelegate20;
      SwigDelegatedst_OdSmSheetSet_21 swigDelegate21;
      SwigDelegatedst_OdSmSheetSet_22 swigDelegate22;
      SwigDelegatedst_OdSmSheetSet_23 swigDelegate23;
      SwigDelegatedst_OdSmSheetSet_24 swigDelegate24;
      SwigDelegatedst_OdSmSheetSet_25 swigDelegate25;
      SwigDelegatedst_OdSmSheetSet_26 swigDelegate26;
      SwigDelegatedst_OdSmSheetSet_27 swigDelegate27;
      SwigDelegatedst_OdSmSheetSet_28 swigDelegate28;
      SwigDelegatedst_OdSmSheetSet_29 swigDelegate29;
      SwigDelegatedst_OdSmSheetSet_30 swigDelegate30;
      SwigDelegatedst_OdSmSheetSet_31 swigDelegate31;
      SwigDelegatedst_OdSmSheetSet_32 swigDelegate32;
      SwigDelegatedst_OdSmSheetSet_33 swigDelegate33;
      SwigDelegatedst_OdSmSheetSet_34 swigDelegate34;
      SwigDelegatedst_OdSmSheetSet_35 swigDelegate35;
      SwigDelegatedst_OdSmSheetSet_36 swigDelegate36;
      SwigDelegatedst_OdSmSheetSet_37 swigDelegate37;
      SwigDelegatedst_OdSmSheetSet_38 swigDelegate38;
      SwigDelegatedst_OdSmSheetSet_39 swigDelegate39;
      SwigDelegatedst_OdSmSheetSet_40 swigDelegate40;
      SwigDelegatedst_OdSmSheetSet_41 swigDelegate41;
      SwigDelegatedst_OdSmSheetSet_42 swigDelegate42;
      SwigDelegatedst_OdSmSheetSet_43 swigDelegate43;
      SwigDelegatedst_OdSmSheetSet_44 swigDelegate44;
      SwigDelegatedst_OdSmSheetSet_45 swigDelegate45;
      SwigDelegatedst_OdSmSheetSet_46 swigDelegate46;
      SwigDelegatedst_OdSmSheetSet_47 swigDelegate47;
      SwigDelegatedst_OdSmSheetSet_48 swigDelegate48;
      SwigDelegatedst_OdSmSheetSet_49 swigDelegate49;
      SwigDelegatedst_OdSmSheetSet_50 swigDelegate50;
      SwigDelegatedst_OdSmSheetSet_51 swigDelegate51;
      SwigDelegatedst_OdSmSheetSet_52 swigDelegate52;
      SwigDelegatedst_OdSmSheetSet_53 swigDelegate53;
      SwigDelegatedst_OdSmSheetSet_54 swigDelegate54;
      SwigDelegatedst_OdSmSheetSet_55 swigDelegate55;
      SwigDelegatedst_OdSmSheetSet_56 swigDelegate56;
      SwigDelegatedst_OdSmSheetSet_57 swigDelegate57;
      SwigDelegatedst_OdSmSheetSet_58 swigDelegate58;
      SwigDelegatedst_OdSmSheetSet_59 swigDelegate59;
      SwigDelegatedst_OdSmSheetSet_60 swigDelegate60;
      SwigDelegatedst_OdSmSheetSet_61 swigDelegate61;
      SwigDelegatedst_OdSmSheetSet_62 swigDelegate62;
      SwigDelegatedst_OdSmSheetSet_63 swigDelegate63;
      SwigDelegatedst_OdSmSheetSet_64 swigDelegate64;
      SwigDelegatedst_OdSmSheetSet_65 swigDelegate65;
      SwigDelegatedst_OdSmSheetSet_66 swigDelegate66;
      SwigDelegatedst_OdSmSheetSet_67 swigDelegate67;
      SwigDelegatedst_OdSmSheetSet_68 swigDelegate68;
      SwigDelegatedst_OdSmSheetSet_69 swigDelegate69;
      SwigDelegatedst_OdSmSheetSet_70 swigDelegate70;
      private object locker = new object();

      /// <summary>
      /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
      /// object. The pointer is converted by the upcast call before the base wrapper stores it, and
      /// this class keeps the unconverted pointer in swigCPtr.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public dst_OdSmSheetSet(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Returns a zero handle for a null wrapper, so callers can pass a missing object to a native
      /// entry point as a null pointer without a null check of their own.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(dst_OdSmSheetSet obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// The native object is deleted only while this wrapper owns it. swigCMemOwn is cleared
      /// before the delete and swigCPtr is zeroed afterwards, so a second Dispose skips both steps.
      /// base.Dispose runs even when the handle was already zero, so the base wrapper always gets
      /// its own cleanup.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              TD_Sm_GlobalsPINVOKE.delete_dst_OdSmSheetSet(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Performs a native runtime cast of any object to this type. Like createObject, it passes
      /// true as the first GetRXObject flag, while the getters below pass false.
      /// </summary>
      public static new dst_OdSmSheetSet cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        dst_OdSmSheetSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSheetSet>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
        // Errors raised inside the native call are stored as pending rather than thrown across the
        // boundary. This check must come right after the call and before ret is used, or a failed
        // call would return a meaningless result. Each wrapper method below repeats it.
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the native class descriptor for this type. It is static, so it needs no instance
      /// and no swigCPtr.
      /// </summary>
      new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_desc(), false, true);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// When a subclass overrides isA, its override may call base.isA(). The Explicit entry point
      /// runs the native implementation directly, while the plain entry point would dispatch back
      /// through the connected callback into the override and recurse without end.
      /// SwigDerivedClassHasMethod picks which entry point to use on every call.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_isASwigExplicitdst_OdSmSheetSet(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_isA(swigCPtr)), false, true);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Chooses the native entry point in the same way as isA. If the subclass declares queryX
      /// with exactly an OdRxClass parameter, the Explicit native version is called; otherwise the
      /// ordinary virtual call is made. The protocolClass argument passes through getCPtr, so null
      /// becomes a zero pointer.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_queryXSwigExplicitdst_OdSmSheetSet(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Creates a fresh native instance through the native factory rather than through new. The
      /// wrapper returned is of the static type only, so no subclass callbacks are connected to it.
      /// </summary>
      new public static dst_OdSmSheetSet createObject() {
        dst_OdSmSheetSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSheetSet>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_createObject(), true, true);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the file reference held by the native object for alternative page setups. The
      /// false flag passed to GetRXObject differs from the true used by cast and createObject.
      /// Unlike isA and queryX, this calls the plain native entry point even when a subclass
      /// overrides it.
      /// </summary>
      public virtual dst_OdSmFileReference getAltPageSetups() {
        dst_OdSmFileReference ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmFileReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_getAltPageSetups(swigCPtr), false, true);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Passing null sends a zero pointer to the native setter through getCPtr. What the native
      /// side does with that value is decided there and not in this wrapper.
      /// </summary>
      public virtual void setAltPageSetups(dst_OdSmFileReference pDwtRef) {
        TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_setAltPageSetups(swigCPtr, dst_OdSmFileReference.getCPtr(pDwtRef));
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns the named database-object reference that the native side keeps as the default
      /// alternative page setup, wrapped with the same GetRXObject flags as the other getters.
      /// </summary>
      public virtual dst_OdSmNamedDbObjectReference getDefAltPageSetup() {
        dst_OdSmNamedDbObjectReference ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmNamedDbObjectReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_getDefAltPageSetup(swigCPtr), false, true);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Stores the given reference as the default alternative page setup. A null argument is sent
      /// on as a zero pointer.
      /// </summary>
      public virtual void setDefAltPageSetup(dst_OdSmNamedDbObjectReference pAltPageSetup) {
        TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_setDefAltPageSetup(swigCPtr, dst_OdSmNamedDbObjectReference.getCPtr(pAltPageSetup));
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Reads a flag straight from the native object. No wrapper object is built, so only the
      /// pending-exception check stands between the call and the result.
      /// </summary>
      public virtual bool getPromptForDwgName() {
        bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_getPromptForDwgName(swigCPtr);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Writes the same flag that getPromptForDwgName reads. The bool is marshalled by value.
      /// </summary>
      public virtual void setPromptForDwgName(bool askForName) {
        TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_setPromptForDwgName(swigCPtr, askForName);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Calls the native overload numbered 0. The callback table still reserves two slots for
      /// getSheetSelSets (48 and 49), and both point at this single managed method.
      /// </summary>
      public virtual dst_OdSmSheetSelSets getSheetSelSets() {
        dst_OdSmSheetSelSets ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSheetSelSets>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_getSheetSelSets__SWIG_0(swigCPtr), false, true);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Calls native overload 0 of getResources. Slots 50 and 51 of the callback table both route
      /// to this one method when a subclass overrides it.
      /// </summary>
      public virtual dst_OdSmResources getResources() {
        dst_OdSmResources ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmResources>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_getResources__SWIG_0(swigCPtr), false, true);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Calls native overload 0 of getCalloutBlocks. Callback slots 52 and 53 both resolve to this
      /// method, because their parameter arrays are identical.
      /// </summary>
      public virtual dst_OdSmCalloutBlocks getCalloutBlocks() {
        dst_OdSmCalloutBlocks ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmCalloutBlocks>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_getCalloutBlocks__SWIG_0(swigCPtr), false, true);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Calls native overload 0 of getViewCategories, which pairs with callback slots 54 and 55.
      /// </summary>
      public virtual dst_OdSmViewCategories getViewCategories() {
        dst_OdSmViewCategories ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmViewCategories>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_getViewCategories__SWIG_0(swigCPtr), false, true);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the block-record reference for the default label block. The wrapper comes from
      /// GetRXObject with the first flag false.
      /// </summary>
      public virtual dst_OdSmDbBlockRecordReference getDefLabelBlk() {
        dst_OdSmDbBlockRecordReference ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDbBlockRecordReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_getDefLabelBlk(swigCPtr), false, true);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Sets the default label block reference. A null argument reaches native code as a zero
      /// pointer through getCPtr.
      /// </summary>
      public virtual void setDefLabelBlk(dst_OdSmDbBlockRecordReference pLabelBlkRef) {
        TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_setDefLabelBlk(swigCPtr, dst_OdSmDbBlockRecordReference.getCPtr(pLabelBlkRef));
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Calls native overload 0 of getPublishOptions. Callback slots 58 and 59 both route here.
      /// </summary>
      public virtual dst_OdSmPublishOptions getPublishOptions() {
        dst_OdSmPublishOptions ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPublishOptions>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_getPublishOptions__SWIG_0(swigCPtr), false, true);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Registers an event handler with the native object and returns the int cookie it produces.
      /// Keep that cookie: unSubscribe needs the same value to remove the handler.
      /// </summary>
      public virtual int subscribe(dst_OdSmEvents eventHandler) {
        int ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_subscribe(swigCPtr, dst_OdSmEvents.getCPtr(eventHandler));
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Takes the cookie returned by subscribe. A value that subscribe never returned is passed to
      /// native code unchanged, and this wrapper does not check it.
      /// </summary>
      public virtual void unSubscribe(int cookie) {
        TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_unSubscribe(swigCPtr, cookie);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Runs the native update of sheet custom properties. It has no arguments and no result, so
      /// the pending-exception check is the only way a failure shows up.
      /// </summary>
      public virtual void updateSheetCustomProps() {
        TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_updateSheetCustomProps(swigCPtr);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The string comes back from the native layer already converted to a managed string, so the
      /// caller keeps no native buffer.
      /// </summary>
      public virtual string getProjectNumber() {
        string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_getProjectNumber(swigCPtr);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Passes the managed string to native code to be marshalled there. The same pattern is used
      /// by the other project setters below.
      /// </summary>
      public virtual void setProjectNumber(string newVal) {
        TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_setProjectNumber(swigCPtr, newVal);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Reads the project name string from the native object.
      /// </summary>
      public virtual string getProjectName() {
        string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_getProjectName(swigCPtr);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Writes the project name that getProjectName reads.
      /// </summary>
      public virtual void setProjectName(string newVal) {
        TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_setProjectName(swigCPtr, newVal);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Reads the project phase string from the native object.
      /// </summary>
      public virtual string getProjectPhase() {
        string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_getProjectPhase(swigCPtr);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Writes the project phase that getProjectPhase reads.
      /// </summary>
      public virtual void setProjectPhase(string newVal) {
        TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_setProjectPhase(swigCPtr, newVal);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Reads the project milestone string from the native object.
      /// </summary>
      public virtual string getProjectMilestone() {
        string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_getProjectMilestone(swigCPtr);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Writes the project milestone that getProjectMilestone reads.
      /// </summary>
      public virtual void setProjectMilestone(string newVal) {
        TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_setProjectMilestone(swigCPtr, newVal);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Asks native code for the class name of the object behind a raw pointer. It is static and
      /// takes an IntPtr, so it can be called before any wrapper exists for that pointer.
      /// </summary>
      protected static string getRealClassName(IntPtr ptr) {
        string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_getRealClassName(ptr);
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Creates a new native object owned by this wrapper, with cMemoryOwn set to true. The
      /// chained constructor has already set swigCPtr, which SwigDirectorConnect needs, and the
      /// pending check runs before connecting so that a failed creation never registers callbacks.
      /// The wrapper is then passed to DelegateHolder.OnHoldSwigDirectorDelegates.
      /// </summary>
      public dst_OdSmSheetSet() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmSheetSet(), true) {
        if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        bool created = GetType() != (typeof(dst_OdSmSheetSet));
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<dst_OdSmSheetSet>(this);
        { var tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); };
      }

      /// <summary>
      /// For each overridable method, checks whether the runtime type overrides it and, if so,
      /// stores a delegate to the matching callback. For example, a subclass that overrides only
      /// getProjectName gets a non-null swigDelegate65 and null in the other 70 slots. All 71 are
      /// passed to the native connect call in index order.
      /// </summary>
      private void SwigDirectorConnect() {
        // Each lookup uses the parameter array of the same index, so the check matches exactly one
        // signature. queryX is matched only with a single OdRxClass parameter.
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegatedst_OdSmSheetSet_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegatedst_OdSmSheetSet_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegatedst_OdSmSheetSet_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
          swigDelegate3 = new SwigDelegatedst_OdSmSheetSet_3(SwigDirectorMethodclsid);
        if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
          swigDelegate4 = new SwigDelegatedst_OdSmSheetSet_4(SwigDirectorMethodisDirty);
        if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
          swigDelegate5 = new SwigDelegatedst_OdSmSheetSet_5(SwigDirectorMethodload);
        if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
          swigDelegate6 = new SwigDelegatedst_OdSmSheetSet_6(SwigDirectorMethodsave);
        if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
          swigDelegate7 = new SwigDelegatedst_OdSmSheetSet_7(SwigDirectorMethodtypeName);
        // initNew has two overloads. Slot 8 matches (dst_OdSmPersist, string) and slot 9 matches
        // (dst_OdSmPersist), so a subclass may override one without the other and only that slot
        // is filled.
        if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
          swigDelegate8 = new SwigDelegatedst_OdSmSheetSet_8(SwigDirectorMethodinitNew__SWIG_0);
        if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
          swigDelegate9 = new SwigDelegatedst_OdSmSheetSet_9(SwigDirectorMethodinitNew__SWIG_1);
        if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
          swigDelegate10 = new SwigDelegatedst_OdSmSheetSet_10(SwigDirectorMethodowner);
        if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
          swigDelegate11 = new SwigDelegatedst_OdSmSheetSet_11(SwigDirectorMethodsetOwner);
        if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
          swigDelegate12 = new SwigDelegatedst_OdSmSheetSet_12(SwigDirectorMethoddatabase);
        if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
          swigDelegate13 = new SwigDelegatedst_OdSmSheetSet_13(SwigDirectorMethodobjectId);
        if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
          swigDelegate14 = new SwigDelegatedst_OdSmSheetSet_14(SwigDirectorMethodclear);
        if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
          swigDelegate15 = new SwigDelegatedst_OdSmSheetSet_15(SwigDirectorMethoddirectlyOwnedObjects);
        if (SwigDerivedClassHasMethod("getName", swigMethodTypes16))
          swigDelegate16 = new SwigDelegatedst_OdSmSheetSet_16(SwigDirectorMethodgetName);
        if (SwigDerivedClassHasMethod("setName", swigMethodTypes17))
          swigDelegate17 = new SwigDelegatedst_OdSmSheetSet_17(SwigDirectorMethodsetName);
        if (SwigDerivedClassHasMethod("getDesc", swigMethodTypes18))
          swigDelegate18 = new SwigDelegatedst_OdSmSheetSet_18(SwigDirectorMethodgetDesc);
        if (SwigDerivedClassHasMethod("setDesc", swigMethodTypes19))
          swigDelegate19 = new SwigDelegatedst_OdSmSheetSet_19(SwigDirectorMethodsetDesc);
        // Both customProperties slots look up a parameterless method. One C# class cannot declare
        // two parameterless overloads, so both checks find the same method and are either both
        // filled or both null. Slots 48–49, 50–51, 52–53, 54–55 and 58–59 behave the same way.
        if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes20))
          swigDelegate20 = new SwigDelegatedst_OdSmSheetSet_20(SwigDirectorMethodcustomProperties__SWIG_0);
        if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes21))
          swigDelegate21 = new SwigDelegatedst_OdSmSheetSet_21(SwigDirectorMethodcustomProperties__SWIG_1);
        if (SwigDerivedClassHasMethod("getNewSheetLocation", swigMethodTypes22))
          swigDelegate22 = new SwigDelegatedst_OdSmSheetSet_22(SwigDirectorMethodgetNewSheetLocation);
        if (SwigDerivedClassHasMethod("setNewSheetLocation", swigMethodTypes23))
          swigDelegate23 = new SwigDelegatedst_OdSmSheetSet_23(SwigDirectorMethodsetNewSheetLocation);
        if (SwigDerivedClassHasMethod("getDefDwtLayout", swigMethodTypes24))
          swigDelegate24 = new SwigDelegatedst_OdSmSheetSet_24(SwigDirectorMethodgetDefDwtLayout);
        if (SwigDerivedClassHasMethod("setDefDwtLayout", swigMethodTypes25))
          swigDelegate25 = new SwigDelegatedst_OdSmSheetSet_25(SwigDirectorMethodsetDefDwtLayout);
        if (SwigDerivedClassHasMethod("getPromptForDwt", swigMethodTypes26))
          swigDelegate26 = new SwigDelegatedst_OdSmSheetSet_26(SwigDirectorMethodgetPromptForDwt);
        if (SwigDerivedClassHasMethod("setPromptForDwt", swigMethodTypes27))
          swigDelegate27 = new SwigDelegatedst_OdSmSheetSet_27(SwigDirectorMethodsetPromptForDwt);
        if (SwigDerivedClassHasMethod("getOverrideSheetPublish", swigMethodTypes28))
          swigDelegate28 = new SwigDelegatedst_OdSmSheetSet_28(SwigDirectorMethodgetOverrideSheetPublish);
        if (SwigDerivedClassHasMethod("setOverrideSheetPublish", swigMethodTypes29))
          swigDelegate29 = new SwigDelegatedst_OdSmSheetSet_29(SwigDirectorMethodsetOverrideSheetPublish);
        if (SwigDerivedClassHasMethod("getSheetEnumerator", swigMethodTypes30))
          swigDelegate30 = new SwigDelegatedst_OdSmSheetSet_30(SwigDirectorMethodgetSheetEnumerator);
        if (SwigDerivedClassHasMethod("addNewSheet", swigMethodTypes31))
          swigDelegate31 = new SwigDelegatedst_OdSmSheetSet_31(SwigDirectorMethodaddNewSheet);
        if (SwigDerivedClassHasMethod("insertComponent", swigMethodTypes32))
          swigDelegate32 = new SwigDelegatedst_OdSmSheetSet_32(SwigDirectorMethodinsertComponent__SWIG_0);
        if (SwigDerivedClassHasMethod("insertComponent", swigMethodTypes33))
          swigDelegate33 = new SwigDelegatedst_OdSmSheetSet_33(SwigDirectorMethodinsertComponent__SWIG_1);
        if (SwigDerivedClassHasMethod("insertComponentAfter", swigMethodTypes34))
          swigDelegate34 = new SwigDelegatedst_OdSmSheetSet_34(SwigDirectorMethodinsertComponentAfter__SWIG_0);
        if (SwigDerivedClassHasMethod("insertComponentAfter", swigMethodTypes35))
          swigDelegate35 = new SwigDelegatedst_OdSmSheetSet_35(SwigDirectorMethodinsertComponentAfter__SWIG_1);
        if (SwigDerivedClassHasMethod("importSheet", swigMethodTypes36))
          swigDelegate36 = new SwigDelegatedst_OdSmSheetSet_36(SwigDirectorMethodimportSheet);
        if (SwigDerivedClassHasMethod("removeSheet", swigMethodTypes37))
          swigDelegate37 = new SwigDelegatedst_OdSmSheetSet_37(SwigDirectorMethodremoveSheet);
        if (SwigDerivedClassHasMethod("createSubset", swigMethodTypes38))
          swigDelegate38 = new SwigDelegatedst_OdSmSheetSet_38(SwigDirectorMethodcreateSubset);
        if (SwigDerivedClassHasMethod("removeSubset", swigMethodTypes39))
          swigDelegate39 = new SwigDelegatedst_OdSmSheetSet_39(SwigDirectorMethodremoveSubset);
        // The lookup expects a dst_OdSmEvent parameter here, while the delegate receives an int.
        // The callback bridges the two with a cast.
        if (SwigDerivedClassHasMethod("notifyRegisteredEventHandlers", swigMethodTypes40))
          swigDelegate40 = new SwigDelegatedst_OdSmSheetSet_40(SwigDirectorMethodnotifyRegisteredEventHandlers);
        if (SwigDerivedClassHasMethod("updateInMemoryDwgHints", swigMethodTypes41))
          swigDelegate41 = new SwigDelegatedst_OdSmSheetSet_41(SwigDirectorMethodupdateInMemoryDwgHints);
        if (SwigDerivedClassHasMethod("getAltPageSetups", swigMethodTypes42))
          swigDelegate42 = new SwigDelegatedst_OdSmSheetSet_42(SwigDirectorMethodgetAltPageSetups);
        if (SwigDerivedClassHasMethod("setAltPageSetups", swigMethodTypes43))
          swigDelegate43 = new SwigDelegatedst_OdSmSheetSet_43(SwigDirectorMethodsetAltPageSetups);
        if (SwigDerivedClassHasMethod("getDefAltPageSetup", swigMethodTypes44))
          swigDelegate44 = new SwigDelegatedst_OdSmSheetSet_44(SwigDirectorMethodgetDefAltPageSetup);
        if (SwigDerivedClassHasMethod("setDefAltPageSetup", swigMethodTypes45))
          swigDelegate45 = new SwigDelegatedst_OdSmSheetSet_45(SwigDirectorMethodsetDefAltPageSetup);
        if (SwigDerivedClassHasMethod("getPromptForDwgName", swigMethodTypes46))
          swigDelegate46 = new SwigDelegatedst_OdSmSheetSet_46(SwigDirectorMethodgetPromptForDwgName);
        if (SwigDerivedClassHasMethod("setPromptForDwgName", swigMethodTypes47))
          swigDelegate47 = new SwigDelegatedst_OdSmSheetSet_47(SwigDirectorMethodsetPromptForDwgName);
        if (SwigDerivedClassHasMethod("getSheetSelSets", swigMethodTypes48))
          swigDelegate48 = new SwigDelegatedst_OdSmSheetSet_48(SwigDirectorMethodgetSheetSelSets__SWIG_0);
        if (SwigDerivedClassHasMethod("getSheetSelSets", swigMethodTypes49))
          swigDelegate49 = new SwigDelegatedst_OdSmSheetSet_49(SwigDirectorMethodgetSheetSelSets__SWIG_1);
        if (SwigDerivedClassHasMethod("getResources", swigMethodTypes50))
          swigDelegate50 = new SwigDelegatedst_OdSmSheetSet_50(SwigDirectorMethodgetResources__SWIG_0);
        if (SwigDerivedClassHasMethod("getResources", swigMethodTypes51))
          swigDelegate51 = new SwigDelegatedst_OdSmSheetSet_51(SwigDirectorMethodgetResources__SWIG_1);
        if (SwigDerivedClassHasMethod("getCalloutBlocks", swigMethodTypes52))
          swigDelegate52 = new SwigDelegatedst_OdSmSheetSet_52(SwigDirectorMethodgetCalloutBlocks__SWIG_0);
        if (SwigDerivedClassHasMethod("getCalloutBlocks", swigMethodTypes53))
          swigDelegate53 = new SwigDelegatedst_OdSmSheetSet_53(SwigDirectorMethodgetCalloutBlocks__SWIG_1);
        if (SwigDerivedClassHasMethod("getViewCategories", swigMethodTypes54))
          swigDelegate54 = new SwigDelegatedst_OdSmSheetSet_54(SwigDirectorMethodgetViewCategories__SWIG_0);
        if (SwigDerivedClassHasMethod("getViewCategories", swigMethodTypes55))
          swigDelegate55 = new SwigDelegatedst_OdSmSheetSet_55(SwigDirectorMethodgetViewCategories__SWIG_1);
        if (SwigDerivedClassHasMethod("getDefLabelBlk", swigMethodTypes56))
          swigDelegate56 = new SwigDelegatedst_OdSmSheetSet_56(SwigDirectorMethodgetDefLabelBlk);
        if (SwigDerivedClassHasMethod("setDefLabelBlk", swigMethodTypes57))
          swigDelegate57 = new SwigDelegatedst_OdSmSheetSet_57(SwigDirectorMethodsetDefLabelBlk);
        if (SwigDerivedClassHasMethod("getPublishOptions", swigMethodTypes58))
          swigDelegate58 = new SwigDelegatedst_OdSmSheetSet_58(SwigDirectorMethodgetPublishOptions__SWIG_0);
        if (SwigDerivedClassHasMethod("getPublishOptions", swigMethodTypes59))
          swigDelegate59 = new SwigDelegatedst_OdSmSheetSet_59(SwigDirectorMethodgetPublishOptions__SWIG_1);
        if (SwigDerivedClassHasMethod("subscribe", swigMethodTypes60))
          swigDelegate60 = new SwigDelegatedst_OdSmSheetSet_60(SwigDirectorMethodsubscribe);
        if (SwigDerivedClassHasMethod("unSubscribe", swigMethodTypes61))
          swigDelegate61 = new SwigDelegatedst_OdSmSheetSet_61(SwigDirectorMethodunSubscribe);
        if (SwigDerivedClassHasMethod("updateSheetCustomProps", swigMethodTypes62))
          swigDelegate62 = new SwigDelegatedst_OdSmSheetSet_62(SwigDirectorMethodupdateSheetCustomProps);
        if (SwigDerivedClassHasMethod("getProjectNumber", swigMethodTypes63))
          swigDelegate63 = new SwigDelegatedst_OdSmSheetSet_63(SwigDirectorMethodgetProjectNumber);
        if (SwigDerivedClassHasMethod("setProjectNumber", swigMethodTypes64))
          swigDelegate64 = new SwigDelegatedst_OdSmSheetSet_64(SwigDirectorMethodsetProjectNumber);
        if (SwigDerivedClassHasMethod("getProjectName", swigMethodTypes65))
          swigDelegate65 = new SwigDelegatedst_OdSmSheetSet_65(SwigDirectorMethodgetProjectName);
        if (SwigDerivedClassHasMethod("setProjectName", swigMethodTypes66))
          swigDelegate66 = new SwigDelegatedst_OdSmSheetSet_66(SwigDirectorMethodsetProjectName);
        if (SwigDerivedClassHasMethod("getProjectPhase", swigMethodTypes67))
          swigDelegate67 = new SwigDelegatedst_OdSmSheetSet_67(SwigDirectorMethodgetProjectPhase);
        if (SwigDerivedClassHasMethod("setProjectPhase", swigMethodTypes68))
          swigDelegate68 = new SwigDelegatedst_OdSmSheetSet_68(SwigDirectorMethodsetProjectPhase);
        if (SwigDerivedClassHasMethod("getProjectMilestone", swigMethodTypes69))
          swigDelegate69 = new SwigDelegatedst_OdSmSheetSet_69(SwigDirectorMethodgetProjectMilestone);
        if (SwigDerivedClassHasMethod("setProjectMilestone", swigMethodTypes70))
          swigDelegate70 = new SwigDelegatedst_OdSmSheetSet_70(SwigDirectorMethodsetProjectMilestone);
        // Passes all delegates in slot order. The native side pairs each argument with a method by
        // its position, so inserting, removing or reordering a slot here breaks every slot that
        // follows it.
        TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSet_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70);
      }

      /// <summary>
      /// Looks up the method by name and exact parameter types on the runtime type, covering public
      /// and non-public instance members. It returns true only when the declaring type is a strict
      /// subclass, because IsSubclassOf is false for the type itself. For a plain dst_OdSmSheetSet
      /// every method resolves to this class or an ancestor, so every check returns false.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(
        methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmSheetSet));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Native code calls this when the subclass overrides queryX. The incoming pointer is wrapped
      /// with GetRXObject flags false and false, the override runs, and the handle of the result is
      /// returned. A null result becomes a zero pointer through getCPtr.
      /// </summary>
      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      /// <summary>
      /// Returns the handle of the class descriptor that the override returns. A null descriptor
      /// reaches native code as a zero pointer.
      /// </summary>
      private IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Managed exceptions must not unwind through native frames. OdEdEmptyInput, OdEdOtherInput
      /// and OdError are each handed to throw_native_OdError, which is called with the error object
      /// itself. Any other exception is reduced to its ToString text and raised natively as a
      /// string. The catch clauses are tried in the order listed.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
        try {
          copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the string from the override marshalled as UTF-16. Like the other callbacks that
      /// return a value, it has no try/catch, so no exception translation happens here.
      /// </summary>
      [return: MarshalAs(UnmanagedType.LPWStr)]
      private string SwigDirectorMethodclsid() {
        return clsid();
      }

      /// <summary>
      /// Forwards to the isDirty override and returns its bool as is.
      /// </summary>
      private bool SwigDirectorMethodisDirty() {
        return isDirty();
      }

      /// <summary>
      /// A zero filer pointer becomes null, so the override must handle a missing filer. Otherwise
      /// a dst_OdSmFiler wrapper is built with ownership false, and the native filer is not deleted
      /// when that wrapper is disposed.
      /// </summary>
      private bool SwigDirectorMethodload(IntPtr pFiler) {
        return load((pFiler == IntPtr.Zero ? null : new dst_OdSmFiler(pFiler, false)));
      }

      /// <summary>
      /// Wraps the filer the same way as load, with zero becoming null and the wrapper not owning
      /// it. Because this callback returns void, it also translates exceptions to native errors.
      /// </summary>
      private void SwigDirectorMethodsave(IntPtr pFiler) {
        try {
          save((pFiler == IntPtr.Zero ? null : new dst_OdSmFiler(pFiler, false)));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's typeName string, marshalled as UTF-16.
      /// </summary>
      [return: MarshalAs(UnmanagedType.LPWStr)]
      private string SwigDirectorMethodtypeName() {
        return typeName();
      }

      /// <summary>
      /// Wraps the owner pointer with GetRXObject flags false and false, and passes the handle
      /// string through as already marshalled, before calling the two-argument initNew override.
      /// </summary>
      private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
        try {
          initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The owner-only initNew overload. It wraps the owner pointer the same way as the
      /// two-argument form.
      /// </summary>
      private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
        try {
          initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the handle of the owner the override reports. A null owner becomes a zero pointer.
      /// </summary>
      private IntPtr SwigDirectorMethodowner() {
        return dst_OdSmPersist.getCPtr(owner()).Handle;
      }

      /// <summary>
      /// Wraps the native owner pointer and hands it to the setOwner override.
      /// </summary>
      private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
        try {
          setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the handle of the database the override returns, or a zero pointer for null.
      /// </summary>
      private IntPtr SwigDirectorMethoddatabase() {
        return dst_OdSmDatabase.getCPtr(database()).Handle;
      }

      /// <summary>
      /// Returns the handle of the object id the override returns, converted through
      /// dst_OdSmObjectId.getCPtr.
      /// </summary>
      private IntPtr SwigDirectorMethodobjectId() {
        return dst_OdSmObjectId.getCPtr(objectId()).Handle;
      }

      /// <summary>
      /// A parameterless void callback that is still wrapped in try/catch, so a failure in the
      /// clear override reaches native code as a native error.
      /// </summary>
      private void SwigDirectorMethodclear() {
        try {
          clear();
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The override receives a vector wrapper built over the native vector with ownership false,
      /// so disposing that wrapper leaves the native vector alone.
      /// </summary>
      private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
        try {
          directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's name string to native code.
      /// </summary>
      [return: MarshalAs(UnmanagedType.LPWStr)]
      private string SwigDirectorMethodgetName() {
        return getName();
      }

      /// <summary>
      /// Hands the already marshalled name to the setName override.
      /// </summary>
      private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string name) {
        try {
          setName(name);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's description string to native code.
      /// </summary>
      [return: MarshalAs(UnmanagedType.LPWStr)]
      private string SwigDirectorMethodgetDesc() {
        return getDesc();
      }

      /// <summary>
      /// Hands the already marshalled description to the setDesc override.
      /// </summary>
      private void SwigDirectorMethodsetDesc([MarshalAs(UnmanagedType.LPWStr)] string desc) {
        try {
          setDesc(desc);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// This slot and the next one both call the same parameterless customProperties method and
      /// return the handle of the property bag it gives back.
      /// </summary>
      private IntPtr SwigDirectorMethodcustomProperties__SWIG_0() {
        return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
      }

      /// <summary>
      /// This is the second native overload slot, and it runs exactly the same managed call as the
      /// one above.
      /// </summary>
      private IntPtr SwigDirectorMethodcustomProperties__SWIG_1() {
        return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
      }

      /// <summary>
      /// Returns the handle of the file reference the override gives for the new-sheet location.
      /// </summary>
      private IntPtr SwigDirectorMethodgetNewSheetLocation() {
        return dst_OdSmFileReference.getCPtr(getNewSheetLocation()).Handle;
      }

      /// <summary>
      /// Wraps the native file reference and passes it to the setNewSheetLocation override.
      /// </summary>
      private void SwigDirectorMethodsetNewSheetLocation(IntPtr pFileRef) {
        try {
          setNewSheetLocation(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmFileReference>(pFileRef, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the handle of the layout reference from the getDefDwtLayout override.
      /// </summary>
      private IntPtr SwigDirectorMethodgetDefDwtLayout() {
        return dst_OdSmDbLayoutReference.getCPtr(getDefDwtLayout()).Handle;
      }

      /// <summary>
      /// Wraps the native layout reference and passes it to the setDefDwtLayout override.
      /// </summary>
      private void SwigDirectorMethodsetDefDwtLayout(IntPtr pLayoutRef) {
        try {
          setDefDwtLayout(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDbLayoutReference>(pLayoutRef, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Forwards to the getPromptForDwt override and returns its bool.
      /// </summary>
      private bool SwigDirectorMethodgetPromptForDwt() {
        return getPromptForDwt();
      }

      /// <summary>
      /// Passes the bool to the setPromptForDwt override.
      /// </summary>
      private void SwigDirectorMethodsetPromptForDwt(bool askForDwt) {
        try {
          setPromptForDwt(askForDwt);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Forwards to the getOverrideSheetPublish override and returns its bool.
      /// </summary>
      private bool SwigDirectorMethodgetOverrideSheetPublish() {
        return getOverrideSheetPublish();
      }

      /// <summary>
      /// The parameter is named override_ because override is a C# keyword.
      /// </summary>
      private void SwigDirectorMethodsetOverrideSheetPublish(bool override_) {
        try {
          setOverrideSheetPublish(override_);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the handle of the component enumerator from the override, or a zero pointer for
      /// null.
      /// </summary>
      private IntPtr SwigDirectorMethodgetSheetEnumerator() {
        return dst_OdSmEnumComponent.getCPtr(getSheetEnumerator()).Handle;
      }

      /// <summary>
      /// The override creates the sheet from the two strings, and the handle of the returned sheet
      /// goes back to native code.
      /// </summary>
      private IntPtr SwigDirectorMethodaddNewSheet([MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string desc) {
        return dst_OdSmSheet.getCPtr(addNewSheet(name, desc)).Handle;
      }

      /// <summary>
      /// Both pointers are wrapped as dst_OdSmComponent before the two-argument insertComponent
      /// override is called. A zero beforeComp pointer is wrapped like any other value, and
      /// GetRXObject decides what comes out of it.
      /// </summary>
      private void SwigDirectorMethodinsertComponent__SWIG_0(IntPtr newSheet, IntPtr beforeComp) {
        try {
          insertComponent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmComponent>(newSheet, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmComponent>(beforeComp, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The single-argument insertComponent overload. It is matched by swigMethodTypes33.
      /// </summary>
      private void SwigDirectorMethodinsertComponent__SWIG_1(IntPtr newSheet) {
        try {
          insertComponent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmComponent>(newSheet, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Same wrapping as insertComponent, with the second component marking the position after
      /// which the first goes.
      /// </summary>
      private void SwigDirectorMethodinsertComponentAfter__SWIG_0(IntPtr newSheet, IntPtr afterComp) {
        try {
          insertComponentAfter(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmComponent>(newSheet, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmComponent>(afterComp, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The single-argument insertComponentAfter overload. It is matched by swigMethodTypes35.
      /// </summary>
      private void SwigDirectorMethodinsertComponentAfter__SWIG_1(IntPtr newSheet) {
        try {
          insertComponentAfter(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmComponent>(newSheet, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Wraps the layout reference, calls the importSheet override, and returns the handle of the
      /// sheet it produces.
      /// </summary>
      private IntPtr SwigDirectorMethodimportSheet(IntPtr pLayoutRef) {
        return dst_OdSmSheet.getCPtr(importSheet(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDbLayoutReference>(pLayoutRef, false, false))).Handle;
      }

      /// <summary>
      /// Wraps the pointer as dst_OdSmSheet, not as a general component, before the removeSheet
      /// override is called.
      /// </summary>
      private void SwigDirectorMethodremoveSheet(IntPtr sheet) {
        try {
          removeSheet(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSheet>(sheet, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the handle of the subset that the createSubset override builds from the name and
      /// description.
      /// </summary>
      private IntPtr SwigDirectorMethodcreateSubset([MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string desc) {
        return dst_OdSmSubset.getCPtr(createSubset(name, desc)).Handle;
      }

      /// <summary>
      /// Wraps the subset pointer and hands it to the removeSubset override.
      /// </summary>
      private void SwigDirectorMethodremoveSubset(IntPtr subset) {
        try {
          removeSubset(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSubset>(subset, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The int arriving from native code is cast straight to dst_OdSmEvent without a range check,
      /// and the component pointer is wrapped as dst_OdSmPersist.
      /// </summary>
      private void SwigDirectorMethodnotifyRegisteredEventHandlers(int event_, IntPtr comp) {
        try {
          notifyRegisteredEventHandlers((dst_OdSmEvent)event_, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(comp, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// A parameterless void callback. Like the others of its kind, it translates any exception
      /// into a native error.
      /// </summary>
      private void SwigDirectorMethodupdateInMemoryDwgHints() {
        try {
          updateInMemoryDwgHints();
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the handle of the file reference from the getAltPageSetups override.
      /// </summary>
      private IntPtr SwigDirectorMethodgetAltPageSetups() {
        return dst_OdSmFileReference.getCPtr(getAltPageSetups()).Handle;
      }

      /// <summary>
      /// Wraps the pointer and calls the virtual setAltPageSetups, which resolves to the subclass
      /// override.
      /// </summary>
      private void SwigDirectorMethodsetAltPageSetups(IntPtr pDwtRef) {
        try {
          setAltPageSetups(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmFileReference>(pDwtRef, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the handle of the named reference from the getDefAltPageSetup override.
      /// </summary>
      private IntPtr SwigDirectorMethodgetDefAltPageSetup() {
        return dst_OdSmNamedDbObjectReference.getCPtr(getDefAltPageSetup()).Handle;
      }

      /// <summary>
      /// Wraps the named reference and calls the setDefAltPageSetup override.
      /// </summary>
      private void SwigDirectorMethodsetDefAltPageSetup(IntPtr pAltPageSetup) {
        try {
          setDefAltPageSetup(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmNamedDbObjectReference>(pAltPageSetup, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Forwards to the getPromptForDwgName override.
      /// </summary>
      private bool SwigDirectorMethodgetPromptForDwgName() {
        return getPromptForDwgName();
      }

      /// <summary>
      /// Passes the bool to the setPromptForDwgName override.
      /// </summary>
      private void SwigDirectorMethodsetPromptForDwgName(bool askForName) {
        try {
          setPromptForDwgName(askForName);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Both getSheetSelSets slots end up here and in the next callback, and each calls the one
      /// parameterless managed method.
      /// </summary>
      private IntPtr SwigDirectorMethodgetSheetSelSets__SWIG_0() {
        return dst_OdSmSheetSelSets.getCPtr(getSheetSelSets()).Handle;
      }

      private IntPtr SwigDirectorMethodgetSheetSelSets__SWIG_1() {
        return dst_OdSmSheetSelSets.getCPtr(getSheetSelSets()).Handle;
      }

      /// <summary>
      /// Both getResources slots return the handle of the same managed call.
      /// </summary>
      private IntPtr SwigDirectorMethodgetResources__SWIG_0() {
        return dst_OdSmResources.getCPtr(getResources()).Handle;
      }

      private IntPtr SwigDirectorMethodgetResources__SWIG_1() {
        return dst_OdSmResources.getCPtr(getResources()).Handle;
      }

      /// <summary>
      /// Both getCalloutBlocks slots return the handle of the same managed call.
      /// </summary>
      private IntPtr SwigDirectorMethodgetCalloutBlocks__SWIG_0() {
        return dst_OdSmCalloutBlocks.getCPtr(getCalloutBlocks()).Handle;
      }

      private IntPtr SwigDirectorMethodgetCalloutBlocks__SWIG_1() {
        return dst_OdSmCalloutBlocks.getCPtr(getCalloutBlocks()).Handle;
      }

      /// <summary>
      /// Both getViewCategories slots return the handle of the same managed call.
      /// </summary>
      private IntPtr SwigDirectorMethodgetViewCategories__SWIG_0() {
        return dst_OdSmViewCategories.getCPtr(getViewCategories()).Handle;
      }

      private IntPtr SwigDirectorMethodgetViewCategories__SWIG_1() {
        return dst_OdSmViewCategories.getCPtr(getViewCategories()).Handle;
      }

      /// <summary>
      /// Returns the handle of the block-record reference from the getDefLabelBlk override.
      /// </summary>
      private IntPtr SwigDirectorMethodgetDefLabelBlk() {
        return dst_OdSmDbBlockRecordReference.getCPtr(getDefLabelBlk()).Handle;
      }

      /// <summary>
      /// Wraps the block-record reference and calls the setDefLabelBlk override.
      /// </summary>
      private void SwigDirectorMethodsetDefLabelBlk(IntPtr pLabelBlkRef) {
        try {
          setDefLabelBlk(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDbBlockRecordReference>(pLabelBlkRef, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Both getPublishOptions slots return the handle of the same managed call.
      /// </summary>
      private IntPtr SwigDirectorMethodgetPublishOptions__SWIG_0() {
        return dst_OdSmPublishOptions.getCPtr(getPublishOptions()).Handle;
      }

      private IntPtr SwigDirectorMethodgetPublishOptions__SWIG_1() {
        return dst_OdSmPublishOptions.getCPtr(getPublishOptions()).Handle;
      }

      /// <summary>
      /// A zero handler pointer becomes null. Otherwise the handler is wrapped with ownership
      /// false. The int the override returns goes back to native code as the cookie.
      /// </summary>
      private int SwigDirectorMethodsubscribe(IntPtr eventHandler) {
        return subscribe((eventHandler == IntPtr.Zero ? null : new dst_OdSmEvents(eventHandler, false)));
      }

      /// <summary>
      /// Passes the native cookie to the unSubscribe override unchanged.
      /// </summary>
      private void SwigDirectorMethodunSubscribe(int cookie) {
        try {
          unSubscribe(cookie);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Calls the updateSheetCustomProps override and translates any exception into a native
      /// error.
      /// </summary>
      private void SwigDirectorMethodupdateSheetCustomProps() {
        try {
          updateSheetCustomProps();
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's project number string to native code.
      /// </summary>
      [return: MarshalAs(UnmanagedType.LPWStr)]
      private string SwigDirectorMethodgetProjectNumber() {
        return getProjectNumber();
      }

      /// <summary>
      /// Hands the marshalled string to the setProjectNumber override.
      /// </summary>
      private void SwigDirectorMethodsetProjectNumber([MarshalAs(UnmanagedType.LPWStr)] string newVal) {
        try {
          setProjectNumber(newVal);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's project name string to native code.
      /// </summary>
      [return: MarshalAs(UnmanagedType.LPWStr)]
      private string SwigDirectorMethodgetProjectName() {
        return getProjectName();
      }

      /// <summary>
      /// Hands the marshalled string to the setProjectName override.
      /// </summary>
      private void SwigDirectorMethodsetProjectName([MarshalAs(UnmanagedType.LPWStr)] string newVal) {
        try {
          setProjectName(newVal);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's project phase string to native code.
      /// </summary>
      [return: MarshalAs(UnmanagedType.LPWStr)]
      private string SwigDirectorMethodgetProjectPhase() {
        return getProjectPhase();
      }

      /// <summary>
      /// Hands the marshalled string to the setProjectPhase override.
      /// </summary>
      private void SwigDirectorMethodsetProjectPhase([MarshalAs(UnmanagedType.LPWStr)] string newVal) {
        try {
          setProjectPhase(newVal);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's project milestone string to native code.
      /// </summary>
      [return: MarshalAs(UnmanagedType.LPWStr)]
      private string SwigDirectorMethodgetProjectMilestone() {
        return getProjectMilestone();
      }

      /// <summary>
      /// Hands the marshalled string to the setProjectMilestone override.
      /// </summary>
      private void SwigDirectorMethodsetProjectMilestone([MarshalAs(UnmanagedType.LPWStr)] string newVal) {
        try {
          setProjectMilestone(newVal);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TD_Sm_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          TD_Sm_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Exact parameter lists for the reflection lookups, with index n belonging to slot n. An
      /// empty array matches only a parameterless method. Changing a method's managed signature
      /// without updating its array makes the lookup miss the override.
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      private static Type[] swigMethodTypes1 = new Type[] {  };
      private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static Type[] swigMethodTypes3 = new Type[] {  };
      private static Type[] swigMethodTypes4 = new Type[] {  };
      private static Type[] swigMethodTypes5 = new Type[] { typeof(dst_OdSmFiler) };
      private static Type[] swigMethodTypes6 = new Type[] { typeof(dst_OdSmFiler) };
      private static Type[] swigMethodTypes7 = new Type[] {  };
      /// <summary>
      /// The two-argument initNew signature. It is what separates slot 8 from the owner-only slot
      /// 9.
      /// </summary>
      private static Type[] swigMethodTypes8 = new Type[] { typeof(dst_OdSmPersist), typeof(string) };
      private static Type[] swigMethodTypes9 = new Type[] { typeof(dst_OdSmPersist) };
      private static Type[] swigMethodTypes10 = new Type[] {  };
      private static Type[] swigMethodTypes11 = new Type[] { typeof(dst_OdSmPersist) };
      private static Type[] swigMethodTypes12 = new Type[] {  };
      private static Type[] swigMethodTypes13 = new Type[] {  };
      private static Type[] swigMethodTypes14 = new Type[] {  };
      private static Type[] swigMethodTypes15 = new Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
      private static Type[] swigMethodTypes16 = new Type[] {  };
      private static Type[] swigMethodTypes17 = new Type[] { typeof(string) };
      private static Type[] swigMethodTypes18 = new Type[] {  };
      private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
      private static Type[] swigMethodTypes20 = new Type[] {  };
      private static Type[] swigMethodTypes21 = new Type[] {  };
      private static Type[] swigMethodTypes22 = new Type[] {  };
      private static Type[] swigMethodTypes23 = new Type[] { typeof(dst_OdSmFileReference) };
      private static Type[] swigMethodTypes24 = new Type[] {  };
      private static Type[] swigMethodTypes25 = new Type[] { typeof(dst_OdSmDbLayoutReference) };
      private static Type[] swigMethodTypes26 = new Type[] {  };
      private static Type[] swigMethodTypes27 = new Type[] { typeof(bool) };
      private static Type[] swigMethodTypes28 = new Type[] {  };
      private static Type[] swigMethodTypes29 = new Type[] { typeof(bool) };
      private static Type[] swigMethodTypes30 = new Type[] {  };
      private static Type[] swigMethodTypes31 = new Type[] { typeof(string), typeof(string) };
      private static Type[] swigMethodTypes32 = new Type[] { typeof(dst_OdSmComponent), typeof(dst_OdSmComponent) };
      private static Type[] swigMethodTypes33 = new Type[] { typeof(dst_OdSmComponent) };
      private static Type[] swigMethodTypes34 = new Type[] { typeof(dst_OdSmComponent), typeof(dst_OdSmComponent) };
      private static Type[] swigMethodTypes35 = new Type[] { typeof(dst_OdSmComponent) };
      private static Type[] swigMethodTypes36 = new Type[] { typeof(dst_OdSmDbLayoutReference) };
      private static Type[] swigMethodTypes37 = new Type[] { typeof(dst_OdSmSheet) };
      private static Type[] swigMethodTypes38 = new Type[] { typeof(string), typeof(string) };
      private static Type[] swigMethodTypes39 = new Type[] { typeof(dst_OdSmSubset) };
      /// <summary>
      /// The lookup uses the enum type dst_OdSmEvent, so the override must declare that type and
      /// not int for its callback to be found.
      /// </summary>
      private static Type[] swigMethodTypes40 = new Type[] { typeof(dst_OdSmEvent), typeof(dst_OdSmPersist) };
      private static Type[] swigMethodTypes41 = new Type[] {  };
      private static Type[] swigMethodTypes42 = new Type[] {  };
      private static Type[] swigMethodTypes43 = new Type[] { typeof(dst_OdSmFileReference) };
      private static Type[] swigMethodTypes44 = new Type[] {  };
      private static Type[] swigMethodTypes45 = new Type[] { typeof(dst_OdSmNamedDbObjectReference) };
      private static Type[] swigMethodTypes46 = new Type[] {  };
      private static Type[] swigMethodTypes47 = new Type[] { typeof(bool) };
      private static Type[] swigMethodTypes48 = new Type[] {  };
      private static Type[] swigMethodTypes49 = new Type[] {  };
      private static Type[] swigMethodTypes50 = new Type[] {  };
      private static Type[] swigMethodTypes51 = new Type[] {  };
      private static Type[] swigMethodTypes52 = new Type[] {  };
      private static Type[] swigMethodTypes53 = new Type[] {  };
      private static Type[] swigMethodTypes54 = new Type[] {  };
      private static Type[] swigMethodTypes55 = new Type[] {  };
      private static Type[] swigMethodTypes56 = new Type[] {  };
      private static Type[] swigMethodTypes57 = new Type[] { typeof(dst_OdSmDbBlockRecordReference) };
      private static Type[] swigMethodTypes58 = new Type[] {  };
      private static Type[] swigMethodTypes59 = new Type[] {  };
      private static Type[] swigMethodTypes60 = new Type[] { typeof(dst_OdSmEvents) };
      /// <summary>
      /// unSubscribe is matched by its int cookie parameter.
      /// </summary>
      private static Type[] swigMethodTypes61 = new Type[] { typeof(int) };
      private static Type[] swigMethodTypes62 = new Type[] {  };
      private static Type[] swigMethodTypes63 = new Type[] {  };
      private static Type[] swigMethodTypes64 = new Type[] { typeof(string) };
      private static Type[] swigMethodTypes65 = new Type[] {  };
      private static Type[] swigMethodTypes66 = new Type[] { typeof(string) };
      private static Type[] swigMethodTypes67 = new Type[] {  };
      private static Type[] swigMethodTypes68 = new Type[] { typeof(string) };
      private static Type[] swigMethodTypes69 = new Type[] {  };
      private static Type[] swigMethodTypes70 = new Type[] { typeof(string) };
    }

}
