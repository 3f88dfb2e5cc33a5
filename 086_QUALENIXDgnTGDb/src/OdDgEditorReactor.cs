/*
 * Wraps a native editor reactor so that calls can go both ways between managed and native code.
 * Managed callers reach the native notification methods through the public virtual methods. A
 * managed subclass receives native notifications through callbacks that are connected when the
 * object is built. Each public method uses reflection to ask whether the runtime type overrides
 * it, picks the matching native entry point, and rethrows any exception that the native layer
 * recorded. The parameterless constructor creates and owns the native object, then
 * SwigDirectorConnect passes all seventy callback slots to the native side in a single call. The
 * callback methods turn native pointers into wrappers, call the virtual method, and convert its
 * exceptions for the native side.
 */
namespace QUALENIX.Dgn.TG_Db {
  public class OdDgEditorReactor : OdDgRxEventReactor {
    /// <summary>
    /// Native address of the reactor, seen as this class and paired with this wrapper. The pairing
    /// keeps the wrapper reachable while any P/Invoke call that receives it is running. The pointer
    /// constructor sets it and Dispose resets it to IntPtr.Zero. Every native call in this class
    /// passes it as the first argument.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates, one for each slot from 0 to 69. Each slot matches the delegate type and
    /// the swigMethodTypes array with the same number. A slot is filled only when
    /// SwigDirectorConnect finds an override; otherwise it stays null. Keeping the delegates in
    /// instance fields keeps them reachable for as long as this wrapper lives, because the native
    /// side holds only function pointers to them.
    /// </summary>
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_0 swigDelegate0;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_1 swigDelegate1;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_2 swigDelegate2;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_3 swigDelegate3;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_4 swigDelegate4;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_5 swigDelegate5;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_6 swigDelegate6;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_7 swigDelegate7;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_8 swigDelegate8;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_9 swigDelegate9;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_10 swigDelegate10;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_11 swigDelegate11;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_12 swigDelegate12;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_13 swigDelegate13;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_14 swigDelegate14;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_15 swigDelegate15;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_16 swigDelegate16;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_17 swigDelegate17;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_18 swigDelegate18;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_19 swigDelegate19;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_20 swigDelegate20;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_21 swigDelegate21;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_22 swigDelegate22;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_23 swigDelegate23;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_24 swigDelegate24;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_25 swigDelegate25;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_26 swigDelegate26;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_27 swigDelegate27;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_28 swigDelegate28;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_29 swigDelegate29;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_30 swigDelegate30;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_31 swigDelegate31;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_32 swigDelegate32;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_33 swigDelegate33;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_34 swigDelegate34;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_35 swigDelegate35;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_36 swigDelegate36;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_37 swigDelegate37;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_38 swigDelegate38;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_39 swigDelegate39;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_40 swigDelegate40;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_41 swigDelegate41;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_42 swigDelegate42;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_43 swigDelegate43;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_44 swigDelegate44;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_45 swigDelegate45;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_46 swigDelegate46;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_47 swigDelegate47;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_48 swigDelegate48;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_49 swigDelegate49;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_50 swigDelegate50;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_51 swigDelegate51;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_52 swigDelegate52;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_53 swigDelegate53;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_54 swigDelegate54;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_55 swigDelegate55;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_56 swigDelegate56;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_57 swigDelegate57;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_58 swigDelegate58;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_59 swigDelegate59;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_60 swigDelegate60;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_61 swigDelegate61;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_62 swigDelegate62;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_63 swigDelegate63;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_64 swigDelegate64;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_65 swigDelegate65;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_66 swigDelegate66;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_67 swigDelegate67;
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_68 swigDelegate68;
    /// <summary>
    /// Last slot. A new slot needs five things with the same index: a field, a delegate type, a
    /// swigMethodTypes array, a branch in SwigDirectorConnect and a position in the
    /// director_connect argument list.
    /// </summary>
    OdDgEditorReactor.SwigDelegateOdDgEditorReactor_69 swigDelegate69;
    private object locker = new object();
    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer after
    /// OdDgEditorReactor_SWIGUpcast has converted it, and that address can differ for the base
    /// view. swigCPtr keeps the pointer exactly as given. cMemoryOwn decides whether Dispose
    /// deletes the native object. This constructor connects no callbacks; only the parameterless
    /// constructor calls SwigDirectorConnect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgEditorReactor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEditorReactor_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle that native calls receive for obj. A null obj yields a HandleRef holding
    /// IntPtr.Zero, so a null managed argument reaches native code as a null pointer instead of
    /// raising a NullReferenceException here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgEditorReactor obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object at most once for each wrapper. The lock on this instance stops
    /// two concurrent Dispose calls from both passing the handle check. Example: the first call, on
    /// an owning wrapper with a live handle, deletes the native object and zeroes swigCPtr. A
    /// second call finds IntPtr.Zero, skips the delete and runs only base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only an owning wrapper deletes the native object; a wrapper built with cMemoryOwn
          // false just forgets its pointer. The inherited ownership flag is cleared before the
          // delete call, so this wrapper is no longer marked as the owner once deletion has
          // started.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgEditorReactor(swigCPtr);
          }
          // Zeroing the handle means a later getCPtr for this wrapper returns a null pointer, and
          // it stops a repeat delete.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // base.Dispose runs on every path, including when the handle was already zero, and it runs
        // inside the same lock as the rest of this method.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to cast pObj to this reactor type and wraps the result in a managed
    /// object. getCPtr on a null pObj passes a null pointer to the cast. Like cast, createObject
    /// passes true as the first GetRXObject flag, while desc, isA and queryX pass false; keep that
    /// pairing when adding a similar wrapper.
    /// </summary>
    public static OdDgEditorReactor cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgEditorReactor ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEditorReactor>(TG_Db_GlobalsPINVOKE.OdDgEditorReactor_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Any error that the native layer recorded during the call is turned into a managed throw
      // here, before the result is returned. Every native call in this class is followed by the
      // same check.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor for this reactor type. It comes from a static native call that
    /// needs no instance, so it works before any reactor exists.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEditorReactor_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the runtime class descriptor. SwigDerivedClassHasMethod, with the empty
    /// swigMethodTypes1, picks the entry point. If a subclass overrides isA, the SwigExplicit entry
    /// runs this class's native implementation directly. A base.isA() call from inside that
    /// override therefore does not come back through the connected callback into the same override.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEditorReactor_isASwigExplicitOdDgEditorReactor(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEditorReactor_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same dispatch as isA, keyed on swigMethodTypes0, which holds the single OdRxClass
    /// parameter. protocolClass is converted with OdRxClass.getCPtr before either native entry is
    /// called. The native object returned is wrapped through GetRXObject.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEditorReactor_queryXSwigExplicitOdDgEditorReactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEditorReactor_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the notification to the native reactor. The reflection check with swigMethodTypes28
    /// (one string) runs again on every call, and it selects the explicit entry only when the
    /// runtime type declares its own beginDgnOpen. filename is passed straight through to the
    /// native call.
    /// </summary>
    public virtual void beginDgnOpen(string filename) {
      if (SwigDerivedClassHasMethod("beginDgnOpen", swigMethodTypes28))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginDgnOpenSwigExplicitOdDgEditorReactor(swigCPtr, filename);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginDgnOpen(swigCPtr, filename);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Counterpart of beginDgnOpen with the same string-only signature, matched by
    /// swigMethodTypes29. Native notifications come back through slot 29 and reach an override by
    /// way of SwigDirectorMethodendDgnOpen.
    /// </summary>
    public virtual void endDgnOpen(string filename) {
      if (SwigDerivedClassHasMethod("endDgnOpen", swigMethodTypes29))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endDgnOpenSwigExplicitOdDgEditorReactor(swigCPtr, filename);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endDgnOpen(swigCPtr, filename);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the database through OdDgDatabase.getCPtr, so the native side receives the address of
    /// pDb's native object. swigMethodTypes30 must list exactly OdDgDatabase for the override
    /// lookup to find a subclass method.
    /// </summary>
    public virtual void beginClose(OdDgDatabase pDb) {
      if (SwigDerivedClassHasMethod("beginClose", swigMethodTypes30))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginCloseSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pDb));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginClose(swigCPtr, OdDgDatabase.getCPtr(pDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Declared as override rather than virtual, so a base reactor also declares this notification.
    /// Because of that its callback sits in slot 3, among the inherited methods, and not from slot
    /// 28 on with the methods this class declares.
    /// </summary>
    public override void dgnFileOpened(OdDgDatabase pDb, string filename) {
      if (SwigDerivedClassHasMethod("dgnFileOpened", swigMethodTypes3))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_dgnFileOpenedSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), filename);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_dgnFileOpened(swigCPtr, OdDgDatabase.getCPtr(pDb), filename);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes two databases and a file name. The arguments go to native code in the order target,
    /// name, source, which is also the order of swigMethodTypes31 and of delegate type 31.
    /// </summary>
    public virtual void beginAttach(OdDgDatabase pToDb, string filename, OdDgDatabase pFromDb) {
      if (SwigDerivedClassHasMethod("beginAttach", swigMethodTypes31))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginAttachSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), filename, OdDgDatabase.getCPtr(pFromDb));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginAttach(swigCPtr, OdDgDatabase.getCPtr(pToDb), filename, OdDgDatabase.getCPtr(pFromDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Two-database variant with no file name. The arguments are passed target first, then source,
    /// as swigMethodTypes32 lists them.
    /// </summary>
    public virtual void otherAttach(OdDgDatabase pToDb, OdDgDatabase pFromDb) {
      if (SwigDerivedClassHasMethod("otherAttach", swigMethodTypes32))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_otherAttachSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_otherAttach(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Receives only the source database, while endAttach receives the target. The lookup key is
    /// swigMethodTypes33.
    /// </summary>
    public virtual void abortAttach(OdDgDatabase pFromDb) {
      if (SwigDerivedClassHasMethod("abortAttach", swigMethodTypes33))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_abortAttachSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pFromDb));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_abortAttach(swigCPtr, OdDgDatabase.getCPtr(pFromDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Receives the target database and is keyed by swigMethodTypes34. Native calls into this
    /// notification arrive through slot 34.
    /// </summary>
    public virtual void endAttach(OdDgDatabase pToDb) {
      if (SwigDerivedClassHasMethod("endAttach", swigMethodTypes34))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endAttachSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endAttach(swigCPtr, OdDgDatabase.getCPtr(pToDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes two element ids through OdDgElementId.getCPtr, the new id first and then the old one.
    /// Nothing here checks them, so swapped arguments would also arrive swapped on the native side.
    /// </summary>
    public virtual void redirected(OdDgElementId newId, OdDgElementId oldId) {
      if (SwigDerivedClassHasMethod("redirected", swigMethodTypes35))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_redirectedSwigExplicitOdDgEditorReactor(swigCPtr, OdDgElementId.getCPtr(newId), OdDgElementId.getCPtr(oldId));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_redirected(swigCPtr, OdDgElementId.getCPtr(newId), OdDgElementId.getCPtr(oldId));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The reflection lookup searches by the string literal, so that literal must stay identical to
    /// the method name. If the name changes, the string and the callback method name have to change
    /// with it.
    /// </summary>
    public virtual void comandeered(OdDgDatabase pToDb, OdDgElementId id, OdDgDatabase pFromDb) {
      if (SwigDerivedClassHasMethod("comandeered", swigMethodTypes36))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_comandeeredSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgElementId.getCPtr(id), OdDgDatabase.getCPtr(pFromDb));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_comandeered(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgElementId.getCPtr(id), OdDgDatabase.getCPtr(pFromDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Has the same parameter shape as beginAttach (target, name, source), but uses its own
    /// swigMethodTypes37 entry and slot 37.
    /// </summary>
    public virtual void beginRestore(OdDgDatabase pToDb, string filename, OdDgDatabase pFromDb) {
      if (SwigDerivedClassHasMethod("beginRestore", swigMethodTypes37))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginRestoreSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), filename, OdDgDatabase.getCPtr(pFromDb));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginRestore(swigCPtr, OdDgDatabase.getCPtr(pToDb), filename, OdDgDatabase.getCPtr(pFromDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Receives only the target database and is keyed by swigMethodTypes38. A native abort arrives
    /// through slot 38.
    /// </summary>
    public virtual void abortRestore(OdDgDatabase pToDb) {
      if (SwigDerivedClassHasMethod("abortRestore", swigMethodTypes38))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_abortRestoreSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_abortRestore(swigCPtr, OdDgDatabase.getCPtr(pToDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Closes the restore group that beginRestore and abortRestore open. It is keyed by
    /// swigMethodTypes39 and slot 39.
    /// </summary>
    public virtual void endRestore(OdDgDatabase pToDb) {
      if (SwigDerivedClassHasMethod("endRestore", swigMethodTypes39))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endRestoreSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endRestore(swigCPtr, OdDgDatabase.getCPtr(pToDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// activity is passed on as a plain int and blockId is converted with OdDgElementId.getCPtr.
    /// The six xref methods share this shape; they differ in whether the second argument is an id
    /// or a path string.
    /// </summary>
    public virtual void xrefSubcommandBindItem(int activity, OdDgElementId blockId) {
      if (SwigDerivedClassHasMethod("xrefSubcommandBindItem", swigMethodTypes40))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandBindItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandBindItem(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Path-string form of the xref notifications. xrefPath goes directly to the native
    /// declaration; nothing here converts it.
    /// </summary>
    public virtual void xrefSubcommandAttachItem(int activity, string xrefPath) {
      if (SwigDerivedClassHasMethod("xrefSubcommandAttachItem", swigMethodTypes41))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandAttachItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, xrefPath);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandAttachItem(swigCPtr, activity, xrefPath);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same signature as xrefSubcommandAttachItem and keyed by the identical type list in
    /// swigMethodTypes42. The two methods are told apart only by the name string.
    /// </summary>
    public virtual void xrefSubcommandOverlayItem(int activity, string xrefPath) {
      if (SwigDerivedClassHasMethod("xrefSubcommandOverlayItem", swigMethodTypes42))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandOverlayItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, xrefPath);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandOverlayItem(swigCPtr, activity, xrefPath);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Id form again, keyed by swigMethodTypes43. The id goes through OdDgElementId.getCPtr like
    /// the other id arguments.
    /// </summary>
    public virtual void xrefSubcommandDetachItem(int activity, OdDgElementId blockId) {
      if (SwigDerivedClassHasMethod("xrefSubcommandDetachItem", swigMethodTypes43))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandDetachItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandDetachItem(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The only xref method with three arguments: activity, the block id and the new path, in the
    /// order swigMethodTypes44 lists them.
    /// </summary>
    public virtual void xrefSubcommandPathItem(int activity, OdDgElementId blockId, string newPath) {
      if (SwigDerivedClassHasMethod("xrefSubcommandPathItem", swigMethodTypes44))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandPathItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, OdDgElementId.getCPtr(blockId), newPath);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandPathItem(swigCPtr, activity, OdDgElementId.getCPtr(blockId), newPath);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Id form, keyed by swigMethodTypes45. Callbacks for it come back through slot 45.
    /// </summary>
    public virtual void xrefSubcommandReloadItem(int activity, OdDgElementId blockId) {
      if (SwigDerivedClassHasMethod("xrefSubcommandReloadItem", swigMethodTypes45))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandReloadItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandReloadItem(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Id form, keyed by swigMethodTypes46. It is the last xref notification before the undo group.
    /// </summary>
    public virtual void xrefSubcommandUnloadItem(int activity, OdDgElementId blockId) {
      if (SwigDerivedClassHasMethod("xrefSubcommandUnloadItem", swigMethodTypes46))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandUnloadItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandUnloadItem(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// First undo notification. It passes activity and a bool directly to native code without
    /// converting either.
    /// </summary>
    public virtual void undoSubcommandAuto(int activity, bool undoAuto) {
      if (SwigDerivedClassHasMethod("undoSubcommandAuto", swigMethodTypes47))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandAutoSwigExplicitOdDgEditorReactor(swigCPtr, activity, undoAuto);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandAuto(swigCPtr, activity, undoAuto);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes two ints, activity and then option. The type list cannot tell the two apart, so their
    /// order is fixed only by the parameter list itself.
    /// </summary>
    public virtual void undoSubcommandControl(int activity, int option) {
      if (SwigDerivedClassHasMethod("undoSubcommandControl", swigMethodTypes48))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandControlSwigExplicitOdDgEditorReactor(swigCPtr, activity, option);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandControl(swigCPtr, activity, option);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Single-int undo notifications start here. This one and the next three are keyed by
    /// swigMethodTypes49 to 52.
    /// </summary>
    public virtual void undoSubcommandBegin(int activity) {
      if (SwigDerivedClassHasMethod("undoSubcommandBegin", swigMethodTypes49))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandBeginSwigExplicitOdDgEditorReactor(swigCPtr, activity);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandBegin(swigCPtr, activity);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the single activity value, keyed by swigMethodTypes50.
    /// </summary>
    public virtual void undoSubcommandEnd(int activity) {
      if (SwigDerivedClassHasMethod("undoSubcommandEnd", swigMethodTypes50))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandEndSwigExplicitOdDgEditorReactor(swigCPtr, activity);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandEnd(swigCPtr, activity);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the single activity value, keyed by swigMethodTypes51.
    /// </summary>
    public virtual void undoSubcommandMark(int activity) {
      if (SwigDerivedClassHasMethod("undoSubcommandMark", swigMethodTypes51))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandMarkSwigExplicitOdDgEditorReactor(swigCPtr, activity);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandMark(swigCPtr, activity);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the single activity value, keyed by swigMethodTypes52.
    /// </summary>
    public virtual void undoSubcommandBack(int activity) {
      if (SwigDerivedClassHasMethod("undoSubcommandBack", swigMethodTypes52))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandBackSwigExplicitOdDgEditorReactor(swigCPtr, activity);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandBack(swigCPtr, activity);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes activity and a step count, both passed on unchanged. It is keyed by swigMethodTypes53.
    /// </summary>
    public virtual void undoSubcommandNumber(int activity, int numSteps) {
      if (SwigDerivedClassHasMethod("undoSubcommandNumber", swigMethodTypes53))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandNumberSwigExplicitOdDgEditorReactor(swigCPtr, activity, numSteps);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandNumber(swigCPtr, activity, numSteps);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes no arguments. swigMethodTypes54 is empty, so GetMethod matches only a parameterless
    /// pickfirstModified.
    /// </summary>
    public virtual void pickfirstModified() {
      if (SwigDerivedClassHasMethod("pickfirstModified", swigMethodTypes54))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_pickfirstModifiedSwigExplicitOdDgEditorReactor(swigCPtr);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_pickfirstModified(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the new model name to native code, keyed by swigMethodTypes55 (one string).
    /// </summary>
    public virtual void layoutSwitched(string newModelName) {
      if (SwigDerivedClassHasMethod("layoutSwitched", swigMethodTypes55))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_layoutSwitchedSwigExplicitOdDgEditorReactor(swigCPtr, newModelName);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_layoutSwitched(swigCPtr, newModelName);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The frame handle is a ulong, so it crosses as a 64-bit unsigned value whatever the process
    /// bitness. moved is passed alongside it.
    /// </summary>
    public virtual void docFrameMovedOrResized(ulong hwndDocFrame, bool moved) {
      if (SwigDerivedClassHasMethod("docFrameMovedOrResized", swigMethodTypes56))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_docFrameMovedOrResizedSwigExplicitOdDgEditorReactor(swigCPtr, hwndDocFrame, moved);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_docFrameMovedOrResized(swigCPtr, hwndDocFrame, moved);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same shape as docFrameMovedOrResized, keyed by its own swigMethodTypes57 entry.
    /// </summary>
    public virtual void mainFrameMovedOrResized(ulong hwndMainFrame, bool moved) {
      if (SwigDerivedClassHasMethod("mainFrameMovedOrResized", swigMethodTypes57))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_mainFrameMovedOrResizedSwigExplicitOdDgEditorReactor(swigCPtr, hwndMainFrame, moved);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_mainFrameMovedOrResized(swigCPtr, hwndMainFrame, moved);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the point through OdGePoint3d.getCPtr, so the native side reads the point's native
    /// storage.
    /// </summary>
    public virtual void beginDoubleClick(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d clickPoint) {
      if (SwigDerivedClassHasMethod("beginDoubleClick", swigMethodTypes58))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginDoubleClickSwigExplicitOdDgEditorReactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(clickPoint));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginDoubleClick(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(clickPoint));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same point handling as beginDoubleClick, keyed by swigMethodTypes59.
    /// </summary>
    public virtual void beginRightClick(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d clickPoint) {
      if (SwigDerivedClassHasMethod("beginRightClick", swigMethodTypes59))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginRightClickSwigExplicitOdDgEditorReactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(clickPoint));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginRightClick(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(clickPoint));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a single bool, keyed by swigMethodTypes60. toolbarBitmapSizeChanged shares the same
    /// type list.
    /// </summary>
    public virtual void toolbarBitmapSizeWillChange(bool largeBitmaps) {
      if (SwigDerivedClassHasMethod("toolbarBitmapSizeWillChange", swigMethodTypes60))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_toolbarBitmapSizeWillChangeSwigExplicitOdDgEditorReactor(swigCPtr, largeBitmaps);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_toolbarBitmapSizeWillChange(swigCPtr, largeBitmaps);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same bool signature as the previous method, keyed by swigMethodTypes61.
    /// </summary>
    public virtual void toolbarBitmapSizeChanged(bool largeBitmaps) {
      if (SwigDerivedClassHasMethod("toolbarBitmapSizeChanged", swigMethodTypes61))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_toolbarBitmapSizeChangedSwigExplicitOdDgEditorReactor(swigCPtr, largeBitmaps);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_toolbarBitmapSizeChanged(swigCPtr, largeBitmaps);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Hands the id array over as its native pointer through OdDgElementIdArray.getCPtr; the ids
    /// are not copied here.
    /// </summary>
    public virtual void objectsLazyLoaded(OdDgElementIdArray objectIds) {
      if (SwigDerivedClassHasMethod("objectsLazyLoaded", swigMethodTypes62))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_objectsLazyLoadedSwigExplicitOdDgEditorReactor(swigCPtr, OdDgElementIdArray.getCPtr(objectIds));
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_objectsLazyLoaded(swigCPtr, OdDgElementIdArray.getCPtr(objectIds));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Parameterless notifications start here. beginQuit, quitAborted and quitWillStart use the
    /// empty arrays 63 to 65.
    /// </summary>
    public virtual void beginQuit() {
      if (SwigDerivedClassHasMethod("beginQuit", swigMethodTypes63))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginQuitSwigExplicitOdDgEditorReactor(swigCPtr);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginQuit(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Parameterless, keyed by the empty swigMethodTypes64.
    /// </summary>
    public virtual void quitAborted() {
      if (SwigDerivedClassHasMethod("quitAborted", swigMethodTypes64))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_quitAbortedSwigExplicitOdDgEditorReactor(swigCPtr);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_quitAborted(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Parameterless, keyed by the empty swigMethodTypes65.
    /// </summary>
    public virtual void quitWillStart() {
      if (SwigDerivedClassHasMethod("quitWillStart", swigMethodTypes65))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_quitWillStartSwigExplicitOdDgEditorReactor(swigCPtr);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_quitWillStart(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards contextString unchanged, keyed by swigMethodTypes66 (one string).
    /// </summary>
    public virtual void modelessOperationWillStart(string contextString) {
      if (SwigDerivedClassHasMethod("modelessOperationWillStart", swigMethodTypes66))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_modelessOperationWillStartSwigExplicitOdDgEditorReactor(swigCPtr, contextString);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_modelessOperationWillStart(swigCPtr, contextString);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same string signature as modelessOperationWillStart, keyed by swigMethodTypes67.
    /// </summary>
    public virtual void modelessOperationEnded(string contextString) {
      if (SwigDerivedClassHasMethod("modelessOperationEnded", swigMethodTypes67))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_modelessOperationEndedSwigExplicitOdDgEditorReactor(swigCPtr, contextString);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_modelessOperationEnded(swigCPtr, contextString);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a database and a variable name. pDb goes through OdDgDatabase.getCPtr and varName
    /// passes through as is.
    /// </summary>
    public virtual void sysVarChanged(OdDgDatabase pDb, string varName) {
      if (SwigDerivedClassHasMethod("sysVarChanged", swigMethodTypes68))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_sysVarChangedSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), varName);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_sysVarChanged(swigCPtr, OdDgDatabase.getCPtr(pDb), varName);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Last virtual notification declared in this class. It maps to slot 69 and to
    /// swigMethodTypes69.
    /// </summary>
    public virtual void sysVarWillChange(OdDgDatabase pDb, string varName) {
      if (SwigDerivedClassHasMethod("sysVarWillChange", swigMethodTypes69))
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_sysVarWillChangeSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), varName);
      else
        TG_Db_GlobalsPINVOKE.OdDgEditorReactor_sysVarWillChange(swigCPtr, OdDgDatabase.getCPtr(pDb), varName);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static helper that returns the native class name reported for ptr. It takes a raw IntPtr
    /// rather than a HandleRef, so the caller has to keep the wrapper that owns ptr alive for the
    /// duration of the call.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgEditorReactor_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native reactor through the native factory and wraps it with true as the first
    /// GetRXObject flag. This method itself calls neither the parameterless constructor nor
    /// SwigDirectorConnect.
    /// </summary>
    public static OdDgEditorReactor createObject() {
      OdDgEditorReactor ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEditorReactor>(TG_Db_GlobalsPINVOKE.OdDgEditorReactor_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native reactor that this wrapper owns. By the time the body runs, the
    /// this(...) call has already set swigCPtr, so SwigDirectorConnect can pass a valid handle. A
    /// pending native error is raised before any callback is connected.
    /// </summary>
    public OdDgEditorReactor() : this(TG_Db_GlobalsPINVOKE.new_OdDgEditorReactor(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Inside a constructor, GetType() already returns the runtime subclass, so the override
      // checks made during connection see the subclass's methods.
      SwigDirectorConnect();
      // Called after SwigDirectorConnect, when the delegate fields have already been set.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds the callback table. For each slot from 0 to 69 it creates a delegate only when the
    /// runtime type overrides the matching method, then makes one native call with all seventy
    /// fields in slot order. Example: a subclass that overrides only sysVarChanged gets
    /// swigDelegate68 set and passes null for the other 69 arguments.
    /// </summary>
    private void SwigDirectorConnect() {
      // Slots 0 to 2 cover queryX, isA and copyFrom. Slots 4 to 27 name methods that this class
      // does not declare, so they can only be filled when a subclass overrides the inherited
      // method.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgEditorReactor_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgEditorReactor_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgEditorReactor_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("dgnFileOpened", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgEditorReactor_3(SwigDirectorMethoddgnFileOpened);
      if (SwigDerivedClassHasMethod("initialDgnFileOpenComplete", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgEditorReactor_4(SwigDirectorMethodinitialDgnFileOpenComplete);
      if (SwigDerivedClassHasMethod("databaseConstructed", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgEditorReactor_5(SwigDirectorMethoddatabaseConstructed);
      if (SwigDerivedClassHasMethod("databaseToBeDestroyed", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgEditorReactor_6(SwigDirectorMethoddatabaseToBeDestroyed);
      if (SwigDerivedClassHasMethod("beginSave", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgEditorReactor_7(SwigDirectorMethodbeginSave);
      if (SwigDerivedClassHasMethod("saveComplete", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgEditorReactor_8(SwigDirectorMethodsaveComplete);
      if (SwigDerivedClassHasMethod("abortSave", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgEditorReactor_9(SwigDirectorMethodabortSave);
      // beginInsert has two overloads. Slots 10 and 11 differ only in their parameter arrays (a
      // name string or an OdGeMatrix3d), and that difference is how the reflection lookup tells
      // them apart.
      if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgEditorReactor_10(SwigDirectorMethodbeginInsert__SWIG_0);
      if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgEditorReactor_11(SwigDirectorMethodbeginInsert__SWIG_1);
      if (SwigDerivedClassHasMethod("otherInsert", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgEditorReactor_12(SwigDirectorMethodotherInsert);
      if (SwigDerivedClassHasMethod("abortInsert", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgEditorReactor_13(SwigDirectorMethodabortInsert);
      if (SwigDerivedClassHasMethod("endInsert", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgEditorReactor_14(SwigDirectorMethodendInsert);
      if (SwigDerivedClassHasMethod("wblockNotice", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgEditorReactor_15(SwigDirectorMethodwblockNotice);
      // Three beginWblock overloads take slots 16, 17 and 18: one with a point, one with an
      // element id, and one with only the two databases.
      if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgEditorReactor_16(SwigDirectorMethodbeginWblock__SWIG_0);
      if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgEditorReactor_17(SwigDirectorMethodbeginWblock__SWIG_1);
      if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgEditorReactor_18(SwigDirectorMethodbeginWblock__SWIG_2);
      if (SwigDerivedClassHasMethod("otherWblock", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgEditorReactor_19(SwigDirectorMethodotherWblock);
      if (SwigDerivedClassHasMethod("abortWblock", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgEditorReactor_20(SwigDirectorMethodabortWblock);
      if (SwigDerivedClassHasMethod("endWblock", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgEditorReactor_21(SwigDirectorMethodendWblock);
      if (SwigDerivedClassHasMethod("beginWblockObjects", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgEditorReactor_22(SwigDirectorMethodbeginWblockObjects);
      if (SwigDerivedClassHasMethod("beginDeepClone", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgEditorReactor_23(SwigDirectorMethodbeginDeepClone);
      if (SwigDerivedClassHasMethod("beginDeepCloneXlation", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgEditorReactor_24(SwigDirectorMethodbeginDeepCloneXlation);
      if (SwigDerivedClassHasMethod("abortDeepClone", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgEditorReactor_25(SwigDirectorMethodabortDeepClone);
      if (SwigDerivedClassHasMethod("endDeepClone", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgEditorReactor_26(SwigDirectorMethodendDeepClone);
      if (SwigDerivedClassHasMethod("partialOpenNotice", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgEditorReactor_27(SwigDirectorMethodpartialOpenNotice);
      // From slot 28 on, the slots follow the virtual methods declared in this class, in
      // declaration order. dgnFileOpened is the exception and keeps slot 3.
      if (SwigDerivedClassHasMethod("beginDgnOpen", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgEditorReactor_28(SwigDirectorMethodbeginDgnOpen);
      if (SwigDerivedClassHasMethod("endDgnOpen", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgEditorReactor_29(SwigDirectorMethodendDgnOpen);
      if (SwigDerivedClassHasMethod("beginClose", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgEditorReactor_30(SwigDirectorMethodbeginClose);
      if (SwigDerivedClassHasMethod("beginAttach", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgEditorReactor_31(SwigDirectorMethodbeginAttach);
      if (SwigDerivedClassHasMethod("otherAttach", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgEditorReactor_32(SwigDirectorMethodotherAttach);
      if (SwigDerivedClassHasMethod("abortAttach", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgEditorReactor_33(SwigDirectorMethodabortAttach);
      if (SwigDerivedClassHasMethod("endAttach", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgEditorReactor_34(SwigDirectorMethodendAttach);
      if (SwigDerivedClassHasMethod("redirected", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgEditorReactor_35(SwigDirectorMethodredirected);
      if (SwigDerivedClassHasMethod("comandeered", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgEditorReactor_36(SwigDirectorMethodcomandeered);
      if (SwigDerivedClassHasMethod("beginRestore", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgEditorReactor_37(SwigDirectorMethodbeginRestore);
      if (SwigDerivedClassHasMethod("abortRestore", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgEditorReactor_38(SwigDirectorMethodabortRestore);
      if (SwigDerivedClassHasMethod("endRestore", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgEditorReactor_39(SwigDirectorMethodendRestore);
      if (SwigDerivedClassHasMethod("xrefSubcommandBindItem", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDgEditorReactor_40(SwigDirectorMethodxrefSubcommandBindItem);
      if (SwigDerivedClassHasMethod("xrefSubcommandAttachItem", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDgEditorReactor_41(SwigDirectorMethodxrefSubcommandAttachItem);
      if (SwigDerivedClassHasMethod("xrefSubcommandOverlayItem", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDgEditorReactor_42(SwigDirectorMethodxrefSubcommandOverlayItem);
      if (SwigDerivedClassHasMethod("xrefSubcommandDetachItem", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDgEditorReactor_43(SwigDirectorMethodxrefSubcommandDetachItem);
      if (SwigDerivedClassHasMethod("xrefSubcommandPathItem", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDgEditorReactor_44(SwigDirectorMethodxrefSubcommandPathItem);
      if (SwigDerivedClassHasMethod("xrefSubcommandReloadItem", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDgEditorReactor_45(SwigDirectorMethodxrefSubcommandReloadItem);
      if (SwigDerivedClassHasMethod("xrefSubcommandUnloadItem", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDgEditorReactor_46(SwigDirectorMethodxrefSubcommandUnloadItem);
      if (SwigDerivedClassHasMethod("undoSubcommandAuto", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDgEditorReactor_47(SwigDirectorMethodundoSubcommandAuto);
      if (SwigDerivedClassHasMethod("undoSubcommandControl", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDgEditorReactor_48(SwigDirectorMethodundoSubcommandControl);
      if (SwigDerivedClassHasMethod("undoSubcommandBegin", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDgEditorReactor_49(SwigDirectorMethodundoSubcommandBegin);
      if (SwigDerivedClassHasMethod("undoSubcommandEnd", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDgEditorReactor_50(SwigDirectorMethodundoSubcommandEnd);
      if (SwigDerivedClassHasMethod("undoSubcommandMark", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDgEditorReactor_51(SwigDirectorMethodundoSubcommandMark);
      if (SwigDerivedClassHasMethod("undoSubcommandBack", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDgEditorReactor_52(SwigDirectorMethodundoSubcommandBack);
      if (SwigDerivedClassHasMethod("undoSubcommandNumber", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDgEditorReactor_53(SwigDirectorMethodundoSubcommandNumber);
      if (SwigDerivedClassHasMethod("pickfirstModified", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDgEditorReactor_54(SwigDirectorMethodpickfirstModified);
      if (SwigDerivedClassHasMethod("layoutSwitched", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDgEditorReactor_55(SwigDirectorMethodlayoutSwitched);
      if (SwigDerivedClassHasMethod("docFrameMovedOrResized", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDgEditorReactor_56(SwigDirectorMethoddocFrameMovedOrResized);
      if (SwigDerivedClassHasMethod("mainFrameMovedOrResized", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDgEditorReactor_57(SwigDirectorMethodmainFrameMovedOrResized);
      if (SwigDerivedClassHasMethod("beginDoubleClick", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDgEditorReactor_58(SwigDirectorMethodbeginDoubleClick);
      if (SwigDerivedClassHasMethod("beginRightClick", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDgEditorReactor_59(SwigDirectorMethodbeginRightClick);
      if (SwigDerivedClassHasMethod("toolbarBitmapSizeWillChange", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDgEditorReactor_60(SwigDirectorMethodtoolbarBitmapSizeWillChange);
      if (SwigDerivedClassHasMethod("toolbarBitmapSizeChanged", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDgEditorReactor_61(SwigDirectorMethodtoolbarBitmapSizeChanged);
      if (SwigDerivedClassHasMethod("objectsLazyLoaded", swigMethodTypes62))
        swigDelegate62 = new SwigDelegateOdDgEditorReactor_62(SwigDirectorMethodobjectsLazyLoaded);
      if (SwigDerivedClassHasMethod("beginQuit", swigMethodTypes63))
        swigDelegate63 = new SwigDelegateOdDgEditorReactor_63(SwigDirectorMethodbeginQuit);
      if (SwigDerivedClassHasMethod("quitAborted", swigMethodTypes64))
        swigDelegate64 = new SwigDelegateOdDgEditorReactor_64(SwigDirectorMethodquitAborted);
      if (SwigDerivedClassHasMethod("quitWillStart", swigMethodTypes65))
        swigDelegate65 = new SwigDelegateOdDgEditorReactor_65(SwigDirectorMethodquitWillStart);
      if (SwigDerivedClassHasMethod("modelessOperationWillStart", swigMethodTypes66))
        swigDelegate66 = new SwigDelegateOdDgEditorReactor_66(SwigDirectorMethodmodelessOperationWillStart);
      if (SwigDerivedClassHasMethod("modelessOperationEnded", swigMethodTypes67))
        swigDelegate67 = new SwigDelegateOdDgEditorReactor_67(SwigDirectorMethodmodelessOperationEnded);
      if (SwigDerivedClassHasMethod("sysVarChanged", swigMethodTypes68))
        swigDelegate68 = new SwigDelegateOdDgEditorReactor_68(SwigDirectorMethodsysVarChanged);
      if (SwigDerivedClassHasMethod("sysVarWillChange", swigMethodTypes69))
        swigDelegate69 = new SwigDelegateOdDgEditorReactor_69(SwigDirectorMethodsysVarWillChange);
      // One native call passes every slot by position. The argument order is what ties slot N to
      // native callback N, so it must match the P/Invoke declaration of director_connect whenever
      // a slot is added.
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69);
    }

    /// <summary>
    /// Reports whether the runtime type declares its own version of methodName, with exactly
    /// methodTypes as its parameters. GetMethod searches instance methods, including inherited
    /// public and protected ones, and returns the most derived declaration. Example: if Sub derives
    /// from OdDgEditorReactor and overrides beginQuit, the lookup finds Sub.beginQuit and returns
    /// true. For a plain OdDgEditorReactor it finds the declaration in this class and returns
    /// false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Matching uses exact parameter types, so an overload with other parameters does not count.
      // By-ref parameters match only through the MakeByRefType entries in the arrays.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for OdDgEditorReactor itself and for its bases. That is what makes a
      // declaration in this class, or in an ancestor, count as no override. An override in an
      // intermediate subclass still counts for types derived from it.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEditorReactor));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Callback for slot 0. It wraps the native protocol class, calls the virtual queryX so the
    /// override runs, and returns the native address of the result as a raw Handle, because the
    /// delegate returns IntPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Callback for slot 1. It calls the virtual isA and returns the native address of the
    /// descriptor it gets back.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Callback for slot 2. It wraps pSource and calls copyFrom. This class does not declare
    /// copyFrom, so the call reaches a subclass override of the inherited method.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // Every void callback follows this pattern: the override runs inside the try, and any
      // exception is handed to a TG_Db_Globals.throw_native_* call instead of leaving the callback
      // as a managed exception.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // OdEdEmptyInput, OdEdOtherInput and OdError each go to throw_native_OdError with the
        // exception object. The two specific types are listed before OdError.
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        // Any other exception reaches the native side only as its ToString() text, so its type is
        // not carried across.
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 3. The file name arrives as a null-terminated wide string, per the LPWStr
    /// attribute, and pDb is wrapped before the virtual call.
    /// </summary>
    private void SwigDirectorMethoddgnFileOpened(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename) {
      try {
        dgnFileOpened(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), filename);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 4, for a method declared outside this class. It is wired up only when a
    /// subclass overrides that inherited method.
    /// </summary>
    private void SwigDirectorMethodinitialDgnFileOpenComplete(global::System.IntPtr pDb) {
      try {
        initialDgnFileOpenComplete(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 5. It wraps the database pointer and calls the inherited
    /// databaseConstructed.
    /// </summary>
    private void SwigDirectorMethoddatabaseConstructed(global::System.IntPtr pDb) {
      try {
        databaseConstructed(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 6. It wraps pDb and calls databaseToBeDestroyed with the same exception
    /// handling as the other callbacks.
    /// </summary>
    private void SwigDirectorMethoddatabaseToBeDestroyed(global::System.IntPtr pDb) {
      try {
        databaseToBeDestroyed(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 7. It passes the intended file name through unchanged together with the
    /// wrapped database.
    /// </summary>
    private void SwigDirectorMethodbeginSave(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string intendedName) {
      try {
        beginSave(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), intendedName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 8. It passes the actual file name reported by native code to saveComplete.
    /// </summary>
    private void SwigDirectorMethodsaveComplete(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string actualName) {
      try {
        saveComplete(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), actualName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 9. It takes the wrapped database only.
    /// </summary>
    private void SwigDirectorMethodabortSave(global::System.IntPtr pDb) {
      try {
        abortSave(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 10, the overload that takes a name. The string argument makes C# overload
    /// resolution choose the matching beginInsert.
    /// </summary>
    private void SwigDirectorMethodbeginInsert__SWIG_0(global::System.IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string blockName, global::System.IntPtr pFromDb) {
      try {
        beginInsert(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), blockName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 11. The transform is wrapped with Helpers.GetObject rather than
    /// GetRXObject, the only use of that helper in this class.
    /// </summary>
    private void SwigDirectorMethodbeginInsert__SWIG_1(global::System.IntPtr pToDb, global::System.IntPtr xfm, global::System.IntPtr pFromDb) {
      try {
        beginInsert(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(xfm, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 12. The id map is passed by ref, so the override may replace it, and any
    /// replacement is written back to native code. ptr and update are filled by
    /// director_UnpackData, used by the wrapper and again in finally, and the unpacked block is
    /// released at the end.
    /// </summary>
    private void SwigDirectorMethodotherInsert(global::System.IntPtr pToDb, global::System.IntPtr idMap, global::System.IntPtr pFromDb) {
      System.IntPtr ptr;
      System.IntPtr update;
      // Splits the incoming idMap block into ptr, the current map, and update, which is used to
      // write a replacement map back.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out update);
      // Wrapped before the try so that the same variable is still in scope in finally.
      var _ref_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(ptr, false, true);  // pass as ref
      try {
        // Passed by ref; after the call, _ref_idMap holds whatever map the override left in it.
        otherInsert(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), ref _ref_idMap, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      } finally {
        // Runs whether or not the override threw. Example: the override assigns a different
        // OdDgIdMapping, its handle differs from ptr, and director_callUpdateFunction passes the
        // new address back. If the override leaves the map unchanged, out_ptr equals ptr and no
        // update call is made.
        System.IntPtr out_ptr = OdDgIdMapping.getCPtr(_ref_idMap).Handle;
        if (ptr != out_ptr)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(update, out_ptr);
        // The unpacked block is freed after any update, on every path, so idMap must not be used
        // after this line.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    private void SwigDirectorMethodabortInsert(global::System.IntPtr pToDb) {
      try {
        abortInsert(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodendInsert(global::System.IntPtr pToDb) {
      try {
        endInsert(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodwblockNotice(global::System.IntPtr pFromDb) {
      try {
        wblockNotice(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodbeginWblock__SWIG_0(global::System.IntPtr pToDb, global::System.IntPtr pFromDb, global::System.IntPtr insertionPoint) {
      try {
        beginWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(insertionPoint, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodbeginWblock__SWIG_1(global::System.IntPtr pToDb, global::System.IntPtr pFromDb, global::System.IntPtr blockId) {
      try {
        beginWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false), new OdDgElementId(blockId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodbeginWblock__SWIG_2(global::System.IntPtr pToDb, global::System.IntPtr pFromDb) {
      try {
        beginWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 19. It uses the same ref-map handling as otherInsert, with the arguments
    /// in the order target, map, source.
    /// </summary>
    private void SwigDirectorMethodotherWblock(global::System.IntPtr pToDb, global::System.IntPtr idMap, global::System.IntPtr pFromDb) {
      System.IntPtr ptr;
      System.IntPtr update;
      // Same unpacking as in otherInsert: ptr is the current map and update carries a replacement
      // back.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out update);
      var _ref_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(ptr, false, true);  // pass as ref
      try {
        otherWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), ref _ref_idMap, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      } finally {
        // A map that the override replaced is reported back through update only when its handle
        // differs from the original.
        System.IntPtr out_ptr = OdDgIdMapping.getCPtr(_ref_idMap).Handle;
        if (ptr != out_ptr)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(update, out_ptr);
        // Frees the unpacked block on every path, after the optional update.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Callback for slot 20. It wraps the target database and calls abortWblock.
    /// </summary>
    private void SwigDirectorMethodabortWblock(global::System.IntPtr pToDb) {
      try {
        abortWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 21. It ends the wblock sequence for the target database.
    /// </summary>
    private void SwigDirectorMethodendWblock(global::System.IntPtr pToDb) {
      try {
        endWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 22. The source database comes first, then the map, and the map is written
    /// back only if the override replaced it.
    /// </summary>
    private void SwigDirectorMethodbeginWblockObjects(global::System.IntPtr pFromDb, global::System.IntPtr idMap) {
      System.IntPtr ptr;
      System.IntPtr update;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out update);
      var _ref_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(ptr, false, true);  // pass as ref
      try {
        beginWblockObjects(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false), ref _ref_idMap);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      } finally {
        System.IntPtr out_ptr = OdDgIdMapping.getCPtr(_ref_idMap).Handle;
        if (ptr != out_ptr)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(update, out_ptr);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Callback for slot 23. The target database and the map use the same by-ref write-back as the
    /// insert and wblock callbacks.
    /// </summary>
    private void SwigDirectorMethodbeginDeepClone(global::System.IntPtr pToDb, global::System.IntPtr idMap) {
      System.IntPtr ptr;
      System.IntPtr update;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out update);
      var _ref_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(ptr, false, true);  // pass as ref
      try {
        beginDeepClone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), ref _ref_idMap);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      } finally {
        System.IntPtr out_ptr = OdDgIdMapping.getCPtr(_ref_idMap).Handle;
        if (ptr != out_ptr)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(update, out_ptr);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Callback for slot 24. It receives only the map and uses the same unpack, call, compare and
    /// free sequence.
    /// </summary>
    private void SwigDirectorMethodbeginDeepCloneXlation(global::System.IntPtr idMap) {
      System.IntPtr ptr;
      System.IntPtr update;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out update);
      var _ref_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(ptr, false, true);  // pass as ref
      try {
        beginDeepCloneXlation(ref _ref_idMap);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      } finally {
        System.IntPtr out_ptr = OdDgIdMapping.getCPtr(_ref_idMap).Handle;
        // Compares handles, not objects, so a new wrapper around the same native map does not
        // trigger an update.
        if (ptr != out_ptr)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(update, out_ptr);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Callback for slot 25. It handles the map exactly as slot 24 does, and the block is freed in
    /// finally even if the override throws.
    /// </summary>
    private void SwigDirectorMethodabortDeepClone(global::System.IntPtr idMap) {
      System.IntPtr ptr;
      System.IntPtr update;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out update);
      var _ref_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(ptr, false, true);  // pass as ref
      try {
        abortDeepClone(ref _ref_idMap);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      } finally {
        System.IntPtr out_ptr = OdDgIdMapping.getCPtr(_ref_idMap).Handle;
        if (ptr != out_ptr)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(update, out_ptr);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Callback for slot 26, the last of the ref-map callbacks. It has the same write-back rule: an
    /// update only when the handle changed.
    /// </summary>
    private void SwigDirectorMethodendDeepClone(global::System.IntPtr idMap) {
      System.IntPtr ptr;
      System.IntPtr update;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out update);
      var _ref_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(ptr, false, true);  // pass as ref
      try {
        endDeepClone(ref _ref_idMap);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      } finally {
        System.IntPtr out_ptr = OdDgIdMapping.getCPtr(_ref_idMap).Handle;
        if (ptr != out_ptr)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(update, out_ptr);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Callback for slot 27. It wraps pDb and calls the inherited partialOpenNotice.
    /// </summary>
    private void SwigDirectorMethodpartialOpenNotice(global::System.IntPtr pDb) {
      try {
        partialOpenNotice(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 28. The string passes straight to beginDgnOpen, which at this point
    /// dispatches to the subclass override.
    /// </summary>
    private void SwigDirectorMethodbeginDgnOpen([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename) {
      try {
        beginDgnOpen(filename);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 29. It passes the file name through to endDgnOpen.
    /// </summary>
    private void SwigDirectorMethodendDgnOpen([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename) {
      try {
        endDgnOpen(filename);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 30. It wraps the database before calling beginClose.
    /// </summary>
    private void SwigDirectorMethodbeginClose(global::System.IntPtr pDb) {
      try {
        beginClose(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 31. Both databases are wrapped, and the file name is passed between them
    /// in the same order as the public method.
    /// </summary>
    private void SwigDirectorMethodbeginAttach(global::System.IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, global::System.IntPtr pFromDb) {
      try {
        beginAttach(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), filename, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 32. It wraps the target and source databases.
    /// </summary>
    private void SwigDirectorMethodotherAttach(global::System.IntPtr pToDb, global::System.IntPtr pFromDb) {
      try {
        otherAttach(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 33. It wraps only the source database.
    /// </summary>
    private void SwigDirectorMethodabortAttach(global::System.IntPtr pFromDb) {
      try {
        abortAttach(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 34. It wraps only the target database.
    /// </summary>
    private void SwigDirectorMethodendAttach(global::System.IntPtr pToDb) {
      try {
        endAttach(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 35. Each id is wrapped in a new OdDgElementId built from its native
    /// pointer with true as the second argument, the new id first.
    /// </summary>
    private void SwigDirectorMethodredirected(global::System.IntPtr newId, global::System.IntPtr oldId) {
      try {
        redirected(new OdDgElementId(newId, true), new OdDgElementId(oldId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 36. The id is wrapped the same way as in redirected, between the two
    /// wrapped databases.
    /// </summary>
    private void SwigDirectorMethodcomandeered(global::System.IntPtr pToDb, global::System.IntPtr id, global::System.IntPtr pFromDb) {
      try {
        comandeered(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), new OdDgElementId(id, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 37. It has the same argument handling as beginAttach's callback, slot 31.
    /// </summary>
    private void SwigDirectorMethodbeginRestore(global::System.IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, global::System.IntPtr pFromDb) {
      try {
        beginRestore(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), filename, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 38. It wraps the target database only.
    /// </summary>
    private void SwigDirectorMethodabortRestore(global::System.IntPtr pToDb) {
      try {
        abortRestore(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 39. It wraps the target database only.
    /// </summary>
    private void SwigDirectorMethodendRestore(global::System.IntPtr pToDb) {
      try {
        endRestore(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 40. activity passes through as an int, and blockId is wrapped as a new
    /// OdDgElementId with true as the second argument.
    /// </summary>
    private void SwigDirectorMethodxrefSubcommandBindItem(int activity, global::System.IntPtr blockId) {
      try {
        xrefSubcommandBindItem(activity, new OdDgElementId(blockId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 41. The wide-string path is passed through without conversion here.
    /// </summary>
    private void SwigDirectorMethodxrefSubcommandAttachItem(int activity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string xrefPath) {
      try {
        xrefSubcommandAttachItem(activity, xrefPath);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 42. Its handling is the same as slot 41 apart from the method it calls.
    /// </summary>
    private void SwigDirectorMethodxrefSubcommandOverlayItem(int activity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string xrefPath) {
      try {
        xrefSubcommandOverlayItem(activity, xrefPath);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 43. It wraps the id the same way as slot 40.
    /// </summary>
    private void SwigDirectorMethodxrefSubcommandDetachItem(int activity, global::System.IntPtr blockId) {
      try {
        xrefSubcommandDetachItem(activity, new OdDgElementId(blockId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 44. It wraps the id and passes the new path through, keeping the order
    /// activity, id, path.
    /// </summary>
    private void SwigDirectorMethodxrefSubcommandPathItem(int activity, global::System.IntPtr blockId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newPath) {
      try {
        xrefSubcommandPathItem(activity, new OdDgElementId(blockId, true), newPath);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 45. It uses the id wrapping shared by the xref callbacks.
    /// </summary>
    private void SwigDirectorMethodxrefSubcommandReloadItem(int activity, global::System.IntPtr blockId) {
      try {
        xrefSubcommandReloadItem(activity, new OdDgElementId(blockId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 46. It uses the same id wrapping.
    /// </summary>
    private void SwigDirectorMethodxrefSubcommandUnloadItem(int activity, global::System.IntPtr blockId) {
      try {
        xrefSubcommandUnloadItem(activity, new OdDgElementId(blockId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 47. The int and the bool are passed through as they are.
    /// </summary>
    private void SwigDirectorMethodundoSubcommandAuto(int activity, bool undoAuto) {
      try {
        undoSubcommandAuto(activity, undoAuto);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 48. Both ints pass through in the order activity, option.
    /// </summary>
    private void SwigDirectorMethodundoSubcommandControl(int activity, int option) {
      try {
        undoSubcommandControl(activity, option);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 49. It has a single int and no conversion.
    /// </summary>
    private void SwigDirectorMethodundoSubcommandBegin(int activity) {
      try {
        undoSubcommandBegin(activity);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 50. It has a single int and no conversion.
    /// </summary>
    private void SwigDirectorMethodundoSubcommandEnd(int activity) {
      try {
        undoSubcommandEnd(activity);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 51. It has a single int and no conversion.
    /// </summary>
    private void SwigDirectorMethodundoSubcommandMark(int activity) {
      try {
        undoSubcommandMark(activity);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 52. It has a single int and no conversion.
    /// </summary>
    private void SwigDirectorMethodundoSubcommandBack(int activity) {
      try {
        undoSubcommandBack(activity);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 53. activity and numSteps pass through unchanged.
    /// </summary>
    private void SwigDirectorMethodundoSubcommandNumber(int activity, int numSteps) {
      try {
        undoSubcommandNumber(activity, numSteps);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 54. It has no arguments, so only the exception conversion applies.
    /// </summary>
    private void SwigDirectorMethodpickfirstModified() {
      try {
        pickfirstModified();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 55. The model name arrives as a wide string and is passed through.
    /// </summary>
    private void SwigDirectorMethodlayoutSwitched([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newModelName) {
      try {
        layoutSwitched(newModelName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 56. The ulong handle and the flag pass through unchanged.
    /// </summary>
    private void SwigDirectorMethoddocFrameMovedOrResized(ulong hwndDocFrame, bool moved) {
      try {
        docFrameMovedOrResized(hwndDocFrame, moved);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 57. It has the same shape as slot 56.
    /// </summary>
    private void SwigDirectorMethodmainFrameMovedOrResized(ulong hwndMainFrame, bool moved) {
      try {
        mainFrameMovedOrResized(hwndMainFrame, moved);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 58. The point is wrapped as a new OdGePoint3d around the native pointer
    /// with false as the second argument, unlike the element ids.
    /// </summary>
    private void SwigDirectorMethodbeginDoubleClick(global::System.IntPtr clickPoint) {
      try {
        beginDoubleClick(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(clickPoint, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 59. It wraps the point the same way as slot 58.
    /// </summary>
    private void SwigDirectorMethodbeginRightClick(global::System.IntPtr clickPoint) {
      try {
        beginRightClick(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(clickPoint, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 60. The bool passes through.
    /// </summary>
    private void SwigDirectorMethodtoolbarBitmapSizeWillChange(bool largeBitmaps) {
      try {
        toolbarBitmapSizeWillChange(largeBitmaps);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 61. The bool passes through.
    /// </summary>
    private void SwigDirectorMethodtoolbarBitmapSizeChanged(bool largeBitmaps) {
      try {
        toolbarBitmapSizeChanged(largeBitmaps);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 62. The id array is wrapped around the native pointer with false as the
    /// second argument, so the override sees the native array and not a copy made here.
    /// </summary>
    private void SwigDirectorMethodobjectsLazyLoaded(global::System.IntPtr objectIds) {
      try {
        objectsLazyLoaded(new OdDgElementIdArray(objectIds, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 63. It takes no arguments.
    /// </summary>
    private void SwigDirectorMethodbeginQuit() {
      try {
        beginQuit();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 64. It takes no arguments.
    /// </summary>
    private void SwigDirectorMethodquitAborted() {
      try {
        quitAborted();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 65. It takes no arguments.
    /// </summary>
    private void SwigDirectorMethodquitWillStart() {
      try {
        quitWillStart();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 66. The context string is passed through.
    /// </summary>
    private void SwigDirectorMethodmodelessOperationWillStart([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string contextString) {
      try {
        modelessOperationWillStart(contextString);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 67. The context string is passed through.
    /// </summary>
    private void SwigDirectorMethodmodelessOperationEnded([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string contextString) {
      try {
        modelessOperationEnded(contextString);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 68. It wraps pDb and passes the variable name through.
    /// </summary>
    private void SwigDirectorMethodsysVarChanged(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName) {
      try {
        sysVarChanged(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), varName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for slot 69, the last one. It has the same handling as slot 68.
    /// </summary>
    private void SwigDirectorMethodsysVarWillChange(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName) {
      try {
        sysVarWillChange(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), varName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Native-facing callback signatures, one for each slot. Object arguments cross as IntPtr,
    /// strings as LPWStr, and scalars as their plain types. Slots 0 and 1 return IntPtr; all others
    /// return void.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgEditorReactor_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgEditorReactor_1();
    public delegate void SwigDelegateOdDgEditorReactor_2(global::System.IntPtr pSource);
    public delegate void SwigDelegateOdDgEditorReactor_3(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
    public delegate void SwigDelegateOdDgEditorReactor_4(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgEditorReactor_5(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgEditorReactor_6(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgEditorReactor_7(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string intendedName);
    public delegate void SwigDelegateOdDgEditorReactor_8(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string actualName);
    public delegate void SwigDelegateOdDgEditorReactor_9(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgEditorReactor_10(global::System.IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string blockName, global::System.IntPtr pFromDb);
    /// <summary>
    /// Slot 11 carries the transform as a raw pointer; the callback wraps it with GetObject.
    /// </summary>
    public delegate void SwigDelegateOdDgEditorReactor_11(global::System.IntPtr pToDb, global::System.IntPtr xfm, global::System.IntPtr pFromDb);
    /// <summary>
    /// The idMap pointer in slots 12, 19 and 22 to 26 is the packed block that the callbacks unpack
    /// and free, not a map pointer.
    /// </summary>
    public delegate void SwigDelegateOdDgEditorReactor_12(global::System.IntPtr pToDb, global::System.IntPtr idMap, global::System.IntPtr pFromDb);
    public delegate void SwigDelegateOdDgEditorReactor_13(global::System.IntPtr pToDb);
    public delegate void SwigDelegateOdDgEditorReactor_14(global::System.IntPtr pToDb);
    public delegate void SwigDelegateOdDgEditorReactor_15(global::System.IntPtr pFromDb);
    public delegate void SwigDelegateOdDgEditorReactor_16(global::System.IntPtr pToDb, global::System.IntPtr pFromDb, global::System.IntPtr insertionPoint);
    public delegate void SwigDelegateOdDgEditorReactor_17(global::System.IntPtr pToDb, global::System.IntPtr pFromDb, global::System.IntPtr blockId);
    public delegate void SwigDelegateOdDgEditorReactor_18(global::System.IntPtr pToDb, global::System.IntPtr pFromDb);
    public delegate void SwigDelegateOdDgEditorReactor_19(global::System.IntPtr pToDb, global::System.IntPtr idMap, global::System.IntPtr pFromDb);
    public delegate void SwigDelegateOdDgEditorReactor_20(global::System.IntPtr pToDb);
    public delegate void SwigDelegateOdDgEditorReactor_21(global::System.IntPtr pToDb);
    public delegate void SwigDelegateOdDgEditorReactor_22(global::System.IntPtr pFromDb, global::System.IntPtr idMap);
    public delegate void SwigDelegateOdDgEditorReactor_23(global::System.IntPtr pToDb, global::System.IntPtr idMap);
    /// <summary>
    /// Slots 24 to 26 receive only the packed map block.
    /// </summary>
    public delegate void SwigDelegateOdDgEditorReactor_24(global::System.IntPtr idMap);
    public delegate void SwigDelegateOdDgEditorReactor_25(global::System.IntPtr idMap);
    public delegate void SwigDelegateOdDgEditorReactor_26(global::System.IntPtr idMap);
    public delegate void SwigDelegateOdDgEditorReactor_27(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgEditorReactor_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
    public delegate void SwigDelegateOdDgEditorReactor_29([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
    public delegate void SwigDelegateOdDgEditorReactor_30(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgEditorReactor_31(global::System.IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, global::System.IntPtr pFromDb);
    public delegate void SwigDelegateOdDgEditorReactor_32(global::System.IntPtr pToDb, global::System.IntPtr pFromDb);
    public delegate void SwigDelegateOdDgEditorReactor_33(global::System.IntPtr pFromDb);
    public delegate void SwigDelegateOdDgEditorReactor_34(global::System.IntPtr pToDb);
    public delegate void SwigDelegateOdDgEditorReactor_35(global::System.IntPtr newId, global::System.IntPtr oldId);
    public delegate void SwigDelegateOdDgEditorReactor_36(global::System.IntPtr pToDb, global::System.IntPtr id, global::System.IntPtr pFromDb);
    public delegate void SwigDelegateOdDgEditorReactor_37(global::System.IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, global::System.IntPtr pFromDb);
    public delegate void SwigDelegateOdDgEditorReactor_38(global::System.IntPtr pToDb);
    public delegate void SwigDelegateOdDgEditorReactor_39(global::System.IntPtr pToDb);
    public delegate void SwigDelegateOdDgEditorReactor_40(int activity, global::System.IntPtr blockId);
    public delegate void SwigDelegateOdDgEditorReactor_41(int activity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string xrefPath);
    public delegate void SwigDelegateOdDgEditorReactor_42(int activity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string xrefPath);
    public delegate void SwigDelegateOdDgEditorReactor_43(int activity, global::System.IntPtr blockId);
    public delegate void SwigDelegateOdDgEditorReactor_44(int activity, global::System.IntPtr blockId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newPath);
    public delegate void SwigDelegateOdDgEditorReactor_45(int activity, global::System.IntPtr blockId);
    public delegate void SwigDelegateOdDgEditorReactor_46(int activity, global::System.IntPtr blockId);
    public delegate void SwigDelegateOdDgEditorReactor_47(int activity, bool undoAuto);
    public delegate void SwigDelegateOdDgEditorReactor_48(int activity, int option);
    public delegate void SwigDelegateOdDgEditorReactor_49(int activity);
    public delegate void SwigDelegateOdDgEditorReactor_50(int activity);
    public delegate void SwigDelegateOdDgEditorReactor_51(int activity);
    public delegate void SwigDelegateOdDgEditorReactor_52(int activity);
    public delegate void SwigDelegateOdDgEditorReactor_53(int activity, int numSteps);
    /// <summary>
    /// Slot 54 is the first parameterless void signature; slots 63 to 65 repeat it.
    /// </summary>
    public delegate void SwigDelegateOdDgEditorReactor_54();
    public delegate void SwigDelegateOdDgEditorReactor_55([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newModelName);
    /// <summary>
    /// The frame handles are ulong on both sides, so the width stays fixed at 64 bits.
    /// </summary>
    public delegate void SwigDelegateOdDgEditorReactor_56(ulong hwndDocFrame, bool moved);
    public delegate void SwigDelegateOdDgEditorReactor_57(ulong hwndMainFrame, bool moved);
    public delegate void SwigDelegateOdDgEditorReactor_58(global::System.IntPtr clickPoint);
    public delegate void SwigDelegateOdDgEditorReactor_59(global::System.IntPtr clickPoint);
    public delegate void SwigDelegateOdDgEditorReactor_60(bool largeBitmaps);
    public delegate void SwigDelegateOdDgEditorReactor_61(bool largeBitmaps);
    public delegate void SwigDelegateOdDgEditorReactor_62(global::System.IntPtr objectIds);
    public delegate void SwigDelegateOdDgEditorReactor_63();
    public delegate void SwigDelegateOdDgEditorReactor_64();
    public delegate void SwigDelegateOdDgEditorReactor_65();
    public delegate void SwigDelegateOdDgEditorReactor_66([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string contextString);
    public delegate void SwigDelegateOdDgEditorReactor_67([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string contextString);
    public delegate void SwigDelegateOdDgEditorReactor_68(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName);
    /// <summary>
    /// Last signature. It must stay aligned with swigDelegate69 and the director_connect
    /// declaration.
    /// </summary>
    public delegate void SwigDelegateOdDgEditorReactor_69(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName);

    /// <summary>
    /// Parameter type lists used by the override lookup, indexed like the slots. They are static,
    /// so one array serves every instance.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Empty list: only a parameterless isA matches.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDgDatabase), typeof(string) };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgDatabase), typeof(string) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDgDatabase), typeof(string) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgDatabase), typeof(string), typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(OdDgDatabase) };
    /// <summary>
    /// MakeByRefType makes the list match a ref OdDgIdMapping parameter. A plain typeof here would
    /// not match an override that takes the map by ref.
    /// </summary>
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDgDatabase), typeof(OdDgIdMapping).MakeByRefType(), typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgDatabase) };
    /// <summary>
    /// The three beginWblock lists, 16 to 18, are what separate its overloads in the lookup.
    /// </summary>
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDgDatabase), typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDgDatabase), typeof(OdDgDatabase), typeof(OdDgElementId) };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgDatabase), typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgDatabase), typeof(OdDgIdMapping).MakeByRefType(), typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDgDatabase), typeof(OdDgIdMapping).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDgDatabase), typeof(OdDgIdMapping).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDgIdMapping).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDgIdMapping).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDgIdMapping).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDgDatabase), typeof(string), typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDgDatabase), typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(OdDgElementId), typeof(OdDgElementId) };
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDgDatabase), typeof(OdDgElementId), typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDgDatabase), typeof(string), typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(int), typeof(OdDgElementId) };
    private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(int), typeof(string) };
    private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(int), typeof(string) };
    private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(int), typeof(OdDgElementId) };
    private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(int), typeof(OdDgElementId), typeof(string) };
    private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(int), typeof(OdDgElementId) };
    private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(int), typeof(OdDgElementId) };
    private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(int), typeof(bool) };
    private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(int), typeof(int) };
    private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(int) };
    private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(int) };
    private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(int) };
    private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(int) };
    private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(int), typeof(int) };
    /// <summary>
    /// Empty lists at 54 and 63 to 65 match only parameterless methods.
    /// </summary>
    private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(ulong), typeof(bool) };
    private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(ulong), typeof(bool) };
    private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
    private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
    private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(OdDgElementIdArray) };
    private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(OdDgDatabase), typeof(string) };
    /// <summary>
    /// Last list. It pairs with slot 69 and the public sysVarWillChange.
    /// </summary>
    private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(OdDgDatabase), typeof(string) };
  }

}
