/*
 * Wraps a native editor reactor so managed code can call its notification methods and, by
 * subclassing, receive them. Calls run both ways: each public virtual method forwards to a native
 * entry point, and native code calls back into managed overrides through delegates that the public
 * constructor registers in SwigDirectorConnect. Reflection over the runtime type decides two
 * things for each method: whether a callback delegate is installed, and which native entry a
 * forwarding call uses. So method names, parameter type arrays and delegate slots must stay
 * aligned by index. Each forwarding method rethrows native errors recorded as pending, and Dispose
 * deletes the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends OdDgRxEventReactor. Some members come from the base chain rather than from this class:
/// swigCMemOwn, and the notification methods that the callbacks below invoke without declaring them
/// here, such as copyFrom, beginSave and beginInsert. All 70 callback slots are checked against the
/// runtime type, including the inherited notifications. A subclass may therefore override any of
/// them and still be reached from native code.
/// </summary>
public class OdDgEditorReactor : OdDgRxEventReactor {
  /// <summary>
  /// Pointer to the native object in this class's own form, kept apart from the upcast pointer that
  /// the base constructor receives. The HandleRef names this wrapper as its owner, which keeps the
  /// wrapper reachable during each platform-invoke call that passes it. Dispose replaces it with a
  /// zero handle, the same value getCPtr returns for a null wrapper.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Releases the native object tied to this wrapper, then runs the base class's own disposal.
  /// Repeated calls do no harm: a second call finds a zero handle and goes straight to
  /// base.Dispose. The disposing flag is only passed on, so the native release happens the same way
  /// whichever path calls this method.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock covers the handle check, the flag change and the native delete together. Two
    // threads disposing the same wrapper therefore cannot both see a live, owned handle and delete
    // the native object twice.
    lock(this) {
      // A zero handle means disposal already ran, or the wrapper was built around a zero pointer,
      // so nothing native is touched.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns its native object deletes it; a wrapper around an object owned
        // elsewhere just drops its handle. The flag is cleared before the delete call, so any
        // later or re-entrant pass sees the object as not owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete uses the handle still stored in swigCPtr, which is why the handle is reset
          // only after this call.
          TG_Db_GlobalsPINVOKE.delete_OdDgEditorReactor(swigCPtr);
        }
        // Replacing the handle with a zero HandleRef makes getCPtr return a zero handle from now
        // on. It also makes the check above fail on any repeated Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this level's native delete, whether or not a delete
      // happened. The base class's disposal therefore always sees this class's handle already
      // cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to view pObj as an editor reactor and wraps whatever pointer comes back.
  /// The pointer of pObj is read with OdRxObject.getCPtr before the call. The wrapper comes from
  /// Helpers.GetRXObject with both flags true, the same flags createObject uses, while desc, isA
  /// and queryX pass false as the second one. The new modifier hides the ancestor's cast so callers
  /// get this type back.
  /// </summary>
  public new static OdDgEditorReactor cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgEditorReactor ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEditorReactor>(TG_Db_GlobalsPINVOKE.OdDgEditorReactor_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native error raised during the call is stored as a pending exception rather than thrown
    // across the native boundary. This check rethrows it as a managed exception before a possibly
    // invalid result is returned. Each forwarding method below repeats the check straight after
    // its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor that the native side keeps for this reactor type. It needs no
  /// instance, so it works before any reactor exists. Like cast, it hides the ancestor member of
  /// the same name.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEditorReactor_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class descriptor, choosing between two native entry points. When the
  /// runtime type is a subclass that declares its own isA(), the explicit entry runs the native
  /// base implementation directly; otherwise the ordinary virtual entry is used. The split matters
  /// because an override that calls base.isA() would otherwise re-enter native virtual dispatch.
  /// That dispatch routes back through the installed delegate to the same override and recurses
  /// without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEditorReactor_isASwigExplicitOdDgEditorReactor(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEditorReactor_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same two-way choice as isA, keyed on a queryX(OdRxClass) declared by a subclass,
  /// which is type array 0. The protocol class crosses as its native pointer, and the returned
  /// pointer is wrapped with Helpers.GetRXObject before the pending-exception check.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEditorReactor_queryXSwigExplicitOdDgEditorReactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEditorReactor_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the notification to the native reactor. Take a subclass MyReactor that overrides
  /// beginDgnOpen(string) and calls base.beginDgnOpen(name): the lookup with swigMethodTypes28 ({
  /// string }) finds MyReactor's method, so the explicit native entry runs the base behavior
  /// without bouncing back into MyReactor. On a plain OdDgEditorReactor the check is false and the
  /// ordinary native entry runs. The file name is handed to the native call as given.
  /// </summary>
  public virtual void beginDgnOpen(string filename) {
    if (SwigDerivedClassHasMethod("beginDgnOpen", swigMethodTypes28))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginDgnOpenSwigExplicitOdDgEditorReactor(swigCPtr, filename);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginDgnOpen(swigCPtr, filename);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native counterpart to beginDgnOpen with the same shape. swigMethodTypes29 holds only string,
  /// so an override must take exactly one string to be detected. The reflection lookup in the check
  /// runs again on every call; nothing caches the result per instance.
  /// </summary>
  public virtual void endDgnOpen(string filename) {
    if (SwigDerivedClassHasMethod("endDgnOpen", swigMethodTypes29))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endDgnOpenSwigExplicitOdDgEditorReactor(swigCPtr, filename);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endDgnOpen(swigCPtr, filename);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the database as the pointer returned by OdDgDatabase.getCPtr. The choice of entry is
  /// keyed on swigMethodTypes30 ({ OdDgDatabase }). An override with any other parameter type is
  /// therefore not detected, and no callback delegate is installed for it either.
  /// </summary>
  public virtual void beginClose(OdDgDatabase pDb) {
    if (SwigDerivedClassHasMethod("beginClose", swigMethodTypes30))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginCloseSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pDb));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginClose(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared override rather than virtual because an ancestor already declares dgnFileOpened. It
  /// still uses the same detection, keyed on swigMethodTypes3 ({ OdDgDatabase, string }), and index
  /// 3 also selects its callback delegate in SwigDirectorConnect. Both arguments go to the native
  /// side in declaration order: database pointer, then file name.
  /// </summary>
  public override void dgnFileOpened(OdDgDatabase pDb, string filename) {
    if (SwigDerivedClassHasMethod("dgnFileOpened", swigMethodTypes3))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_dgnFileOpenedSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), filename);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_dgnFileOpened(swigCPtr, OdDgDatabase.getCPtr(pDb), filename);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The target database, the file name and the source database are passed in that order, and each
  /// database is reduced to its native pointer first. Detection uses swigMethodTypes31, whose three
  /// entries must match an override's parameter list exactly and in order.
  /// </summary>
  public virtual void beginAttach(OdDgDatabase pToDb, string filename, OdDgDatabase pFromDb) {
    if (SwigDerivedClassHasMethod("beginAttach", swigMethodTypes31))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginAttachSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), filename, OdDgDatabase.getCPtr(pFromDb));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginAttach(swigCPtr, OdDgDatabase.getCPtr(pToDb), filename, OdDgDatabase.getCPtr(pFromDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-database variant without a file name. swigMethodTypes32 lists OdDgDatabase twice, matching
  /// pToDb and then pFromDb.
  /// </summary>
  public virtual void otherAttach(OdDgDatabase pToDb, OdDgDatabase pFromDb) {
    if (SwigDerivedClassHasMethod("otherAttach", swigMethodTypes32))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_otherAttachSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_otherAttach(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the source database. Index 33 ties together the type array used here, the delegate
  /// type SwigDelegateOdDgEditorReactor_33 and the callback SwigDirectorMethodabortAttach.
  /// </summary>
  public virtual void abortAttach(OdDgDatabase pFromDb) {
    if (SwigDerivedClassHasMethod("abortAttach", swigMethodTypes33))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_abortAttachSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pFromDb));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_abortAttach(swigCPtr, OdDgDatabase.getCPtr(pFromDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the target database and otherwise follows abortAttach, using index 34.
  /// </summary>
  public virtual void endAttach(OdDgDatabase pToDb) {
    if (SwigDerivedClassHasMethod("endAttach", swigMethodTypes34))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endAttachSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endAttach(swigCPtr, OdDgDatabase.getCPtr(pToDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both element ids are converted with OdDgElementId.getCPtr and sent as pointers, new id first
  /// and old id second. Both have the same type, so swapped arguments would compile and silently
  /// swap their meaning on the native side. Detection uses swigMethodTypes35, which has two
  /// OdDgElementId entries.
  /// </summary>
  public virtual void redirected(OdDgElementId newId, OdDgElementId oldId) {
    if (SwigDerivedClassHasMethod("redirected", swigMethodTypes35))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_redirectedSwigExplicitOdDgEditorReactor(swigCPtr, OdDgElementId.getCPtr(newId), OdDgElementId.getCPtr(oldId));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_redirected(swigCPtr, OdDgElementId.getCPtr(newId), OdDgElementId.getCPtr(oldId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method name is matched as a literal string both here and in SwigDirectorConnect, so a
  /// subclass must spell its override exactly as comandeered. A differently spelled method is an
  /// unrelated member that is never detected or called back. The arguments are the target database,
  /// the element id and the source database.
  /// </summary>
  public virtual void comandeered(OdDgDatabase pToDb, OdDgElementId id, OdDgDatabase pFromDb) {
    if (SwigDerivedClassHasMethod("comandeered", swigMethodTypes36))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_comandeeredSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgElementId.getCPtr(id), OdDgDatabase.getCPtr(pFromDb));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_comandeered(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgElementId.getCPtr(id), OdDgDatabase.getCPtr(pFromDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument layout as beginAttach (target database, file name, source database) and the same
  /// type array shape at index 37; only the native entry points differ.
  /// </summary>
  public virtual void beginRestore(OdDgDatabase pToDb, string filename, OdDgDatabase pFromDb) {
    if (SwigDerivedClassHasMethod("beginRestore", swigMethodTypes37))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginRestoreSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), filename, OdDgDatabase.getCPtr(pFromDb));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginRestore(swigCPtr, OdDgDatabase.getCPtr(pToDb), filename, OdDgDatabase.getCPtr(pFromDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Target database only, index 38.
  /// </summary>
  public virtual void abortRestore(OdDgDatabase pToDb) {
    if (SwigDerivedClassHasMethod("abortRestore", swigMethodTypes38))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_abortRestoreSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_abortRestore(swigCPtr, OdDgDatabase.getCPtr(pToDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Target database only, index 39. Together with beginRestore and abortRestore it forms the three
  /// restore notifications this class forwards.
  /// </summary>
  public virtual void endRestore(OdDgDatabase pToDb) {
    if (SwigDerivedClassHasMethod("endRestore", swigMethodTypes39))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endRestoreSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endRestore(swigCPtr, OdDgDatabase.getCPtr(pToDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer activity is passed through unchanged and is not checked here. The block id travels
  /// as its native pointer. Detection uses swigMethodTypes40 ({ int, OdDgElementId }).
  /// </summary>
  public virtual void xrefSubcommandBindItem(int activity, OdDgElementId blockId) {
    if (SwigDerivedClassHasMethod("xrefSubcommandBindItem", swigMethodTypes40))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandBindItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandBindItem(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the activity and a path string. swigMethodTypes41 ({ int, string }) must match exactly,
  /// so an override that takes long for the activity is not detected.
  /// </summary>
  public virtual void xrefSubcommandAttachItem(int activity, string xrefPath) {
    if (SwigDerivedClassHasMethod("xrefSubcommandAttachItem", swigMethodTypes41))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandAttachItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, xrefPath);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandAttachItem(swigCPtr, activity, xrefPath);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as xrefSubcommandAttachItem, with its own type array 42 and its own native entries.
  /// </summary>
  public virtual void xrefSubcommandOverlayItem(int activity, string xrefPath) {
    if (SwigDerivedClassHasMethod("xrefSubcommandOverlayItem", swigMethodTypes42))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandOverlayItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, xrefPath);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandOverlayItem(swigCPtr, activity, xrefPath);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Activity plus block id, index 43; same shape as xrefSubcommandBindItem.
  /// </summary>
  public virtual void xrefSubcommandDetachItem(int activity, OdDgElementId blockId) {
    if (SwigDerivedClassHasMethod("xrefSubcommandDetachItem", swigMethodTypes43))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandDetachItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandDetachItem(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only xref notification with three parameters: activity, block id and new path, matched by
  /// swigMethodTypes44 in that order.
  /// </summary>
  public virtual void xrefSubcommandPathItem(int activity, OdDgElementId blockId, string newPath) {
    if (SwigDerivedClassHasMethod("xrefSubcommandPathItem", swigMethodTypes44))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandPathItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, OdDgElementId.getCPtr(blockId), newPath);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandPathItem(swigCPtr, activity, OdDgElementId.getCPtr(blockId), newPath);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Activity plus block id, index 45.
  /// </summary>
  public virtual void xrefSubcommandReloadItem(int activity, OdDgElementId blockId) {
    if (SwigDerivedClassHasMethod("xrefSubcommandReloadItem", swigMethodTypes45))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandReloadItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandReloadItem(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Activity plus block id, index 46; the last of the xref subcommand notifications.
  /// </summary>
  public virtual void xrefSubcommandUnloadItem(int activity, OdDgElementId blockId) {
    if (SwigDerivedClassHasMethod("xrefSubcommandUnloadItem", swigMethodTypes46))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandUnloadItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandUnloadItem(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is passed straight to the native call; swigMethodTypes47 is { int, bool }.
  /// </summary>
  public virtual void undoSubcommandAuto(int activity, bool undoAuto) {
    if (SwigDerivedClassHasMethod("undoSubcommandAuto", swigMethodTypes47))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandAutoSwigExplicitOdDgEditorReactor(swigCPtr, activity, undoAuto);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandAuto(swigCPtr, activity, undoAuto);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two integers, activity and option, passed unchanged; index 48.
  /// </summary>
  public virtual void undoSubcommandControl(int activity, int option) {
    if (SwigDerivedClassHasMethod("undoSubcommandControl", swigMethodTypes48))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandControlSwigExplicitOdDgEditorReactor(swigCPtr, activity, option);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandControl(swigCPtr, activity, option);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single integer activity, index 49. undoSubcommandBegin, End, Mark and Back all share this
  /// one-integer shape, so only the method-name string tells their lookups apart.
  /// </summary>
  public virtual void undoSubcommandBegin(int activity) {
    if (SwigDerivedClassHasMethod("undoSubcommandBegin", swigMethodTypes49))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandBeginSwigExplicitOdDgEditorReactor(swigCPtr, activity);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandBegin(swigCPtr, activity);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-integer shape, index 50.
  /// </summary>
  public virtual void undoSubcommandEnd(int activity) {
    if (SwigDerivedClassHasMethod("undoSubcommandEnd", swigMethodTypes50))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandEndSwigExplicitOdDgEditorReactor(swigCPtr, activity);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandEnd(swigCPtr, activity);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-integer shape, index 51.
  /// </summary>
  public virtual void undoSubcommandMark(int activity) {
    if (SwigDerivedClassHasMethod("undoSubcommandMark", swigMethodTypes51))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandMarkSwigExplicitOdDgEditorReactor(swigCPtr, activity);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandMark(swigCPtr, activity);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-integer shape, index 52.
  /// </summary>
  public virtual void undoSubcommandBack(int activity) {
    if (SwigDerivedClassHasMethod("undoSubcommandBack", swigMethodTypes52))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandBackSwigExplicitOdDgEditorReactor(swigCPtr, activity);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandBack(swigCPtr, activity);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Activity plus number of steps, both integers passed through unchanged; numSteps gets no range
  /// check here. Index 53.
  /// </summary>
  public virtual void undoSubcommandNumber(int activity, int numSteps) {
    if (SwigDerivedClassHasMethod("undoSubcommandNumber", swigMethodTypes53))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandNumberSwigExplicitOdDgEditorReactor(swigCPtr, activity, numSteps);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandNumber(swigCPtr, activity, numSteps);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments, so detection relies on swigMethodTypes54 being an empty array. GetMethod
  /// with an empty type array matches only a parameterless method named pickfirstModified.
  /// </summary>
  public virtual void pickfirstModified() {
    if (SwigDerivedClassHasMethod("pickfirstModified", swigMethodTypes54))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_pickfirstModifiedSwigExplicitOdDgEditorReactor(swigCPtr);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_pickfirstModified(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The model name string is forwarded as it is; index 55.
  /// </summary>
  public virtual void layoutSwitched(string newModelName) {
    if (SwigDerivedClassHasMethod("layoutSwitched", swigMethodTypes55))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_layoutSwitchedSwigExplicitOdDgEditorReactor(swigCPtr, newModelName);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_layoutSwitched(swigCPtr, newModelName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The window handle is carried as a ulong, which is 64 bits wide in any process, and the moved
  /// flag is passed alongside. Detection uses swigMethodTypes56 ({ ulong, bool }).
  /// </summary>
  public virtual void docFrameMovedOrResized(ulong hwndDocFrame, bool moved) {
    if (SwigDerivedClassHasMethod("docFrameMovedOrResized", swigMethodTypes56))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_docFrameMovedOrResizedSwigExplicitOdDgEditorReactor(swigCPtr, hwndDocFrame, moved);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_docFrameMovedOrResized(swigCPtr, hwndDocFrame, moved);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ulong-and-bool shape as docFrameMovedOrResized, for the main frame; index 57.
  /// </summary>
  public virtual void mainFrameMovedOrResized(ulong hwndMainFrame, bool moved) {
    if (SwigDerivedClassHasMethod("mainFrameMovedOrResized", swigMethodTypes57))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_mainFrameMovedOrResizedSwigExplicitOdDgEditorReactor(swigCPtr, hwndMainFrame, moved);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_mainFrameMovedOrResized(swigCPtr, hwndMainFrame, moved);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The click point is passed by pointer through OdGePoint3d.getCPtr, not copied into the call;
  /// index 58.
  /// </summary>
  public virtual void beginDoubleClick(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d clickPoint) {
    if (SwigDerivedClassHasMethod("beginDoubleClick", swigMethodTypes58))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginDoubleClickSwigExplicitOdDgEditorReactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(clickPoint));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginDoubleClick(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(clickPoint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same point-by-pointer forwarding as beginDoubleClick; index 59.
  /// </summary>
  public virtual void beginRightClick(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d clickPoint) {
    if (SwigDerivedClassHasMethod("beginRightClick", swigMethodTypes59))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginRightClickSwigExplicitOdDgEditorReactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(clickPoint));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginRightClick(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(clickPoint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single bool, index 60. It pairs with toolbarBitmapSizeChanged, which has the same shape at
  /// index 61.
  /// </summary>
  public virtual void toolbarBitmapSizeWillChange(bool largeBitmaps) {
    if (SwigDerivedClassHasMethod("toolbarBitmapSizeWillChange", swigMethodTypes60))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_toolbarBitmapSizeWillChangeSwigExplicitOdDgEditorReactor(swigCPtr, largeBitmaps);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_toolbarBitmapSizeWillChange(swigCPtr, largeBitmaps);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single bool, index 61.
  /// </summary>
  public virtual void toolbarBitmapSizeChanged(bool largeBitmaps) {
    if (SwigDerivedClassHasMethod("toolbarBitmapSizeChanged", swigMethodTypes61))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_toolbarBitmapSizeChangedSwigExplicitOdDgEditorReactor(swigCPtr, largeBitmaps);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_toolbarBitmapSizeChanged(swigCPtr, largeBitmaps);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The id array crosses as its native pointer via OdDgElementIdArray.getCPtr; index 62.
  /// </summary>
  public virtual void objectsLazyLoaded(OdDgElementIdArray objectIds) {
    if (SwigDerivedClassHasMethod("objectsLazyLoaded", swigMethodTypes62))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_objectsLazyLoadedSwigExplicitOdDgEditorReactor(swigCPtr, OdDgElementIdArray.getCPtr(objectIds));
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_objectsLazyLoaded(swigCPtr, OdDgElementIdArray.getCPtr(objectIds));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless, matched by the empty swigMethodTypes63. beginQuit, quitAborted and
  /// quitWillStart all take no arguments, so each lookup differs only by name.
  /// </summary>
  public virtual void beginQuit() {
    if (SwigDerivedClassHasMethod("beginQuit", swigMethodTypes63))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginQuitSwigExplicitOdDgEditorReactor(swigCPtr);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginQuit(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless, index 64.
  /// </summary>
  public virtual void quitAborted() {
    if (SwigDerivedClassHasMethod("quitAborted", swigMethodTypes64))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_quitAbortedSwigExplicitOdDgEditorReactor(swigCPtr);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_quitAborted(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless, index 65.
  /// </summary>
  public virtual void quitWillStart() {
    if (SwigDerivedClassHasMethod("quitWillStart", swigMethodTypes65))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_quitWillStartSwigExplicitOdDgEditorReactor(swigCPtr);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_quitWillStart(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The context string is forwarded unchanged; index 66, paired with modelessOperationEnded at 67.
  /// </summary>
  public virtual void modelessOperationWillStart(string contextString) {
    if (SwigDerivedClassHasMethod("modelessOperationWillStart", swigMethodTypes66))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_modelessOperationWillStartSwigExplicitOdDgEditorReactor(swigCPtr, contextString);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_modelessOperationWillStart(swigCPtr, contextString);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context string only, index 67.
  /// </summary>
  public virtual void modelessOperationEnded(string contextString) {
    if (SwigDerivedClassHasMethod("modelessOperationEnded", swigMethodTypes67))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_modelessOperationEndedSwigExplicitOdDgEditorReactor(swigCPtr, contextString);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_modelessOperationEnded(swigCPtr, contextString);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Database pointer plus variable name, index 68; sysVarWillChange has the same shape at 69.
  /// </summary>
  public virtual void sysVarChanged(OdDgDatabase pDb, string varName) {
    if (SwigDerivedClassHasMethod("sysVarChanged", swigMethodTypes68))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_sysVarChangedSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), varName);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_sysVarChanged(swigCPtr, OdDgDatabase.getCPtr(pDb), varName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index 69 is the last slot. SwigDirectorConnect passes swigDelegate0 through swigDelegate69, so
  /// a new notification needs a new index in every parallel list: type array, delegate type,
  /// delegate field, connect check and connect argument.
  /// </summary>
  public virtual void sysVarWillChange(OdDgDatabase pDb, string varName) {
    if (SwigDerivedClassHasMethod("sysVarWillChange", swigMethodTypes69))
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_sysVarWillChangeSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), varName);
    else
      TG_Db_GlobalsPINVOKE.OdDgEditorReactor_sysVarWillChange(swigCPtr, OdDgDatabase.getCPtr(pDb), varName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of the object behind a raw pointer. It is protected
  /// and static, so code in this class hierarchy can use it on a pointer before any wrapper exists
  /// for it. The string is returned after the usual pending-exception check.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEditorReactor_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native reactor and wraps it with the same GetRXObject flags as cast. This method
  /// does not call SwigDirectorConnect itself, unlike the public constructor.
  /// </summary>
  public static OdDgEditorReactor createObject() {
    OdDgEditorReactor ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEditorReactor>(TG_Db_GlobalsPINVOKE.OdDgEditorReactor_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public constructor used when subclassing. It allocates a new native reactor and passes it to
  /// the internal constructor with cMemoryOwn true. Only after that does it wire up the callbacks.
  /// </summary>
  public OdDgEditorReactor() : this(TG_Db_GlobalsPINVOKE.new_OdDgEditorReactor(), true) {
    // A native failure during allocation is rethrown here, before any callback wiring, so a failed
    // construction never connects delegates.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because SwigDirectorConnect hands
    // swigCPtr to the native connect call. Inside a constructor GetType() already reports the most
    // derived type, so the override checks see the subclass.
    SwigDirectorConnect();
    // Runs only after SwigDirectorConnect has filled the delegate fields, so this wrapper is
    // handed over with its final set of delegates.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate for each notification the runtime type overrides, then registers all 70
  /// slots with the native object in a single call. A slot whose method is not overridden keeps a
  /// null delegate, which marshals as a null function pointer, so the native side can tell which
  /// notifications have managed handlers. Example: a subclass overriding only
  /// sysVarChanged(OdDgDatabase, string) gets swigDelegate68 set and the other 69 left null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the type array of the same index. The delegate it
    // creates wraps the private callback that converts native arguments and calls the virtual
    // method.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEditorReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEditorReactor_1(SwigDirectorMethodisA);
    // copyFrom is not declared in this class, yet it is detected the same way. An override of
    // copyFrom(OdRxObject) in a subclass still gets callback slot 2.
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
    // beginInsert has two overloads, so the name alone cannot pick one. swigMethodTypes10 ({
    // OdDgDatabase, string, OdDgDatabase }) and swigMethodTypes11 ({ OdDgDatabase, OdGeMatrix3d,
    // OdDgDatabase }) keep them apart. A subclass that overrides only the matrix form fills
    // swigDelegate11 and leaves swigDelegate10 null.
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
    // Three beginWblock overloads occupy slots 16, 17 and 18. They are told apart by a final
    // OdGePoint3d, a final OdDgElementId, or no third parameter.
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
    // From slot 28 on, the checked methods are the ones this class declares as virtual forwarding
    // methods above. That is why the same type arrays serve both these checks and the forwarding
    // methods' entry choice.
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
    // All delegates are passed by position, so the argument order must match the native slot order
    // exactly; a shifted argument would route a notification to the wrong managed method. The
    // native side keeps only function pointers. The fields assigned above are what keep the
    // delegates from being collected while this wrapper lives.
    TG_Db_GlobalsPINVOKE.OdDgEditorReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of a method, rather than inheriting
  /// it from this class or an ancestor. GetMethod searches public and non-public instance methods
  /// with the exact parameter types given and returns the most derived declaration. IsSubclassOf is
  /// strict, so a method declared in OdDgEditorReactor itself yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // With a null binder and null modifiers, the lookup matches by exact signature. A ref
    // parameter matches only when its array entry was built with MakeByRefType.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Take class MyReactor : OdDgEditorReactor overriding endRestore(OdDgDatabase). GetMethod
    // returns MyReactor.endRestore, whose DeclaringType MyReactor is a subclass, giving true. On a
    // plain OdDgEditorReactor the declaring type is OdDgEditorReactor or an ancestor, giving
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEditorReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming class pointer, calls the virtual queryX so
  /// the subclass override runs, and returns the native handle of the object the override gives
  /// back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Callback for native isA; returns the native handle of the descriptor that the managed isA
  /// produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code calls this when it needs copyFrom on an object whose managed type overrides it.
  /// The source pointer is wrapped and handed to the virtual copyFrom. Managed exceptions must not
  /// unwind through the native caller, so every exception is caught and raised again on the native
  /// side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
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
  /// Slot 3. The file name arrives as a pointer to a null-terminated UTF-16 string, which the
  /// marshaler turns into a managed string before the call; the database pointer is wrapped with
  /// GetRXObject.
  /// </summary>
  private void SwigDirectorMethoddgnFileOpened(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] String filename) {
    try {
      dgnFileOpened(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false), filename);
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
  /// Slot 4: wraps the database pointer and calls initialDgnFileOpenComplete, a notification
  /// inherited rather than declared here.
  /// </summary>
  private void SwigDirectorMethodinitialDgnFileOpenComplete(IntPtr pDb) {
    try {
      initialDgnFileOpenComplete(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false));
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
  /// Slot 5: single-database wrapping for databaseConstructed.
  /// </summary>
  private void SwigDirectorMethoddatabaseConstructed(IntPtr pDb) {
    try {
      databaseConstructed(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false));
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
  /// Slot 6: same single-database wrapping as slot 5.
  /// </summary>
  private void SwigDirectorMethoddatabaseToBeDestroyed(IntPtr pDb) {
    try {
      databaseToBeDestroyed(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false));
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
  /// Slot 7: database plus the intended name string.
  /// </summary>
  private void SwigDirectorMethodbeginSave(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] String intendedName) {
    try {
      beginSave(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false), intendedName);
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
  /// Slot 8: database plus the actual name string. Compared with slot 7, only the string's role
  /// differs.
  /// </summary>
  private void SwigDirectorMethodsaveComplete(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] String actualName) {
    try {
      saveComplete(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false), actualName);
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
  /// Slot 9: single database.
  /// </summary>
  private void SwigDirectorMethodabortSave(IntPtr pDb) {
    try {
      abortSave(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false));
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
  /// First beginInsert overload, slot 10: target database, block name, source database. C# picks
  /// the string overload because blockName is a string.
  /// </summary>
  private void SwigDirectorMethodbeginInsert__SWIG_0(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] String blockName, IntPtr pFromDb) {
    try {
      beginInsert(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false), blockName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false));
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
  /// Second beginInsert overload, slot 11. The transform is wrapped with Helpers.GetObject, not
  /// with GetRXObject as the databases are, and its OdGeMatrix3d type makes C# pick this overload.
  /// </summary>
  private void SwigDirectorMethodbeginInsert__SWIG_1(IntPtr pToDb, IntPtr xfm, IntPtr pFromDb) {
    try {
      beginInsert(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(xfm, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false));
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
  /// Handles a callback whose id mapping the override may replace. director_UnpackData splits the
  /// native idMap argument into the current mapping pointer and an update function pointer. The
  /// mapping is wrapped and passed by ref, and afterwards the finally block compares the wrapper's
  /// pointer with the one unpacked. If the override assigns a different OdDgIdMapping, the pointers
  /// differ and director_callUpdateFunction passes the new pointer back; if it leaves idMap alone,
  /// they match and no update is made.
  /// </summary>
  private void SwigDirectorMethodotherInsert(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb) {
    IntPtr idMap_pp;
    IntPtr idMap_update;
    // Must run before the try block, because the finally block needs both idMap_pp and
    // idMap_update.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_pp, out idMap_update);
    // Uses the three-argument GetRXObject form with the same flags as cast and createObject,
    // unlike the two-argument calls that wrap the databases.
    OdDgIdMapping idMap_dref = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(idMap_pp, false, true);
    try {
      // ref lets the override reassign the mapping. The finally block inspects this variable, not
      // the original pointer.
      otherInsert(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false), ref idMap_dref, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Runs even when an exception was caught and converted into a native error, so the update
      // decision and the free happen on every path.
      IntPtr idMap_dref_raw = OdDgIdMapping.getCPtr(idMap_dref).Handle;
      // Only a changed pointer triggers the update callback; an unchanged mapping leaves the
      // native side untouched.
      if (idMap_pp != idMap_dref_raw)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_update, idMap_dref_raw);
      // Frees the packed block received from native code. idMap must not be used after this, which
      // is why the free comes last.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private void SwigDirectorMethodabortInsert(IntPtr pToDb) {
    try {
      abortInsert(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false));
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

  private void SwigDirectorMethodendInsert(IntPtr pToDb) {
    try {
      endInsert(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false));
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

  private void SwigDirectorMethodwblockNotice(IntPtr pFromDb) {
    try {
      wblockNotice(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false));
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
  /// First beginWblock overload, slot 16. The insertion point is wrapped by constructing an
  /// OdGePoint3d over the incoming pointer with false as second argument, a different route from
  /// the GetRXObject calls used for the databases.
  /// </summary>
  private void SwigDirectorMethodbeginWblock__SWIG_0(IntPtr pToDb, IntPtr pFromDb, IntPtr insertionPoint) {
    try {
      beginWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(insertionPoint, false));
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
  /// Slot 17. The block id is wrapped by constructing an OdDgElementId over the pointer with true
  /// as second argument, whereas the point in slot 16 uses false.
  /// </summary>
  private void SwigDirectorMethodbeginWblock__SWIG_1(IntPtr pToDb, IntPtr pFromDb, IntPtr blockId) {
    try {
      beginWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false), new OdDgElementId(blockId, true));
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
  /// Slot 18: the two-database overload with no third argument.
  /// </summary>
  private void SwigDirectorMethodbeginWblock__SWIG_2(IntPtr pToDb, IntPtr pFromDb) {
    try {
      beginWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false));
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
  /// Slot 19. It follows the same unpack, ref call, compare-and-update and free sequence as the
  /// otherInsert callback, with the mapping placed between the two databases.
  /// </summary>
  private void SwigDirectorMethodotherWblock(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb) {
    IntPtr idMap_pp;
    IntPtr idMap_update;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_pp, out idMap_update);
    OdDgIdMapping idMap_dref = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(idMap_pp, false, true);
    try {
      otherWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false), ref idMap_dref, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr idMap_dref_raw = OdDgIdMapping.getCPtr(idMap_dref).Handle;
      if (idMap_pp != idMap_dref_raw)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_update, idMap_dref_raw);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 20: target database only.
  /// </summary>
  private void SwigDirectorMethodabortWblock(IntPtr pToDb) {
    try {
      abortWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false));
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
  /// Slot 21: target database only.
  /// </summary>
  private void SwigDirectorMethodendWblock(IntPtr pToDb) {
    try {
      endWblock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false));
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
  /// Slot 22: source database first, then the replaceable id mapping. The finally block again
  /// decides on the update by pointer comparison before freeing idMap.
  /// </summary>
  private void SwigDirectorMethodbeginWblockObjects(IntPtr pFromDb, IntPtr idMap) {
    IntPtr idMap_pp;
    IntPtr idMap_update;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_pp, out idMap_update);
    OdDgIdMapping idMap_dref = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(idMap_pp, false, true);
    try {
      beginWblockObjects(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false), ref idMap_dref);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr idMap_dref_raw = OdDgIdMapping.getCPtr(idMap_dref).Handle;
      if (idMap_pp != idMap_dref_raw)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_update, idMap_dref_raw);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 23: target database and id mapping.
  /// </summary>
  private void SwigDirectorMethodbeginDeepClone(IntPtr pToDb, IntPtr idMap) {
    IntPtr idMap_pp;
    IntPtr idMap_update;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_pp, out idMap_update);
    OdDgIdMapping idMap_dref = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(idMap_pp, false, true);
    try {
      beginDeepClone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false), ref idMap_dref);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr idMap_dref_raw = OdDgIdMapping.getCPtr(idMap_dref).Handle;
      if (idMap_pp != idMap_dref_raw)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_update, idMap_dref_raw);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 24: the mapping is the only argument, so the override can only inspect it or replace it.
  /// </summary>
  private void SwigDirectorMethodbeginDeepCloneXlation(IntPtr idMap) {
    IntPtr idMap_pp;
    IntPtr idMap_update;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_pp, out idMap_update);
    OdDgIdMapping idMap_dref = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(idMap_pp, false, true);
    try {
      beginDeepCloneXlation(ref idMap_dref);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr idMap_dref_raw = OdDgIdMapping.getCPtr(idMap_dref).Handle;
      if (idMap_pp != idMap_dref_raw)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_update, idMap_dref_raw);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 25: mapping only, like slot 24.
  /// </summary>
  private void SwigDirectorMethodabortDeepClone(IntPtr idMap) {
    IntPtr idMap_pp;
    IntPtr idMap_update;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_pp, out idMap_update);
    OdDgIdMapping idMap_dref = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(idMap_pp, false, true);
    try {
      abortDeepClone(ref idMap_dref);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr idMap_dref_raw = OdDgIdMapping.getCPtr(idMap_dref).Handle;
      if (idMap_pp != idMap_dref_raw)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_update, idMap_dref_raw);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 26 is the last of the mapping-carrying callbacks. Slots 12, 19, 22, 23, 24, 25 and 26 are
  /// the ones whose type arrays use MakeByRefType.
  /// </summary>
  private void SwigDirectorMethodendDeepClone(IntPtr idMap) {
    IntPtr idMap_pp;
    IntPtr idMap_update;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_pp, out idMap_update);
    OdDgIdMapping idMap_dref = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(idMap_pp, false, true);
    try {
      endDeepClone(ref idMap_dref);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr idMap_dref_raw = OdDgIdMapping.getCPtr(idMap_dref).Handle;
      if (idMap_pp != idMap_dref_raw)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_update, idMap_dref_raw);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 27: single database.
  /// </summary>
  private void SwigDirectorMethodpartialOpenNotice(IntPtr pDb) {
    try {
      partialOpenNotice(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false));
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
  /// Slot 28: only the file name, marshaled as LPWStr, reaches beginDgnOpen, which dispatches
  /// virtually to the subclass override.
  /// </summary>
  private void SwigDirectorMethodbeginDgnOpen([MarshalAs(UnmanagedType.LPWStr)] String filename) {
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
  /// Slot 29: file name only.
  /// </summary>
  private void SwigDirectorMethodendDgnOpen([MarshalAs(UnmanagedType.LPWStr)] String filename) {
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
  /// Slot 30: single database.
  /// </summary>
  private void SwigDirectorMethodbeginClose(IntPtr pDb) {
    try {
      beginClose(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false));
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
  /// Slot 31: target database, file name, source database.
  /// </summary>
  private void SwigDirectorMethodbeginAttach(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] String filename, IntPtr pFromDb) {
    try {
      beginAttach(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false), filename, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false));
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
  /// Slot 32: both databases are wrapped, target first.
  /// </summary>
  private void SwigDirectorMethodotherAttach(IntPtr pToDb, IntPtr pFromDb) {
    try {
      otherAttach(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false));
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
  /// Slot 33: source database only.
  /// </summary>
  private void SwigDirectorMethodabortAttach(IntPtr pFromDb) {
    try {
      abortAttach(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false));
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
  /// Slot 34: target database only.
  /// </summary>
  private void SwigDirectorMethodendAttach(IntPtr pToDb) {
    try {
      endAttach(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false));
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
  /// Slot 35: each incoming id pointer is wrapped in a new OdDgElementId with true as second
  /// argument, new id first.
  /// </summary>
  private void SwigDirectorMethodredirected(IntPtr newId, IntPtr oldId) {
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
  /// Slot 36: the element id sits between the two databases, matching the forwarding method's
  /// parameter order.
  /// </summary>
  private void SwigDirectorMethodcomandeered(IntPtr pToDb, IntPtr id, IntPtr pFromDb) {
    try {
      comandeered(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false), new OdDgElementId(id, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false));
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
  /// Slot 37: same wrapping as slot 31.
  /// </summary>
  private void SwigDirectorMethodbeginRestore(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] String filename, IntPtr pFromDb) {
    try {
      beginRestore(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false), filename, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pFromDb, false));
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
  /// Slot 38: target database only.
  /// </summary>
  private void SwigDirectorMethodabortRestore(IntPtr pToDb) {
    try {
      abortRestore(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false));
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
  /// Slot 39: target database only.
  /// </summary>
  private void SwigDirectorMethodendRestore(IntPtr pToDb) {
    try {
      endRestore(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pToDb, false));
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
  /// Slot 40: the activity passes through as a plain int; only the block id needs wrapping.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandBindItem(int activity, IntPtr blockId) {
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
  /// Slot 41: both arguments arrive already marshaled as int and LPWStr string, so nothing is
  /// wrapped.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandAttachItem(int activity, [MarshalAs(UnmanagedType.LPWStr)] String xrefPath) {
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
  /// Slot 42: same as slot 41.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandOverlayItem(int activity, [MarshalAs(UnmanagedType.LPWStr)] String xrefPath) {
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
  /// Slot 43: activity plus wrapped block id.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandDetachItem(int activity, IntPtr blockId) {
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
  /// Slot 44: activity, wrapped block id and marshaled new path.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandPathItem(int activity, IntPtr blockId, [MarshalAs(UnmanagedType.LPWStr)] String newPath) {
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
  /// Slot 45: activity plus wrapped block id.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandReloadItem(int activity, IntPtr blockId) {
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
  /// Slot 46: activity plus wrapped block id.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandUnloadItem(int activity, IntPtr blockId) {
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
  /// Slot 47: the int and the bool pass straight through.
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
  /// Slot 48: two ints pass straight through.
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
  /// Slot 49: one int.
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
  /// Slot 50: one int.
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
  /// Slot 51: one int.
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
  /// Slot 52: one int.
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
  /// Slot 53: activity and step count pass straight through.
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
  /// Slot 54: parameterless.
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
  /// Slot 55: model name only.
  /// </summary>
  private void SwigDirectorMethodlayoutSwitched([MarshalAs(UnmanagedType.LPWStr)] String newModelName) {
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
  /// Slot 56: the ulong window handle and the flag pass through without conversion.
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
  /// Slot 57: same shape as slot 56.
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
  /// Slot 58: the click point is wrapped as a new OdGePoint3d over the incoming pointer with false
  /// as second argument, like the insertion point in slot 16.
  /// </summary>
  private void SwigDirectorMethodbeginDoubleClick(IntPtr clickPoint) {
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
  /// Slot 59: same point wrapping as slot 58.
  /// </summary>
  private void SwigDirectorMethodbeginRightClick(IntPtr clickPoint) {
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
  /// Slot 60: single bool.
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
  /// Slot 61: single bool.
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
  /// Slot 62: the id array pointer is wrapped in a new OdDgElementIdArray with false as second
  /// argument.
  /// </summary>
  private void SwigDirectorMethodobjectsLazyLoaded(IntPtr objectIds) {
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
  /// Slot 63: parameterless.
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
  /// Slot 64: parameterless.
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
  /// Slot 65: parameterless.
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
  /// Slot 66: context string only.
  /// </summary>
  private void SwigDirectorMethodmodelessOperationWillStart([MarshalAs(UnmanagedType.LPWStr)] String contextString) {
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
  /// Slot 67: context string only.
  /// </summary>
  private void SwigDirectorMethodmodelessOperationEnded([MarshalAs(UnmanagedType.LPWStr)] String contextString) {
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
  /// Slot 68: wrapped database plus marshaled variable name.
  /// </summary>
  private void SwigDirectorMethodsysVarChanged(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] String varName) {
    try {
      sysVarChanged(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false), varName);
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
  /// Slot 69, the last callback: same shape as slot 68.
  /// </summary>
  private void SwigDirectorMethodsysVarWillChange(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] String varName) {
    try {
      sysVarWillChange(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false), varName);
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
  /// Parameter type lists for the reflection lookups. Entry n describes the method for slot n, and
  /// its types must follow the C# parameter list exactly and in order. They are static, so one set
  /// serves every instance.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty array, because isA takes no parameters.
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
  /// MakeByRefType yields OdDgIdMapping&amp;, the type of a ref parameter. A plain
  /// typeof(OdDgIdMapping) would never match otherInsert's ref argument, and an override of it
  /// would go undetected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDgDatabase), typeof(OdDgIdMapping).MakeByRefType(), typeof(OdDgDatabase) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgDatabase) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgDatabase) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgDatabase) };
  /// <summary>
  /// Slots 16 to 18 differ only in their third entry, which is how the three beginWblock overloads
  /// are told apart.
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
  /// Empty array for pickfirstModified.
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
  /// <summary>
  /// Slots 63 to 65 are all empty arrays.
  /// </summary>
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(OdDgDatabase), typeof(string) };
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(OdDgDatabase), typeof(string) };

  /// <summary>
  /// Delegate types whose signatures mirror the native callback slots: objects cross as IntPtr,
  /// strings as LPWStr, and ints, bools and ulongs as themselves.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEditorReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEditorReactor_1();
  public delegate void SwigDelegateOdDgEditorReactor_2(IntPtr pSource);
  /// <summary>
  /// MarshalAs LPWStr makes the marshaler read the native argument as a null-terminated UTF-16
  /// string.
  /// </summary>
  public delegate void SwigDelegateOdDgEditorReactor_3(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] String filename);
  public delegate void SwigDelegateOdDgEditorReactor_4(IntPtr pDb);
  public delegate void SwigDelegateOdDgEditorReactor_5(IntPtr pDb);
  public delegate void SwigDelegateOdDgEditorReactor_6(IntPtr pDb);
  public delegate void SwigDelegateOdDgEditorReactor_7(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] String intendedName);
  public delegate void SwigDelegateOdDgEditorReactor_8(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] String actualName);
  public delegate void SwigDelegateOdDgEditorReactor_9(IntPtr pDb);
  public delegate void SwigDelegateOdDgEditorReactor_10(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] String blockName, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgEditorReactor_11(IntPtr pToDb, IntPtr xfm, IntPtr pFromDb);
  /// <summary>
  /// The idMap IntPtr here is the packed block that the callback unpacks, not the mapping object
  /// itself.
  /// </summary>
  public delegate void SwigDelegateOdDgEditorReactor_12(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgEditorReactor_13(IntPtr pToDb);
  public delegate void SwigDelegateOdDgEditorReactor_14(IntPtr pToDb);
  public delegate void SwigDelegateOdDgEditorReactor_15(IntPtr pFromDb);
  public delegate void SwigDelegateOdDgEditorReactor_16(IntPtr pToDb, IntPtr pFromDb, IntPtr insertionPoint);
  public delegate void SwigDelegateOdDgEditorReactor_17(IntPtr pToDb, IntPtr pFromDb, IntPtr blockId);
  public delegate void SwigDelegateOdDgEditorReactor_18(IntPtr pToDb, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgEditorReactor_19(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgEditorReactor_20(IntPtr pToDb);
  public delegate void SwigDelegateOdDgEditorReactor_21(IntPtr pToDb);
  public delegate void SwigDelegateOdDgEditorReactor_22(IntPtr pFromDb, IntPtr idMap);
  public delegate void SwigDelegateOdDgEditorReactor_23(IntPtr pToDb, IntPtr idMap);
  public delegate void SwigDelegateOdDgEditorReactor_24(IntPtr idMap);
  public delegate void SwigDelegateOdDgEditorReactor_25(IntPtr idMap);
  public delegate void SwigDelegateOdDgEditorReactor_26(IntPtr idMap);
  public delegate void SwigDelegateOdDgEditorReactor_27(IntPtr pDb);
  public delegate void SwigDelegateOdDgEditorReactor_28([MarshalAs(UnmanagedType.LPWStr)] String filename);
  public delegate void SwigDelegateOdDgEditorReactor_29([MarshalAs(UnmanagedType.LPWStr)] String filename);
  public delegate void SwigDelegateOdDgEditorReactor_30(IntPtr pDb);
  public delegate void SwigDelegateOdDgEditorReactor_31(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] String filename, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgEditorReactor_32(IntPtr pToDb, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgEditorReactor_33(IntPtr pFromDb);
  public delegate void SwigDelegateOdDgEditorReactor_34(IntPtr pToDb);
  public delegate void SwigDelegateOdDgEditorReactor_35(IntPtr newId, IntPtr oldId);
  public delegate void SwigDelegateOdDgEditorReactor_36(IntPtr pToDb, IntPtr id, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgEditorReactor_37(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] String filename, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgEditorReactor_38(IntPtr pToDb);
  public delegate void SwigDelegateOdDgEditorReactor_39(IntPtr pToDb);
  public delegate void SwigDelegateOdDgEditorReactor_40(int activity, IntPtr blockId);
  public delegate void SwigDelegateOdDgEditorReactor_41(int activity, [MarshalAs(UnmanagedType.LPWStr)] String xrefPath);
  public delegate void SwigDelegateOdDgEditorReactor_42(int activity, [MarshalAs(UnmanagedType.LPWStr)] String xrefPath);
  public delegate void SwigDelegateOdDgEditorReactor_43(int activity, IntPtr blockId);
  public delegate void SwigDelegateOdDgEditorReactor_44(int activity, IntPtr blockId, [MarshalAs(UnmanagedType.LPWStr)] String newPath);
  public delegate void SwigDelegateOdDgEditorReactor_45(int activity, IntPtr blockId);
  public delegate void SwigDelegateOdDgEditorReactor_46(int activity, IntPtr blockId);
  public delegate void SwigDelegateOdDgEditorReactor_47(int activity, bool undoAuto);
  public delegate void SwigDelegateOdDgEditorReactor_48(int activity, int option);
  public delegate void SwigDelegateOdDgEditorReactor_49(int activity);
  public delegate void SwigDelegateOdDgEditorReactor_50(int activity);
  public delegate void SwigDelegateOdDgEditorReactor_51(int activity);
  public delegate void SwigDelegateOdDgEditorReactor_52(int activity);
  public delegate void SwigDelegateOdDgEditorReactor_53(int activity, int numSteps);
  public delegate void SwigDelegateOdDgEditorReactor_54();
  public delegate void SwigDelegateOdDgEditorReactor_55([MarshalAs(UnmanagedType.LPWStr)] String newModelName);
  /// <summary>
  /// ulong keeps the 64-bit width of the window handle across the call.
  /// </summary>
  public delegate void SwigDelegateOdDgEditorReactor_56(ulong hwndDocFrame, bool moved);
  public delegate void SwigDelegateOdDgEditorReactor_57(ulong hwndMainFrame, bool moved);
  public delegate void SwigDelegateOdDgEditorReactor_58(IntPtr clickPoint);
  public delegate void SwigDelegateOdDgEditorReactor_59(IntPtr clickPoint);
  public delegate void SwigDelegateOdDgEditorReactor_60(bool largeBitmaps);
  public delegate void SwigDelegateOdDgEditorReactor_61(bool largeBitmaps);
  public delegate void SwigDelegateOdDgEditorReactor_62(IntPtr objectIds);
  public delegate void SwigDelegateOdDgEditorReactor_63();
  public delegate void SwigDelegateOdDgEditorReactor_64();
  public delegate void SwigDelegateOdDgEditorReactor_65();
  public delegate void SwigDelegateOdDgEditorReactor_66([MarshalAs(UnmanagedType.LPWStr)] String contextString);
  public delegate void SwigDelegateOdDgEditorReactor_67([MarshalAs(UnmanagedType.LPWStr)] String contextString);
  public delegate void SwigDelegateOdDgEditorReactor_68(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] String varName);
  public delegate void SwigDelegateOdDgEditorReactor_69(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] String varName);

  /// <summary>
  /// Each delegate field holds the callback for its slot, or null when the runtime type does not
  /// override that method. The native side keeps only function pointers, so these fields are what
  /// keep the delegates alive while the wrapper lives.
  /// </summary>
  private SwigDelegateOdDgEditorReactor_0 swigDelegate0;
  private SwigDelegateOdDgEditorReactor_1 swigDelegate1;
  private SwigDelegateOdDgEditorReactor_2 swigDelegate2;
  private SwigDelegateOdDgEditorReactor_3 swigDelegate3;
  private SwigDelegateOdDgEditorReactor_4 swigDelegate4;
  private SwigDelegateOdDgEditorReactor_5 swigDelegate5;
  private SwigDelegateOdDgEditorReactor_6 swigDelegate6;
  private SwigDelegateOdDgEditorReactor_7 swigDelegate7;
  private SwigDelegateOdDgEditorReactor_8 swigDelegate8;
  private SwigDelegateOdDgEditorReactor_9 swigDelegate9;
  private SwigDelegateOdDgEditorReactor_10 swigDelegate10;
  private SwigDelegateOdDgEditorReactor_11 swigDelegate11;
  private SwigDelegateOdDgEditorReactor_12 swigDelegate12;
  private SwigDelegateOdDgEditorReactor_13 swigDelegate13;
  private SwigDelegateOdDgEditorReactor_14 swigDelegate14;
  private SwigDelegateOdDgEditorReactor_15 swigDelegate15;
  private SwigDelegateOdDgEditorReactor_16 swigDelegate16;
  private SwigDelegateOdDgEditorReactor_17 swigDelegate17;
  private SwigDelegateOdDgEditorReactor_18 swigDelegate18;
  private SwigDelegateOdDgEditorReactor_19 swigDelegate19;
  private SwigDelegateOdDgEditorReactor_20 swigDelegate20;
  private SwigDelegateOdDgEditorReactor_21 swigDelegate21;
  private SwigDelegateOdDgEditorReactor_22 swigDelegate22;
  private SwigDelegateOdDgEditorReactor_23 swigDelegate23;
  private SwigDelegateOdDgEditorReactor_24 swigDelegate24;
  private SwigDelegateOdDgEditorReactor_25 swigDelegate25;
  private SwigDelegateOdDgEditorReactor_26 swigDelegate26;
  private SwigDelegateOdDgEditorReactor_27 swigDelegate27;
  private SwigDelegateOdDgEditorReactor_28 swigDelegate28;
  private SwigDelegateOdDgEditorReactor_29 swigDelegate29;
  private SwigDelegateOdDgEditorReactor_30 swigDelegate30;
  private SwigDelegateOdDgEditorReactor_31 swigDelegate31;
  private SwigDelegateOdDgEditorReactor_32 swigDelegate32;
  private SwigDelegateOdDgEditorReactor_33 swigDelegate33;
  private SwigDelegateOdDgEditorReactor_34 swigDelegate34;
  private SwigDelegateOdDgEditorReactor_35 swigDelegate35;
  private SwigDelegateOdDgEditorReactor_36 swigDelegate36;
  private SwigDelegateOdDgEditorReactor_37 swigDelegate37;
  private SwigDelegateOdDgEditorReactor_38 swigDelegate38;
  private SwigDelegateOdDgEditorReactor_39 swigDelegate39;
  private SwigDelegateOdDgEditorReactor_40 swigDelegate40;
  private SwigDelegateOdDgEditorReactor_41 swigDelegate41;
  private SwigDelegateOdDgEditorReactor_42 swigDelegate42;
  private SwigDelegateOdDgEditorReactor_43 swigDelegate43;
  private SwigDelegateOdDgEditorReactor_44 swigDelegate44;
  private SwigDelegateOdDgEditorReactor_45 swigDelegate45;
  private SwigDelegateOdDgEditorReactor_46 swigDelegate46;
  private SwigDelegateOdDgEditorReactor_47 swigDelegate47;
  private SwigDelegateOdDgEditorReactor_48 swigDelegate48;
  private SwigDelegateOdDgEditorReactor_49 swigDelegate49;
  private SwigDelegateOdDgEditorReactor_50 swigDelegate50;
  private SwigDelegateOdDgEditorReactor_51 swigDelegate51;
  private SwigDelegateOdDgEditorReactor_52 swigDelegate52;
  private SwigDelegateOdDgEditorReactor_53 swigDelegate53;
  private SwigDelegateOdDgEditorReactor_54 swigDelegate54;
  private SwigDelegateOdDgEditorReactor_55 swigDelegate55;
  private SwigDelegateOdDgEditorReactor_56 swigDelegate56;
  private SwigDelegateOdDgEditorReactor_57 swigDelegate57;
  private SwigDelegateOdDgEditorReactor_58 swigDelegate58;
  private SwigDelegateOdDgEditorReactor_59 swigDelegate59;
  private SwigDelegateOdDgEditorReactor_60 swigDelegate60;
  private SwigDelegateOdDgEditorReactor_61 swigDelegate61;
  private SwigDelegateOdDgEditorReactor_62 swigDelegate62;
  private SwigDelegateOdDgEditorReactor_63 swigDelegate63;
  private SwigDelegateOdDgEditorReactor_64 swigDelegate64;
  private SwigDelegateOdDgEditorReactor_65 swigDelegate65;
  private SwigDelegateOdDgEditorReactor_66 swigDelegate66;
  private SwigDelegateOdDgEditorReactor_67 swigDelegate67;
  private SwigDelegateOdDgEditorReactor_68 swigDelegate68;
  private SwigDelegateOdDgEditorReactor_69 swigDelegate69;

  private object locker = new object();

  /// <summary>
  /// Internal constructor. The base receives the pointer after OdDgEditorReactor_SWIGUpcast
  /// converts it to the base class's form, while this class keeps the unconverted pointer.
  /// Forwarding calls and Dispose rely on swigCPtr holding this class's own form.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEditorReactor(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEditorReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    // Passing this as the HandleRef wrapper keeps the managed object reachable while the handle is
    // in use in a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle that native calls expect. A null wrapper gives a zero
  /// handle instead of throwing, so passing null yields a zero pointer on the native side.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEditorReactor obj) {
    // After Dispose the stored handle is already zero, so a disposed wrapper and null produce the
    // same result.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
