/*
 * Wraps a native reactor object behind a handle and lets managed subclasses receive its
 * notifications, which carry OdDgDatabase, OdDgIdMapping, matrix, point and element id arguments.
 * Calls made from managed code go through the public virtual methods. Each one picks a native
 * entry point based on whether the runtime type overrides that method, then rethrows any exception
 * the native side left pending. In the other direction, the parameterless constructor builds one
 * delegate per overridden method and hands the whole set to the native object. Native code then
 * calls private SwigDirectorMethod wrappers, which turn raw pointers into managed objects, call
 * the virtual method and pass managed exceptions to native error functions. Methods with a ref
 * OdDgIdMapping parameter carry a replaced mapping back across the boundary in both directions.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Overrides are found from the runtime type rather than registered. A subclass gets callbacks for
/// exactly those virtual methods it overrides with matching parameter types. The set of delegates
/// is fixed once the parameterless constructor has run.
/// </summary>
public class OdDgRxEventReactor : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Handle to the native object as this class sees it, while the base class is given the upcast
  /// pointer instead. It becomes IntPtr.Zero after Dispose, and that is how Dispose recognises a
  /// second call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// There is one field per callback slot, 0 through 27, in the order passed to
  /// OdDgRxEventReactor_director_connect. A slot stays null when the subclass does not override the
  /// matching method. Holding the delegates in instance fields keeps them reachable by the garbage
  /// collector while this wrapper lives, which matters because native code keeps only the function
  /// pointers marshalled from them.
  /// </summary>
  private SwigDelegateOdDgRxEventReactor_0 swigDelegate0;

  private SwigDelegateOdDgRxEventReactor_1 swigDelegate1;

  private SwigDelegateOdDgRxEventReactor_2 swigDelegate2;

  private SwigDelegateOdDgRxEventReactor_3 swigDelegate3;

  private SwigDelegateOdDgRxEventReactor_4 swigDelegate4;

  private SwigDelegateOdDgRxEventReactor_5 swigDelegate5;

  private SwigDelegateOdDgRxEventReactor_6 swigDelegate6;

  private SwigDelegateOdDgRxEventReactor_7 swigDelegate7;

  private SwigDelegateOdDgRxEventReactor_8 swigDelegate8;

  private SwigDelegateOdDgRxEventReactor_9 swigDelegate9;

  private SwigDelegateOdDgRxEventReactor_10 swigDelegate10;

  private SwigDelegateOdDgRxEventReactor_11 swigDelegate11;

  private SwigDelegateOdDgRxEventReactor_12 swigDelegate12;

  private SwigDelegateOdDgRxEventReactor_13 swigDelegate13;

  private SwigDelegateOdDgRxEventReactor_14 swigDelegate14;

  private SwigDelegateOdDgRxEventReactor_15 swigDelegate15;

  private SwigDelegateOdDgRxEventReactor_16 swigDelegate16;

  private SwigDelegateOdDgRxEventReactor_17 swigDelegate17;

  private SwigDelegateOdDgRxEventReactor_18 swigDelegate18;

  private SwigDelegateOdDgRxEventReactor_19 swigDelegate19;

  private SwigDelegateOdDgRxEventReactor_20 swigDelegate20;

  private SwigDelegateOdDgRxEventReactor_21 swigDelegate21;

  private SwigDelegateOdDgRxEventReactor_22 swigDelegate22;

  private SwigDelegateOdDgRxEventReactor_23 swigDelegate23;

  private SwigDelegateOdDgRxEventReactor_24 swigDelegate24;

  private SwigDelegateOdDgRxEventReactor_25 swigDelegate25;

  private SwigDelegateOdDgRxEventReactor_26 swigDelegate26;

  private SwigDelegateOdDgRxEventReactor_27 swigDelegate27;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by
  /// OdDgRxEventReactor_SWIGUpcast, while swigCPtr keeps the pointer as passed, so the two fields
  /// may hold different addresses for one object. cMemoryOwn tells Dispose whether to delete the
  /// native object. This constructor connects no delegates; only the parameterless one calls
  /// SwigDirectorConnect.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRxEventReactor(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set after the base constructor has run, so base-class code must not rely on swigCPtr during
    // construction.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle used to pass a wrapper into native calls. A null wrapper maps to a zero
  /// handle, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRxEventReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, under a lock on this instance so that two concurrent
  /// Dispose calls cannot both delete it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so no later call can delete
          // the same pointer again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRxEventReactor(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a disposed wrapper
        // passes a null pointer to any later native call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class runs its own cleanup on every call, repeated ones included, and still
      // inside the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for pObj viewed as this type and wraps the returned pointer with
  /// Helpers.GetRXObject. It passes both flags true, as createObject does, whereas desc, isA and
  /// queryX pass false as the first flag.
  /// </summary>
  public static OdDgRxEventReactor cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRxEventReactor ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRxEventReactor>(TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised during the native call are kept in SWIGPendingException rather than thrown
    // through the call, and are rethrown here as a managed exception. The same check follows each
    // forwarding call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. Being static, it needs no instance and
  /// never consults overrides.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the object's runtime class. A subclass that overrides isA replaces this body; it
  /// reaches this code only by calling base.isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The override check chooses between two native entry points. The one named
    // ...SwigExplicitOdDgRxEventReactor is used when the runtime type declares its own isA, and
    // the plain one otherwise. Every forwarding method below makes the same choice, keyed by its
    // own swigMethodTypes array.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_isASwigExplicitOdDgRxEventReactor(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same entry-point choice as isA. protocolClass is converted to its native handle, and the
  /// returned native object is wrapped with flags false and true.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_queryXSwigExplicitOdDgRxEventReactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code with pDb as its handle. Native code calls back into an override of
  /// this method through delegate 3, and an override that calls base.dgnFileOpened lands here with
  /// the explicit entry chosen.
  /// </summary>
  public virtual void dgnFileOpened(OdDgDatabase pDb, string filename) {
    if (SwigDerivedClassHasMethod("dgnFileOpened", swigMethodTypes3)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_dgnFileOpenedSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), filename); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_dgnFileOpened(swigCPtr, OdDgDatabase.getCPtr(pDb), filename);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-database notification with the same forwarding shape as dgnFileOpened; its callback
  /// slot is 4.
  /// </summary>
  public virtual void initialDgnFileOpenComplete(OdDgDatabase pDb) {
    if (SwigDerivedClassHasMethod("initialDgnFileOpenComplete", swigMethodTypes4)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_initialDgnFileOpenCompleteSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_initialDgnFileOpenComplete(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callback slot 5; pDb is the only argument and is sent as a handle.
  /// </summary>
  public virtual void databaseConstructed(OdDgDatabase pDb) {
    if (SwigDerivedClassHasMethod("databaseConstructed", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_databaseConstructedSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_databaseConstructed(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callback slot 6. Like the other forwarders, it rethrows a pending native error only after the
  /// native call has returned.
  /// </summary>
  public virtual void databaseToBeDestroyed(OdDgDatabase pDb) {
    if (SwigDerivedClassHasMethod("databaseToBeDestroyed", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_databaseToBeDestroyedSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_databaseToBeDestroyed(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// intendedName is passed through unchanged as a string; the callback side receives it as a
  /// wide-character string through slot 7.
  /// </summary>
  public virtual void beginSave(OdDgDatabase pDb, string intendedName) {
    if (SwigDerivedClassHasMethod("beginSave", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginSaveSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), intendedName); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginSave(swigCPtr, OdDgDatabase.getCPtr(pDb), intendedName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 8; actualName is handled like intendedName in beginSave.
  /// </summary>
  public virtual void saveComplete(OdDgDatabase pDb, string actualName) {
    if (SwigDerivedClassHasMethod("saveComplete", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_saveCompleteSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), actualName); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_saveComplete(swigCPtr, OdDgDatabase.getCPtr(pDb), actualName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 9; only the database handle is sent.
  /// </summary>
  public virtual void abortSave(OdDgDatabase pDb) {
    if (SwigDerivedClassHasMethod("abortSave", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortSaveSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortSave(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First of two beginInsert overloads. It uses swigMethodTypes10 and the __SWIG_0 native entries,
  /// so an override of the matrix overload does not switch this one to the explicit entry.
  /// </summary>
  public virtual void beginInsert(OdDgDatabase pToDb, string blockName, OdDgDatabase pFromDb) {
    if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginInsertSwigExplicitOdDgRxEventReactor__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pToDb), blockName, OdDgDatabase.getCPtr(pFromDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginInsert__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pToDb), blockName, OdDgDatabase.getCPtr(pFromDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Matrix overload of beginInsert, keyed by swigMethodTypes11 and the __SWIG_1 entries. The
  /// matrix is passed by handle through OdGeMatrix3d.getCPtr.
  /// </summary>
  public virtual void beginInsert(OdDgDatabase pToDb, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm, OdDgDatabase pFromDb) {
    if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes11)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginInsertSwigExplicitOdDgRxEventReactor__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pToDb), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm), OdDgDatabase.getCPtr(pFromDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginInsert__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pToDb), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm), OdDgDatabase.getCPtr(pFromDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes idMap by reference so native code may replace the mapping object. The managed reference
  /// is first reduced to a raw pointer, IntPtr.Zero for null, and the starting value is remembered
  /// so a replacement can be detected.
  /// </summary>
  public virtual void otherInsert(OdDgDatabase pToDb, ref OdDgIdMapping idMap, OdDgDatabase pFromDb) {
    IntPtr idMap_native = ((idMap == null) ? global::System.IntPtr.Zero : (OdDgIdMapping.getCPtr(idMap).Handle));
    IntPtr original_idMap_pointer = idMap_native;
    try {
      // Passing idMap_native by ref lets the native side write back a different pointer, or zero.
      if (SwigDerivedClassHasMethod("otherInsert", swigMethodTypes12)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_otherInsertSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), ref idMap_native, OdDgDatabase.getCPtr(pFromDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_otherInsert(swigCPtr, OdDgDatabase.getCPtr(pToDb), ref idMap_native, OdDgDatabase.getCPtr(pFromDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      // Runs even when the pending-exception check throws, so idMap reflects what native code left
      // in idMap_native. For example, a null idMap with native leaving zero stays null. A mapping
      // at pointer P that native swaps for Q becomes a new wrapper for Q, and if native leaves P,
      // the caller keeps its original object.
      if (idMap_native == IntPtr.Zero)
      {
        idMap = null;
      }
      
      // A new wrapper is built only for a pointer different from the one passed in, so an
      // unchanged pointer keeps the caller's object and its identity.
      if (idMap_native != original_idMap_pointer)
      {
        // The replacement is wrapped with both flags true, the same as objects returned by
        // createObject and cast.
        idMap = Helpers.GetRXObject<OdDgIdMapping>(idMap_native, true, true);
      }
    }
  }

  /// <summary>
  /// Slot 13; a single destination-database handle.
  /// </summary>
  public virtual void abortInsert(OdDgDatabase pToDb) {
    if (SwigDerivedClassHasMethod("abortInsert", swigMethodTypes13)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortInsertSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortInsert(swigCPtr, OdDgDatabase.getCPtr(pToDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 14, with the same shape as abortInsert.
  /// </summary>
  public virtual void endInsert(OdDgDatabase pToDb) {
    if (SwigDerivedClassHasMethod("endInsert", swigMethodTypes14)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_endInsertSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_endInsert(swigCPtr, OdDgDatabase.getCPtr(pToDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 15; the argument here is the source database.
  /// </summary>
  public virtual void wblockNotice(OdDgDatabase pFromDb) {
    if (SwigDerivedClassHasMethod("wblockNotice", swigMethodTypes15)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_wblockNoticeSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pFromDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_wblockNotice(swigCPtr, OdDgDatabase.getCPtr(pFromDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First beginWblock overload, selected by swigMethodTypes16. insertionPoint goes to native code
  /// as a handle from OdGePoint3d.getCPtr.
  /// </summary>
  public virtual void beginWblock(OdDgDatabase pToDb, OdDgDatabase pFromDb, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d insertionPoint) {
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes16)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblockSwigExplicitOdDgRxEventReactor__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(insertionPoint)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblock__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(insertionPoint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second overload, keyed by swigMethodTypes17 and the __SWIG_1 entries; blockId is passed
  /// through OdDgElementId.getCPtr.
  /// </summary>
  public virtual void beginWblock(OdDgDatabase pToDb, OdDgDatabase pFromDb, OdDgElementId blockId) {
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes17)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblockSwigExplicitOdDgRxEventReactor__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb), OdDgElementId.getCPtr(blockId)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblock__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb), OdDgElementId.getCPtr(blockId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-database overload, keyed by swigMethodTypes18. Each of the three overloads is checked for
  /// an override separately.
  /// </summary>
  public virtual void beginWblock(OdDgDatabase pToDb, OdDgDatabase pFromDb) {
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes18)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblockSwigExplicitOdDgRxEventReactor__SWIG_2(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblock__SWIG_2(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same ref protocol as otherInsert. The mapping is sent as a pointer, and the caller's
  /// variable is replaced only when native code returns a different pointer or zero.
  /// </summary>
  public virtual void otherWblock(OdDgDatabase pToDb, ref OdDgIdMapping idMap, OdDgDatabase pFromDb) {
    IntPtr idMap_native = ((idMap == null) ? global::System.IntPtr.Zero : (OdDgIdMapping.getCPtr(idMap).Handle));
    IntPtr original_idMap_pointer = idMap_native;
    try {
      if (SwigDerivedClassHasMethod("otherWblock", swigMethodTypes19)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_otherWblockSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), ref idMap_native, OdDgDatabase.getCPtr(pFromDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_otherWblock(swigCPtr, OdDgDatabase.getCPtr(pToDb), ref idMap_native, OdDgDatabase.getCPtr(pFromDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      if (idMap_native == IntPtr.Zero)
      {
        idMap = null;
      }
      
      if (idMap_native != original_idMap_pointer)
      {
        idMap = Helpers.GetRXObject<OdDgIdMapping>(idMap_native, true, true);
      }
    }
  }

  /// <summary>
  /// Slot 20; a single destination-database handle.
  /// </summary>
  public virtual void abortWblock(OdDgDatabase pToDb) {
    if (SwigDerivedClassHasMethod("abortWblock", swigMethodTypes20)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortWblockSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortWblock(swigCPtr, OdDgDatabase.getCPtr(pToDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 21, with the same shape as abortWblock.
  /// </summary>
  public virtual void endWblock(OdDgDatabase pToDb) {
    if (SwigDerivedClassHasMethod("endWblock", swigMethodTypes21)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_endWblockSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_endWblock(swigCPtr, OdDgDatabase.getCPtr(pToDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ref mapping protocol as in otherInsert, with the source database as the only other argument.
  /// </summary>
  public virtual void beginWblockObjects(OdDgDatabase pFromDb, ref OdDgIdMapping idMap) {
    IntPtr idMap_native = ((idMap == null) ? global::System.IntPtr.Zero : (OdDgIdMapping.getCPtr(idMap).Handle));
    IntPtr original_idMap_pointer = idMap_native;
    try {
      if (SwigDerivedClassHasMethod("beginWblockObjects", swigMethodTypes22)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblockObjectsSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pFromDb), ref idMap_native); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblockObjects(swigCPtr, OdDgDatabase.getCPtr(pFromDb), ref idMap_native);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      if (idMap_native == IntPtr.Zero)
      {
        idMap = null;
      }
      
      if (idMap_native != original_idMap_pointer)
      {
        idMap = Helpers.GetRXObject<OdDgIdMapping>(idMap_native, true, true);
      }
    }
  }

  /// <summary>
  /// ref mapping protocol as in otherInsert; the database passed is the destination.
  /// </summary>
  public virtual void beginDeepClone(OdDgDatabase pToDb, ref OdDgIdMapping idMap) {
    IntPtr idMap_native = ((idMap == null) ? global::System.IntPtr.Zero : (OdDgIdMapping.getCPtr(idMap).Handle));
    IntPtr original_idMap_pointer = idMap_native;
    try {
      if (SwigDerivedClassHasMethod("beginDeepClone", swigMethodTypes23)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginDeepCloneSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), ref idMap_native); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginDeepClone(swigCPtr, OdDgDatabase.getCPtr(pToDb), ref idMap_native);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      if (idMap_native == IntPtr.Zero)
      {
        idMap = null;
      }
      
      if (idMap_native != original_idMap_pointer)
      {
        idMap = Helpers.GetRXObject<OdDgIdMapping>(idMap_native, true, true);
      }
    }
  }

  /// <summary>
  /// Only the mapping crosses the boundary. A null idMap goes out as a zero pointer and is written
  /// back by the finally block below.
  /// </summary>
  public virtual void beginDeepCloneXlation(ref OdDgIdMapping idMap) {
    IntPtr idMap_native = ((idMap == null) ? global::System.IntPtr.Zero : (OdDgIdMapping.getCPtr(idMap).Handle));
    IntPtr original_idMap_pointer = idMap_native;
    try {
      if (SwigDerivedClassHasMethod("beginDeepCloneXlation", swigMethodTypes24)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginDeepCloneXlationSwigExplicitOdDgRxEventReactor(swigCPtr, ref idMap_native); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginDeepCloneXlation(swigCPtr, ref idMap_native);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      if (idMap_native == IntPtr.Zero)
      {
        idMap = null;
      }
      
      if (idMap_native != original_idMap_pointer)
      {
        idMap = Helpers.GetRXObject<OdDgIdMapping>(idMap_native, true, true);
      }
    }
  }

  /// <summary>
  /// Same single-argument ref protocol as beginDeepCloneXlation, for slot 25.
  /// </summary>
  public virtual void abortDeepClone(ref OdDgIdMapping idMap) {
    IntPtr idMap_native = ((idMap == null) ? global::System.IntPtr.Zero : (OdDgIdMapping.getCPtr(idMap).Handle));
    IntPtr original_idMap_pointer = idMap_native;
    try {
      if (SwigDerivedClassHasMethod("abortDeepClone", swigMethodTypes25)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortDeepCloneSwigExplicitOdDgRxEventReactor(swigCPtr, ref idMap_native); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortDeepClone(swigCPtr, ref idMap_native);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      if (idMap_native == IntPtr.Zero)
      {
        idMap = null;
      }
      
      if (idMap_native != original_idMap_pointer)
      {
        idMap = Helpers.GetRXObject<OdDgIdMapping>(idMap_native, true, true);
      }
    }
  }

  /// <summary>
  /// Same single-argument ref protocol, for slot 26.
  /// </summary>
  public virtual void endDeepClone(ref OdDgIdMapping idMap) {
    IntPtr idMap_native = ((idMap == null) ? global::System.IntPtr.Zero : (OdDgIdMapping.getCPtr(idMap).Handle));
    IntPtr original_idMap_pointer = idMap_native;
    try {
      if (SwigDerivedClassHasMethod("endDeepClone", swigMethodTypes26)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_endDeepCloneSwigExplicitOdDgRxEventReactor(swigCPtr, ref idMap_native); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_endDeepClone(swigCPtr, ref idMap_native);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      if (idMap_native == IntPtr.Zero)
      {
        idMap = null;
      }
      
      if (idMap_native != original_idMap_pointer)
      {
        idMap = Helpers.GetRXObject<OdDgIdMapping>(idMap_native, true, true);
      }
    }
  }

  /// <summary>
  /// Slot 27, the last callback slot; a single database handle.
  /// </summary>
  public virtual void partialOpenNotice(OdDgDatabase pDb) {
    if (SwigDerivedClassHasMethod("partialOpenNotice", swigMethodTypes27)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_partialOpenNoticeSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_partialOpenNotice(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name behind any native pointer. Being static and protected, it
  /// needs no wrapper around ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object through the native factory and wraps it with both flags true. This
  /// method itself does not call SwigDirectorConnect.
  /// </summary>
  public static OdDgRxEventReactor createObject() {
    OdDgRxEventReactor ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRxEventReactor>(TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper. The chained constructor sets swigCPtr
  /// first, which SwigDirectorConnect needs.
  /// </summary>
  public OdDgRxEventReactor() : this(TG_Db_GlobalsPINVOKE.new_OdDgRxEventReactor(), true) {
    // The pending-exception check runs before any delegate is attached, so a failed native
    // construction throws before callbacks are registered.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType inside a constructor already returns the most derived runtime type, so overrides in
    // subclasses are found even though their constructors have not run yet.
    SwigDirectorConnect();
    
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate for each method the runtime type overrides and registers all 28 slots with
  /// native code in one call. Slots for methods not overridden are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRxEventReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRxEventReactor_1(SwigDirectorMethodisA);
    // copyFrom has no forwarding method in this class, yet it still has a callback slot, so a
    // subclass override of it is reachable from native code.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRxEventReactor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dgnFileOpened", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRxEventReactor_3(SwigDirectorMethoddgnFileOpened);
    if (SwigDerivedClassHasMethod("initialDgnFileOpenComplete", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRxEventReactor_4(SwigDirectorMethodinitialDgnFileOpenComplete);
    if (SwigDerivedClassHasMethod("databaseConstructed", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRxEventReactor_5(SwigDirectorMethoddatabaseConstructed);
    if (SwigDerivedClassHasMethod("databaseToBeDestroyed", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRxEventReactor_6(SwigDirectorMethoddatabaseToBeDestroyed);
    if (SwigDerivedClassHasMethod("beginSave", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRxEventReactor_7(SwigDirectorMethodbeginSave);
    if (SwigDerivedClassHasMethod("saveComplete", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRxEventReactor_8(SwigDirectorMethodsaveComplete);
    if (SwigDerivedClassHasMethod("abortSave", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRxEventReactor_9(SwigDirectorMethodabortSave);
    // The two beginInsert overloads share a name, so they are told apart by the types in
    // swigMethodTypes10 and swigMethodTypes11 and get separate slots.
    if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRxEventReactor_10(SwigDirectorMethodbeginInsert__SWIG_0);
    if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRxEventReactor_11(SwigDirectorMethodbeginInsert__SWIG_1);
    if (SwigDerivedClassHasMethod("otherInsert", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRxEventReactor_12(SwigDirectorMethodotherInsert);
    if (SwigDerivedClassHasMethod("abortInsert", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRxEventReactor_13(SwigDirectorMethodabortInsert);
    if (SwigDerivedClassHasMethod("endInsert", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRxEventReactor_14(SwigDirectorMethodendInsert);
    if (SwigDerivedClassHasMethod("wblockNotice", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRxEventReactor_15(SwigDirectorMethodwblockNotice);
    // Likewise, the three beginWblock overloads occupy slots 16 to 18, distinguished by
    // swigMethodTypes16, 17 and 18.
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRxEventReactor_16(SwigDirectorMethodbeginWblock__SWIG_0);
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRxEventReactor_17(SwigDirectorMethodbeginWblock__SWIG_1);
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRxEventReactor_18(SwigDirectorMethodbeginWblock__SWIG_2);
    if (SwigDerivedClassHasMethod("otherWblock", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRxEventReactor_19(SwigDirectorMethodotherWblock);
    if (SwigDerivedClassHasMethod("abortWblock", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRxEventReactor_20(SwigDirectorMethodabortWblock);
    if (SwigDerivedClassHasMethod("endWblock", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRxEventReactor_21(SwigDirectorMethodendWblock);
    if (SwigDerivedClassHasMethod("beginWblockObjects", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRxEventReactor_22(SwigDirectorMethodbeginWblockObjects);
    if (SwigDerivedClassHasMethod("beginDeepClone", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRxEventReactor_23(SwigDirectorMethodbeginDeepClone);
    if (SwigDerivedClassHasMethod("beginDeepCloneXlation", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRxEventReactor_24(SwigDirectorMethodbeginDeepCloneXlation);
    if (SwigDerivedClassHasMethod("abortDeepClone", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRxEventReactor_25(SwigDirectorMethodabortDeepClone);
    if (SwigDerivedClassHasMethod("endDeepClone", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRxEventReactor_26(SwigDirectorMethodendDeepClone);
    if (SwigDerivedClassHasMethod("partialOpenNotice", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgRxEventReactor_27(SwigDirectorMethodpartialOpenNotice);
    // Arguments are in slot order and must line up with the native connect function's parameters,
    // so adding or reordering a slot means changing both sides.
    TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Tells whether the runtime type declares its own version of the named method with exactly the
  /// given parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The binding flags include non-public instance methods, and the type array selects a single
    // overload. ref parameters match only when described with MakeByRefType.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDgRxEventReactor itself and for its ancestors. For example,
    // class R : OdDgRxEventReactor that overrides saveComplete gets DeclaringType R and true. For
    // abortSave, which R does not override, DeclaringType is OdDgRxEventReactor and the result is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRxEventReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for slot 0. It wraps the incoming class pointer, calls queryX on this object so the
  /// override runs, and returns the native handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for slot 1; returns the handle of whatever class object the override's isA produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for slot 2, the only slot for a method this class does not declare. Each void
  /// callback has this shape: wrap the native arguments, call the virtual method, and pass any
  /// managed exception to TG_Db_Globals rather than letting it leave the callback into the native
  /// caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// filename arrives as a wide-character string, as declared by the LPWStr attribute on both this
  /// method and delegate type 3.
  /// </summary>
  private void SwigDirectorMethoddgnFileOpened(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string filename) {
    try {
      dgnFileOpened(Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), filename);
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// The database pointer is wrapped with flags false and false, like every database argument in
  /// these callbacks.
  /// </summary>
  private void SwigDirectorMethodinitialDgnFileOpenComplete(IntPtr pDb) {
    try {
      initialDgnFileOpenComplete(Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// Slot 5 callback, with the same wrapping and exception handling as slot 4.
  /// </summary>
  private void SwigDirectorMethoddatabaseConstructed(IntPtr pDb) {
    try {
      databaseConstructed(Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// Slot 6 callback, with the same single-database shape.
  /// </summary>
  private void SwigDirectorMethoddatabaseToBeDestroyed(IntPtr pDb) {
    try {
      databaseToBeDestroyed(Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// intendedName is received as LPWStr, matching delegate type 7.
  /// </summary>
  private void SwigDirectorMethodbeginSave(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string intendedName) {
    try {
      beginSave(Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), intendedName);
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// actualName is received as LPWStr, matching delegate type 8.
  /// </summary>
  private void SwigDirectorMethodsaveComplete(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string actualName) {
    try {
      saveComplete(Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), actualName);
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// Slot 9 callback, with the same single-database shape.
  /// </summary>
  private void SwigDirectorMethodabortSave(IntPtr pDb) {
    try {
      abortSave(Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// Both database pointers are wrapped, and blockName is passed through as already marshalled.
  /// </summary>
  private void SwigDirectorMethodbeginInsert__SWIG_0(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] string blockName, IntPtr pFromDb) {
    try {
      beginInsert(Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), blockName, Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// The matrix is wrapped with Helpers.GetObject rather than GetRXObject, with flags false and
  /// false.
  /// </summary>
  private void SwigDirectorMethodbeginInsert__SWIG_1(IntPtr pToDb, IntPtr xfm, IntPtr pFromDb) {
    try {
      beginInsert(Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(xfm, false, false), Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// Native code sends idMap as packed data, which director_UnpackData splits into the mapping
  /// pointer and an original pointer used for write-back. The override may assign a different
  /// mapping to its ref parameter, and the finally block detects and reports that.
  /// </summary>
  private void SwigDirectorMethodotherInsert(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb) {
    IntPtr idMap_pointer, idMap_original_pointer;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_pointer, out idMap_original_pointer);
    // The mapping is wrapped with flags false and true, unlike the false and false used for the
    // databases.
    OdDgIdMapping idMap_out = Helpers.GetRXObject<OdDgIdMapping>(idMap_pointer, false, true);
    try {
      otherInsert(Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), ref idMap_out, Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
    finally{
      // Runs after a normal return and after the catch blocks, so a replacement made before an
      // exception is still reported. For example, with unpacked pointer P and an override that
      // assigns a mapping at Q, director_callUpdateFunction receives the original pointer and Q.
      // If the override leaves idMap alone, no update is made.
      IntPtr idMap_out_ptr  = OdDgIdMapping.getCPtr(idMap_out).Handle;
      if (idMap_pointer != idMap_out_ptr)
      {
        OdSwigDirectorHelper.director_callUpdateFunction(idMap_original_pointer, idMap_out_ptr);
      }
      // The packed data is freed on every path, including when nothing was replaced.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 13 callback, with a single destination database.
  /// </summary>
  private void SwigDirectorMethodabortInsert(IntPtr pToDb) {
    try {
      abortInsert(Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// Slot 14 callback, with the same shape as abortInsert.
  /// </summary>
  private void SwigDirectorMethodendInsert(IntPtr pToDb) {
    try {
      endInsert(Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// Slot 15 callback; the pointer is the source database.
  /// </summary>
  private void SwigDirectorMethodwblockNotice(IntPtr pFromDb) {
    try {
      wblockNotice(Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// insertionPoint is wrapped by constructing an OdGePoint3d around the pointer directly, with
  /// false as the second constructor argument.
  /// </summary>
  private void SwigDirectorMethodbeginWblock__SWIG_0(IntPtr pToDb, IntPtr pFromDb, IntPtr insertionPoint) {
    try {
      beginWblock(Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(insertionPoint, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// blockId is instead wrapped with true as the second OdDgElementId constructor argument.
  /// </summary>
  private void SwigDirectorMethodbeginWblock__SWIG_1(IntPtr pToDb, IntPtr pFromDb, IntPtr blockId) {
    try {
      beginWblock(Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false), new OdDgElementId(blockId, true));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// Two-database overload callback, for slot 18.
  /// </summary>
  private void SwigDirectorMethodbeginWblock__SWIG_2(IntPtr pToDb, IntPtr pFromDb) {
    try {
      beginWblock(Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// Same unpack, call, compare and free sequence as the otherInsert callback, for slot 19.
  /// </summary>
  private void SwigDirectorMethodotherWblock(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb) {
    IntPtr idMap_pointer, idMap_original_pointer;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_pointer, out idMap_original_pointer);
    OdDgIdMapping idMap_out = Helpers.GetRXObject<OdDgIdMapping>(idMap_pointer, false, true);
    try {
      otherWblock(Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), ref idMap_out, Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
    finally{
      IntPtr idMap_out_ptr  = OdDgIdMapping.getCPtr(idMap_out).Handle;
      if (idMap_pointer != idMap_out_ptr)
      {
        OdSwigDirectorHelper.director_callUpdateFunction(idMap_original_pointer, idMap_out_ptr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 20 callback, with a single destination database.
  /// </summary>
  private void SwigDirectorMethodabortWblock(IntPtr pToDb) {
    try {
      abortWblock(Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// Slot 21 callback, with the same shape as abortWblock.
  /// </summary>
  private void SwigDirectorMethodendWblock(IntPtr pToDb) {
    try {
      endWblock(Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// Unpack and write-back sequence as in the otherInsert callback, with the source database as the
  /// only other argument.
  /// </summary>
  private void SwigDirectorMethodbeginWblockObjects(IntPtr pFromDb, IntPtr idMap) {
    IntPtr idMap_pointer, idMap_original_pointer;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_pointer, out idMap_original_pointer);
    OdDgIdMapping idMap_out = Helpers.GetRXObject<OdDgIdMapping>(idMap_pointer, false, true);
    try {
      beginWblockObjects(Helpers.GetRXObject<OdDgDatabase>(pFromDb, false, false), ref idMap_out);
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
    finally{
      IntPtr idMap_out_ptr  = OdDgIdMapping.getCPtr(idMap_out).Handle;
      if (idMap_pointer != idMap_out_ptr)
      {
        OdSwigDirectorHelper.director_callUpdateFunction(idMap_original_pointer, idMap_out_ptr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same sequence, with the destination database as the other argument.
  /// </summary>
  private void SwigDirectorMethodbeginDeepClone(IntPtr pToDb, IntPtr idMap) {
    IntPtr idMap_pointer, idMap_original_pointer;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_pointer, out idMap_original_pointer);
    OdDgIdMapping idMap_out = Helpers.GetRXObject<OdDgIdMapping>(idMap_pointer, false, true);
    try {
      beginDeepClone(Helpers.GetRXObject<OdDgDatabase>(pToDb, false, false), ref idMap_out);
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
    finally{
      IntPtr idMap_out_ptr  = OdDgIdMapping.getCPtr(idMap_out).Handle;
      if (idMap_pointer != idMap_out_ptr)
      {
        OdSwigDirectorHelper.director_callUpdateFunction(idMap_original_pointer, idMap_out_ptr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same sequence with the mapping as the only argument. A mapping reassigned by the override is
  /// reported through director_callUpdateFunction.
  /// </summary>
  private void SwigDirectorMethodbeginDeepCloneXlation(IntPtr idMap) {
    IntPtr idMap_pointer, idMap_original_pointer;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_pointer, out idMap_original_pointer);
    OdDgIdMapping idMap_out = Helpers.GetRXObject<OdDgIdMapping>(idMap_pointer, false, true);
    try {
      beginDeepCloneXlation(ref idMap_out);
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
    finally{
      IntPtr idMap_out_ptr  = OdDgIdMapping.getCPtr(idMap_out).Handle;
      if (idMap_pointer != idMap_out_ptr)
      {
        OdSwigDirectorHelper.director_callUpdateFunction(idMap_original_pointer, idMap_out_ptr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same single-argument sequence, for slot 25.
  /// </summary>
  private void SwigDirectorMethodabortDeepClone(IntPtr idMap) {
    IntPtr idMap_pointer, idMap_original_pointer;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_pointer, out idMap_original_pointer);
    OdDgIdMapping idMap_out = Helpers.GetRXObject<OdDgIdMapping>(idMap_pointer, false, true);
    try {
      abortDeepClone(ref idMap_out);
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
    finally{
      IntPtr idMap_out_ptr  = OdDgIdMapping.getCPtr(idMap_out).Handle;
      if (idMap_pointer != idMap_out_ptr)
      {
        OdSwigDirectorHelper.director_callUpdateFunction(idMap_original_pointer, idMap_out_ptr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same single-argument sequence, for slot 26.
  /// </summary>
  private void SwigDirectorMethodendDeepClone(IntPtr idMap) {
    IntPtr idMap_pointer, idMap_original_pointer;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_pointer, out idMap_original_pointer);
    OdDgIdMapping idMap_out = Helpers.GetRXObject<OdDgIdMapping>(idMap_pointer, false, true);
    try {
      endDeepClone(ref idMap_out);
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
    finally{
      IntPtr idMap_out_ptr  = OdDgIdMapping.getCPtr(idMap_out).Handle;
      if (idMap_pointer != idMap_out_ptr)
      {
        OdSwigDirectorHelper.director_callUpdateFunction(idMap_original_pointer, idMap_out_ptr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 27 callback, the last one, with a single database argument.
  /// </summary>
  private void SwigDirectorMethodpartialOpenNotice(IntPtr pDb) {
    try {
      partialOpenNotice(Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    }
    catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);;
    }
    catch(System.Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());;
    }
  }

  /// <summary>
  /// Parameter-type signatures used to look up each overridable method by reflection; index n
  /// belongs to delegate slot n. Being static, they are built once and shared by all instances.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The empty array matches only a parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  /// <summary>
  /// copyFrom's source parameter is typed as the base OdRxObject, so an override must use that
  /// exact parameter type to be found.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDgDatabase), typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgDatabase), typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdDgDatabase), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgDatabase), typeof(string), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(OdDgDatabase) };
  /// <summary>
  /// MakeByRefType lets this entry match the ref OdDgIdMapping parameter of otherInsert; a plain
  /// typeof would not match a ref parameter.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdDgDatabase), typeof(OdDgIdMapping).MakeByRefType(), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDgDatabase), typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDgDatabase), typeof(OdDgDatabase), typeof(OdDgElementId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDgDatabase), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDgDatabase), typeof(OdDgIdMapping).MakeByRefType(), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDgDatabase), typeof(OdDgIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDgDatabase), typeof(OdDgIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDgIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDgIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDgIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(OdDgDatabase) };
  /// <summary>
  /// Native-facing callback signatures. Each object argument is a raw IntPtr, strings are
  /// marshalled as LPWStr, and a ref idMap becomes one IntPtr to packed data that the callback
  /// unpacks.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRxEventReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRxEventReactor_1();
  /// <summary>
  /// The numeric suffix, not the position in this list, ties a delegate type to its slot and field.
  /// </summary>
  public delegate void SwigDelegateOdDgRxEventReactor_10(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] string blockName, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgRxEventReactor_11(IntPtr pToDb, IntPtr xfm, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgRxEventReactor_12(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgRxEventReactor_13(IntPtr pToDb);
  public delegate void SwigDelegateOdDgRxEventReactor_14(IntPtr pToDb);
  public delegate void SwigDelegateOdDgRxEventReactor_15(IntPtr pFromDb);
  public delegate void SwigDelegateOdDgRxEventReactor_16(IntPtr pToDb, IntPtr pFromDb, IntPtr insertionPoint);
  public delegate void SwigDelegateOdDgRxEventReactor_17(IntPtr pToDb, IntPtr pFromDb, IntPtr blockId);
  public delegate void SwigDelegateOdDgRxEventReactor_18(IntPtr pToDb, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgRxEventReactor_19(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgRxEventReactor_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgRxEventReactor_20(IntPtr pToDb);
  public delegate void SwigDelegateOdDgRxEventReactor_21(IntPtr pToDb);
  public delegate void SwigDelegateOdDgRxEventReactor_22(IntPtr pFromDb, IntPtr idMap);
  public delegate void SwigDelegateOdDgRxEventReactor_23(IntPtr pToDb, IntPtr idMap);
  public delegate void SwigDelegateOdDgRxEventReactor_24(IntPtr idMap);
  public delegate void SwigDelegateOdDgRxEventReactor_25(IntPtr idMap);
  public delegate void SwigDelegateOdDgRxEventReactor_26(IntPtr idMap);
  public delegate void SwigDelegateOdDgRxEventReactor_27(IntPtr pDb);
  /// <summary>
  /// String parameters here keep the LPWStr attribute so they agree with the callback methods that
  /// receive them.
  /// </summary>
  public delegate void SwigDelegateOdDgRxEventReactor_3(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string filename);
  public delegate void SwigDelegateOdDgRxEventReactor_4(IntPtr pDb);
  public delegate void SwigDelegateOdDgRxEventReactor_5(IntPtr pDb);
  public delegate void SwigDelegateOdDgRxEventReactor_6(IntPtr pDb);
  public delegate void SwigDelegateOdDgRxEventReactor_7(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string intendedName);
  public delegate void SwigDelegateOdDgRxEventReactor_8(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string actualName);
  public delegate void SwigDelegateOdDgRxEventReactor_9(IntPtr pDb);
}
}
