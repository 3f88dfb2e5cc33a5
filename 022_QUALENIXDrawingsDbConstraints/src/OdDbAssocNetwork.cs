/*
 * Wraps a native associative-network object so managed code can call it, and lets a managed
 * subclass override its virtual methods so that native code calls back into those overrides. An
 * instance either wraps an existing native pointer or creates and owns a new native object. The
 * public constructor then builds delegates only for the methods a subclass actually overrides and
 * registers them with the native side. Outgoing calls go through DbConstraints_GlobalsPINVOKE
 * entry points, and each is followed by a check that rethrows any error the native side left
 * pending. Incoming calls arrive through the private SwigDirectorMethod callbacks, which wrap
 * native pointers as managed objects, invoke the virtual method, and convert the result or any
 * exception back for native code.
 */
namespace QUALENIX.Drawings.DbConstraints
{

    using System;

    /// <summary>
    /// Managed proxy for one native network object, derived from OdDbAssocAction. The base class
    /// holds an upcast pointer to the same native object, and this class keeps its own typed
    /// pointer in swigCPtr. Both are released through Dispose, this class's part first.
    /// </summary>
    public class OdDbAssocNetwork : OdDbAssocAction
    {
        /// <summary>
        /// Native pointer to this object as its own type. Pairing it with this wrapper in a
        /// HandleRef keeps the wrapper reachable for the length of any native call that receives
        /// it. It becomes a zero handle once Dispose has run, which later calls use as the "already
        /// released" mark.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Slots 0 to 63 hold the callback delegates passed to native code. Keeping them in fields
        /// keeps each delegate reachable, so the garbage collector does not collect it while native
        /// code still holds its function pointer. A slot stays null when the runtime type does not
        /// override the matching method.
        /// </summary>
        private SwigDelegateOdDbAssocNetwork_0 swigDelegate0;
        private SwigDelegateOdDbAssocNetwork_1 swigDelegate1;
        private SwigDelegateOdDbAssocNetwork_2 swigDelegate2;
        private SwigDelegateOdDbAssocNetwork_3 swigDelegate3;
        private SwigDelegateOdDbAssocNetwork_4 swigDelegate4;
        private SwigDelegateOdDbAssocNetwork_5 swigDelegate5;
        private SwigDelegateOdDbAssocNetwork_6 swigDelegate6;
        private SwigDelegateOdDbAssocNetwork_7 swigDelegate7;
        private SwigDelegateOdDbAssocNetwork_8 swigDelegate8;
        private SwigDelegateOdDbAssocNetwork_9 swigDelegate9;
        private SwigDelegateOdDbAssocNetwork_10 swigDelegate10;
        private SwigDelegateOdDbAssocNetwork_11 swigDelegate11;
        private SwigDelegateOdDbAssocNetwork_12 swigDelegate12;
        private SwigDelegateOdDbAssocNetwork_13 swigDelegate13;
        private SwigDelegateOdDbAssocNetwork_14 swigDelegate14;
        private SwigDelegateOdDbAssocNetwork_15 swigDelegate15;
        private SwigDelegateOdDbAssocNetwork_16 swigDelegate16;
        private SwigDelegateOdDbAssocNetwork_17 swigDelegate17;
        private SwigDelegateOdDbAssocNetwork_18 swigDelegate18;
        private SwigDelegateOdDbAssocNetwork_19 swigDelegate19;
        private SwigDelegateOdDbAssocNetwork_20 swigDelegate20;
        private SwigDelegateOdDbAssocNetwork_21 swigDelegate21;
        private SwigDelegateOdDbAssocNetwork_22 swigDelegate22;
        private SwigDelegateOdDbAssocNetwork_23 swigDelegate23;
        private SwigDelegateOdDbAssocNetwork_24 swigDelegate24;
        private SwigDelegateOdDbAssocNetwork_25 swigDelegate25;
        private SwigDelegateOdDbAssocNetwork_26 swigDelegate26;
        private SwigDelegateOdDbAssocNetwork_27 swigDelegate27;
        private SwigDelegateOdDbAssocNetwork_28 swigDelegate28;
        private SwigDelegateOdDbAssocNetwork_29 swigDelegate29;
        private SwigDelegateOdDbAssocNetwork_30 swigDelegate30;
        private SwigDelegateOdDbAssocNetwork_31 swigDelegate31;
        private SwigDelegateOdDbAssocNetwork_32 swigDelegate32;
        private SwigDelegateOdDbAssocNetwork_33 swigDelegate33;
        private SwigDelegateOdDbAssocNetwork_34 swigDelegate34;
        private SwigDelegateOdDbAssocNetwork_35 swigDelegate35;
        private SwigDelegateOdDbAssocNetwork_36 swigDelegate36;
        private SwigDelegateOdDbAssocNetwork_37 swigDelegate37;
        private SwigDelegateOdDbAssocNetwork_38 swigDelegate38;
        private SwigDelegateOdDbAssocNetwork_39 swigDelegate39;
        private SwigDelegateOdDbAssocNetwork_40 swigDelegate40;
        private SwigDelegateOdDbAssocNetwork_41 swigDelegate41;
        private SwigDelegateOdDbAssocNetwork_42 swigDelegate42;
        private SwigDelegateOdDbAssocNetwork_43 swigDelegate43;
        private SwigDelegateOdDbAssocNetwork_44 swigDelegate44;
        private SwigDelegateOdDbAssocNetwork_45 swigDelegate45;
        private SwigDelegateOdDbAssocNetwork_46 swigDelegate46;
        private SwigDelegateOdDbAssocNetwork_47 swigDelegate47;
        private SwigDelegateOdDbAssocNetwork_48 swigDelegate48;
        private SwigDelegateOdDbAssocNetwork_49 swigDelegate49;
        private SwigDelegateOdDbAssocNetwork_50 swigDelegate50;
        private SwigDelegateOdDbAssocNetwork_51 swigDelegate51;
        private SwigDelegateOdDbAssocNetwork_52 swigDelegate52;
        private SwigDelegateOdDbAssocNetwork_53 swigDelegate53;
        private SwigDelegateOdDbAssocNetwork_54 swigDelegate54;
        private SwigDelegateOdDbAssocNetwork_55 swigDelegate55;
        private SwigDelegateOdDbAssocNetwork_56 swigDelegate56;
        private SwigDelegateOdDbAssocNetwork_57 swigDelegate57;
        private SwigDelegateOdDbAssocNetwork_58 swigDelegate58;
        private SwigDelegateOdDbAssocNetwork_59 swigDelegate59;
        private SwigDelegateOdDbAssocNetwork_60 swigDelegate60;
        private SwigDelegateOdDbAssocNetwork_61 swigDelegate61;
        private SwigDelegateOdDbAssocNetwork_62 swigDelegate62;
        private SwigDelegateOdDbAssocNetwork_63 swigDelegate63;
        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer without creating anything. The base constructor
        /// receives the pointer as converted by OdDbAssocNetwork_SWIGUpcast for the base type,
        /// while this class stores cPtr unchanged. cMemoryOwn decides whether Dispose deletes the
        /// native object. This constructor registers no callbacks, so overrides in a subclass are
        /// only wired up on the parameterless path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbAssocNetwork(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives native calls the pointer of obj, or a zero handle when obj is null. This lets
        /// every wrapper method pass an absent argument to native code without its own null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocNetwork obj)
        {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the native side while holding a lock on this instance, so two threads disposing
        /// at once cannot both reach the delete.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock(this)
            {
                // A zero handle means an earlier call already released this wrapper, so a repeated
                // Dispose skips the native part and only reaches base.Dispose again.
                if(swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if(swigCMemOwn)
                    {
                        // Ownership is cleared before the delete, so nothing that runs later on
                        // this wrapper tries to delete the same native object a second time.
                        swigCMemOwn = false;
                        DbConstraints_GlobalsPINVOKE.delete_OdDbAssocNetwork(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the memory. From here
                    // on, getCPtr hands out a zero handle for this object.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // The base class then runs its own release for the upcast pointer it holds. This
                // still happens inside the lock, after this class's handle has been cleared.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to convert pObj to this type and wraps the pointer it returns. pObj may
        /// be null because getCPtr turns it into a zero handle. What comes back for an object of an
        /// unrelated type is decided natively.
        /// </summary>
        public static new OdDbAssocNetwork cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
        {
            OdDbAssocNetwork ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocNetwork>(DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // Native entry points do not throw across the boundary; they record an error instead.
            // This check turns a recorded error into a managed exception once control is back in
            // C#, so the result is never returned alongside a pending failure.
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static: returns the class descriptor of the native type without needing an instance,
        /// wrapped with false as the first GetRXObject flag, as isA does.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_desc(), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Chooses between two native entry points. When a managed subclass overrides isA, a
        /// callback for it is registered. The explicit entry then reaches the native base
        /// implementation directly, because the virtual entry would dispatch through that callback
        /// back into the override. Without an override, the ordinary virtual entry is used.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA()
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = 
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_isASwigExplicitOdDbAssocNetwork(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_isA(swigCPtr), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses the same two-way dispatch as isA, keyed on a queryX override with one OdRxClass
        /// parameter (swigMethodTypes0). A null protocolClass is sent as a zero handle.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = 
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_queryXSwigExplicitOdDbAssocNetwork(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native object that this wrapper owns, then wires up the callbacks. The
        /// order matters. The chained constructor must store swigCPtr first because
        /// SwigDirectorConnect passes it to native code, and a pending native error is thrown
        /// before any delegate is registered.
        /// </summary>
        public OdDbAssocNetwork() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocNetwork(), true)
        {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This runs in the constructor body of this class, but GetType() already reports the most
    // derived runtime type. That is why overrides declared in subclasses are detected here.
    SwigDirectorConnect();
    // Hands this wrapper to DelegateHolder right after its delegate fields have been filled by
    // SwigDirectorConnect.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Wraps the pointer native code returns as an OdDbObjectIdArray, with false as the second
        /// constructor argument. The OdDbObjectId results of the getInstance methods pass true
        /// instead.
        /// </summary>
        public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray getActions()
        {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_getActions(swigCPtr), false);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Declared with new, not override, so the static type of the reference decides whether
        /// this method or an inherited one of the same name runs. The native status arrives as an
        /// int and is cast to OdResult. A failure is reported in the result rather than thrown,
        /// unless native code also left an error pending.
        /// </summary>
        public new QUALENIX.Kernel.TD_RootIntegrated.OdResult addAction(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, bool alsoSetAsDatabaseOwner)
        {
            // alsoSetAsDatabaseOwner is forwarded unchanged; what it sets is decided natively.
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_addAction(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), alsoSetAsDatabaseOwner);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Mirrors addAction: declared with new, returns the native status as OdResult, and
        /// forwards alsoEraseIt unchanged to native code.
        /// </summary>
        public new QUALENIX.Kernel.TD_RootIntegrated.OdResult removeAction(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, bool alsoEraseIt)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_removeAction(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), alsoEraseIt);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wraps its result the same way getActions does, but from a separate native query, so the
        /// two arrays are built independently of each other.
        /// </summary>
        public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray getActionsToEvaluate()
        {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_getActionsToEvaluate(swigCPtr), false);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The enum arguments cross as int, so native code sees their numeric values, and
        /// pAuditInfo may be null. Dispatch uses the same override check as isA, keyed on the
        /// three-parameter signature in swigMethodTypes55.
        /// </summary>
        public override void composeForLoad(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo)
        {
            // Only one of the two entries runs, so an override never sees its own call routed back
            // to it.
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55)) DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_composeForLoadSwigExplicitOdDbAssocNetwork(swigCPtr, (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
            else DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_composeForLoad(swigCPtr, (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// exchangeXData is written by whichever native entry runs and handed straight back through
        /// the out parameter. The override check uses swigMethodTypes53, the three-parameter form
        /// with a by-reference bool. The returned object is wrapped with true as the first
        /// GetRXObject flag, like cast and createObject, and unlike isA and queryX.
        /// </summary>
        public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject decomposeForSave(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion ver, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId replaceId, out bool exchangeXData)
        {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = 
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53) ? DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_decomposeForSaveSwigExplicitOdDbAssocNetwork(swigCPtr, (int)ver, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(replaceId), out exchangeXData) : DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_decomposeForSave(swigCPtr, (int)ver, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(replaceId), out exchangeXData), true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards a status change of an owned action to native code. previousStatus crosses as
        /// its int value, and the reply comes back as OdResult. Declared with new, like addAction.
        /// </summary>
        public new QUALENIX.Kernel.TD_RootIntegrated.OdResult ownedActionStatusChanged(OdDbAssocAction pOwnedAction, OdDbAssocStatus previousStatus)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = 
          (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_ownedActionStatusChanged(swigCPtr, OdDbAssocAction.getCPtr(pOwnedAction), (int)previousStatus);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Looks up the network stored for pDatabase under dictionaryKey, and creates it when
        /// createIfDoesNotExist is true. A null database is sent as a zero handle. The id wrapper
        /// is built with true as its second argument.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getInstanceFromDatabase(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool createIfDoesNotExist, string dictionaryKey)
        {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_getInstanceFromDatabase__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), createIfDoesNotExist, dictionaryKey), true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This overload has no dictionaryKey and calls its own native entry (__SWIG_1). The key
        /// used then is chosen natively, not by a C# default value.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getInstanceFromDatabase(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool createIfDoesNotExist)
        {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_getInstanceFromDatabase__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), createIfDoesNotExist), true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Finds the network attached to owningObjectId. Three overloads with four, three and two
        /// parameters each call a distinct native entry (__SWIG_0, _1, _2). Leaving out trailing
        /// arguments therefore lets native code supply them.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getInstanceFromObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId owningObjectId, bool createIfDoesNotExist, bool addToTopLevelNetwork, string dictionaryKey)
        {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_getInstanceFromObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(owningObjectId), createIfDoesNotExist, addToTopLevelNetwork, dictionaryKey), true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Drops dictionaryKey; addToTopLevelNetwork is still forwarded.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getInstanceFromObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId owningObjectId, bool createIfDoesNotExist, bool addToTopLevelNetwork)
        {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_getInstanceFromObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(owningObjectId), createIfDoesNotExist, addToTopLevelNetwork), true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Drops both dictionaryKey and addToTopLevelNetwork; only the create flag reaches native
        /// code.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getInstanceFromObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId owningObjectId, bool createIfDoesNotExist)
        {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_getInstanceFromObject__SWIG_2(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(owningObjectId), createIfDoesNotExist), true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Detaches the network stored on owningObjectId under dictionaryKey; alsoEraseIt is
        /// forwarded unchanged. The status comes back as OdResult.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdResult removeInstanceFromObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId owningObjectId, bool alsoEraseIt, string dictionaryKey)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_removeInstanceFromObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(owningObjectId), alsoEraseIt, dictionaryKey);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as above without dictionaryKey, through the separate __SWIG_1 entry.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdResult removeInstanceFromObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId owningObjectId, bool alsoEraseIt)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_removeInstanceFromObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(owningObjectId), alsoEraseIt);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Database-level counterpart of removeInstanceFromObject. A null pDatabase is sent as a
        /// zero handle.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdResult removeInstanceFromDatabase(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool alsoEraseIt, string dictionaryKey)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_removeInstanceFromDatabase__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), alsoEraseIt, dictionaryKey);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Omits dictionaryKey and relies on the native default through its own entry point.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdResult removeInstanceFromDatabase(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool alsoEraseIt)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_removeInstanceFromDatabase__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), alsoEraseIt);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses the same two-way dispatch as isA, keyed on subErase(bool). The native int result is
        /// cast to OdResult without checking it against the enum's members.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool erasing)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("subErase", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_subEraseSwigExplicitOdDbAssocNetwork(swigCPtr, erasing) : DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_subErase(swigCPtr, erasing));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// idMap is handed to native code as a raw pointer by reference, because native code may
        /// replace the mapping object. The finally block then copies any change into the caller's
        /// variable. Unlike subErase, this always calls one native entry, with no override check.
        /// </summary>
        public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject SubDeepClone(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject owner, bool primary)
        {
            // A null idMap is sent as a zero pointer.
            IntPtr modifiedHandle_idMap = (idMap == null) ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
            // Kept unchanged so that the finally block can tell whether native code wrote a
            // different pointer.
            IntPtr originalHandle_idMap = modifiedHandle_idMap;
            try
            {
                // The cloned object is wrapped with true as the first GetRXObject flag, the same
                // as decomposeForSave.
                QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_SubDeepClone(swigCPtr, ref modifiedHandle_idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(owner), primary), true, true);
                if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally
            {
                // Runs even when the pending-error check throws, so the caller's idMap follows
                // what native code left behind. A zero pointer sets idMap to null, and a changed
                // pointer is wrapped anew by GetRXObject. Example: with pointer A passed in, A
                // coming back leaves the caller's object untouched, while B coming back replaces
                // it with a wrapper for B.
                if (modifiedHandle_idMap == IntPtr.Zero) idMap = null;
                if (modifiedHandle_idMap != originalHandle_idMap) idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(modifiedHandle_idMap, true, true);
            }
        }

        /// <summary>
        /// Uses the same idMap round trip as SubDeepClone, through the wblock entry point, and
        /// likewise has no override check.
        /// </summary>
        public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject SubWblockClone(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject owner, bool primary)
        {
            IntPtr modifiedHandle_idMap = (idMap == null) ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
            IntPtr originalHandle_idMap = modifiedHandle_idMap;
            try
            {
                // As in SubDeepClone, the pending-error check sits inside try, so the finally
                // block still updates idMap when it throws.
                QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_SubWblockClone(swigCPtr, ref modifiedHandle_idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(owner), primary), true, true);
                if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally
            {
                // Uses the same rules as SubDeepClone: zero becomes null, and a changed pointer is
                // wrapped anew.
                if (modifiedHandle_idMap == IntPtr.Zero) idMap = null;
                if (modifiedHandle_idMap != originalHandle_idMap) idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(modifiedHandle_idMap, true, true);
            }
        }

        /// <summary>
        /// Static lookup of the native class name for a raw pointer. It is declared new and
        /// protected, so it hides a member of the same name instead of overriding one.
        /// </summary>
        protected new static string getRealClassName(IntPtr ptr)
        {
            string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_getRealClassName(ptr);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Factory that obtains a new object from native code and wraps it with GetRXObject. The
        /// pending-error check follows, as it does after every native call here.
        /// </summary>
        public static OdDbAssocNetwork createObject()
        {
            OdDbAssocNetwork ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocNetwork>(DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_createObject(), true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds a delegate for each of the 64 overridable methods that the runtime type
        /// overrides, leaves the other slots null, and then passes all 64 slots to native code in
        /// one call. Each delegate is bound to a private SwigDirectorMethod callback of this
        /// instance. Example: a subclass overriding only subErase and dxfOutFields fills slots 13
        /// and 24, and the other 62 are passed as null.
        /// </summary>
        private void SwigDirectorConnect()
        {
            // Each test pairs a method name with one parameter-type list, so one overload is
            // checked at a time. Slot n always uses swigMethodTypes n and delegate type n.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDbAssocNetwork_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDbAssocNetwork_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDbAssocNetwork_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDbAssocNetwork_3(SwigDirectorMethoddrawableType);
            if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDbAssocNetwork_4(SwigDirectorMethodisPersistent);
            if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDbAssocNetwork_5(SwigDirectorMethodid);
            if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDbAssocNetwork_6(SwigDirectorMethodsetGsNode);
            if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDbAssocNetwork_7(SwigDirectorMethodgsNode);
            if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDbAssocNetwork_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
            if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDbAssocNetwork_9(SwigDirectorMethodsubRegenSupportFlags);
            if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDbAssocNetwork_10(SwigDirectorMethodsetOwnerId);
            if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDbAssocNetwork_11(SwigDirectorMethodsubOpen);
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDbAssocNetwork_12(SwigDirectorMethodsubClose);
            if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDbAssocNetwork_13(SwigDirectorMethodsubErase);
            if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDbAssocNetwork_14(SwigDirectorMethodsubHandOverTo);
            // subSwapIdWith has three overloads, and each gets its own slot (15, 16 and 17), told
            // apart only by the parameter lists in swigMethodTypes15 to 17.
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDbAssocNetwork_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDbAssocNetwork_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDbAssocNetwork_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDbAssocNetwork_18(SwigDirectorMethodaudit);
            if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDbAssocNetwork_19(SwigDirectorMethoddxfIn);
            if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDbAssocNetwork_20(SwigDirectorMethoddxfOut);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDbAssocNetwork_21(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDbAssocNetwork_22(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDbAssocNetwork_23(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDbAssocNetwork_24(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDbAssocNetwork_25(SwigDirectorMethoddxfInFields_R12);
            if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDbAssocNetwork_26(SwigDirectorMethoddxfOutFields_R12);
            if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateOdDbAssocNetwork_27(SwigDirectorMethodmergeStyle);
            // The two xData overloads, with a name and without one, take slots 28 and 29.
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateOdDbAssocNetwork_28(SwigDirectorMethodxData__SWIG_0);
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateOdDbAssocNetwork_29(SwigDirectorMethodxData__SWIG_1);
            if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateOdDbAssocNetwork_30(SwigDirectorMethodsetXData);
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateOdDbAssocNetwork_31(SwigDirectorMethodapplyPartialUndo);
            if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateOdDbAssocNetwork_32(SwigDirectorMethodaddPersistentReactor);
            if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateOdDbAssocNetwork_33(SwigDirectorMethodremovePersistentReactor);
            if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateOdDbAssocNetwork_34(SwigDirectorMethodrecvPropagateModify);
            if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateOdDbAssocNetwork_35(SwigDirectorMethodxmitPropagateModify);
            if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateOdDbAssocNetwork_36(SwigDirectorMethodappendToOwner);
            if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateOdDbAssocNetwork_37(SwigDirectorMethodcopied);
            // The two erased overloads, with the erasing flag and without it, take slots 38 and
            // 39.
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateOdDbAssocNetwork_38(SwigDirectorMethoderased__SWIG_0);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
                swigDelegate39 = new SwigDelegateOdDbAssocNetwork_39(SwigDirectorMethoderased__SWIG_1);
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
                swigDelegate40 = new SwigDelegateOdDbAssocNetwork_40(SwigDirectorMethodgoodbye);
            if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
                swigDelegate41 = new SwigDelegateOdDbAssocNetwork_41(SwigDirectorMethodopenedForModify);
            if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
                swigDelegate42 = new SwigDelegateOdDbAssocNetwork_42(SwigDirectorMethodmodified);
            if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
                swigDelegate43 = new SwigDelegateOdDbAssocNetwork_43(SwigDirectorMethodsubObjModified);
            if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
                swigDelegate44 = new SwigDelegateOdDbAssocNetwork_44(SwigDirectorMethodmodifyUndone);
            if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
                swigDelegate45 = new SwigDelegateOdDbAssocNetwork_45(SwigDirectorMethodmodifiedXData);
            if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
                swigDelegate46 = new SwigDelegateOdDbAssocNetwork_46(SwigDirectorMethodunappended);
            if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
                swigDelegate47 = new SwigDelegateOdDbAssocNetwork_47(SwigDirectorMethodreappended);
            if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
                swigDelegate48 = new SwigDelegateOdDbAssocNetwork_48(SwigDirectorMethodobjectClosed);
            if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
                swigDelegate49 = new SwigDelegateOdDbAssocNetwork_49(SwigDirectorMethodmodifiedGraphics);
            if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
                swigDelegate50 = new SwigDelegateOdDbAssocNetwork_50(SwigDirectorMethodcopyMeFrom);
            // getObjectSaveVersion with and without the maintenance-version argument takes slots
            // 51 and 52.
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
                swigDelegate51 = new SwigDelegateOdDbAssocNetwork_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
                swigDelegate52 = new SwigDelegateOdDbAssocNetwork_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
            // Slot 53 checks the three-parameter decomposeForSave, and slot 54 checks the
            // four-parameter form that starts with a save format.
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
                swigDelegate53 = new SwigDelegateOdDbAssocNetwork_53(SwigDirectorMethoddecomposeForSave);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
                swigDelegate54 = new SwigDelegateOdDbAssocNetwork_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
                swigDelegate55 = new SwigDelegateOdDbAssocNetwork_55(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
                swigDelegate56 = new SwigDelegateOdDbAssocNetwork_56(SwigDirectorMethoddrawable);
            if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
                swigDelegate57 = new SwigDelegateOdDbAssocNetwork_57(SwigDirectorMethodsetField);
            // removeField by id (slot 58) and by name (slot 59) are separate overloads and
            // separate slots.
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
                swigDelegate58 = new SwigDelegateOdDbAssocNetwork_58(SwigDirectorMethodremoveField__SWIG_0);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
                swigDelegate59 = new SwigDelegateOdDbAssocNetwork_59(SwigDirectorMethodremoveField__SWIG_1);
            if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
                swigDelegate60 = new SwigDelegateOdDbAssocNetwork_60(SwigDirectorMethodsaveAsClass);
            if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
                swigDelegate61 = new SwigDelegateOdDbAssocNetwork_61(SwigDirectorMethodsubGetClassID);
            // compareWith with and without a version (slots 62 and 63) completes the set.
            if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes62))
                swigDelegate62 = new SwigDelegateOdDbAssocNetwork_62(SwigDirectorMethodcompareWith__SWIG_0);
            if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes63))
                swigDelegate63 = new SwigDelegateOdDbAssocNetwork_63(SwigDirectorMethodcompareWith__SWIG_1);
            // The arguments are positional, so their order here must match the slot order native
            // code expects. Null slots are passed along with the filled ones.
            DbConstraints_GlobalsPINVOKE.OdDbAssocNetwork_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
        }

        /// <summary>
        /// Tells whether the runtime type declares the method somewhere strictly below
        /// OdDbAssocNetwork. This reflection lookup runs again on each call to isA, queryX,
        /// subErase, composeForLoad and decomposeForSave, not only at construction.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // GetMethod searches public and non-public instance methods of the runtime type for exactly
      // these parameter types, and returns the most derived match.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is strict. Example: for class MyNetwork : OdDbAssocNetwork overriding
      // subErase(bool), DeclaringType is MyNetwork and the result is true. Without that override,
      // the method found is declared on OdDbAssocNetwork or above, and the result is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocNetwork));
      return hasDerivedMethod;
    }

        /// <summary>
        /// Called by native code only when a subclass overrides queryX. It wraps the incoming class
        /// pointer, calls the virtual queryX, and returns the native handle of the result.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Returns the native handle of the class descriptor the isA override produces.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Exceptions from the override are converted before control returns to native code. The
        /// first three handlers pass the caught object to throw_native_OdError, and any other
        /// exception is reduced to its ToString text for throw_native_exception_string. Each void
        /// callback below follows this pattern.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Calls drawableType through an OdGiDrawable-typed reference to this, and returns the
        /// enum's int value.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
            return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
        }

        /// <summary>
        /// The bool result crosses unchanged, with no wrapper.
        /// </summary>
        private bool SwigDirectorMethodisPersistent() {
            return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
        }

        /// <summary>
        /// Returns the native handle of the id the override produces. Errors are converted with the
        /// same handlers as the void callbacks.
        /// </summary>
        private IntPtr SwigDirectorMethodid() {
      try {
        var rv = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id();
        System.Runtime.InteropServices.HandleRef rv_h = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(rv);
        return rv_h.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

        /// <summary>
        /// Wraps the cache node pointer as OdGsCache before calling setGsNode through an
        /// OdGiDrawable reference.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Returns the native handle of the cache node reported by gsNode.
        /// </summary>
        private IntPtr SwigDirectorMethodgsNode() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
        }

        /// <summary>
        /// Wraps the viewport-draw pointer vd and returns the override's flags unchanged as uint.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
            return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
        }

        /// <summary>
        /// Regeneration flags cross as uint, the same type as the viewport flags above.
        /// </summary>
        private uint SwigDirectorMethodsubRegenSupportFlags() {
            return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
        }

        /// <summary>
        /// Wraps ownerId in a new OdDbObjectId with true as its second argument, unlike id-taking
        /// callbacks such as objectClosed, which pass false.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Casts the int mode to OdDb_OpenMode and the result back to int. A C# enum cast does not
        /// check that the value is one of the declared members.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
            return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
        }

        /// <summary>
        /// Takes no arguments; only the exception conversion is added around the call.
        /// </summary>
        private void SwigDirectorMethodsubClose() {
      try {
        subClose();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Reached from native code only when a subclass overrides subErase, and the override's
        /// OdResult returns as int. In that case the public subErase calls the explicit native
        /// entry, so base.subErase in the override reaches native behaviour instead of looping back
        /// here.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
            return (int)subErase(erasing);
        }

        /// <summary>
        /// Wraps the replacement object before calling subHandOverTo.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Three callbacks match the subSwapIdWith overloads with three, two and one parameters.
        /// Each wraps otherId with false as the second constructor argument.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Two-parameter form: swapXdata is forwarded, and the extended-dictionary flag is left to
        /// the overload's own default.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Single-parameter form: only the other id is passed to the override.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// A zero pAuditInfo becomes null instead of a wrapper around a zero pointer, so the
        /// override can test for null.
        /// </summary>
        private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps the DXF filer and returns the override's OdResult as int.
        /// </summary>
        private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
            return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Output counterpart of dxfIn; it returns nothing, so only the exception conversion
        /// applies.
        /// </summary>
        private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps the DWG filer for reading fields; the status returns as int.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
            return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Writes fields through the wrapped DWG filer.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Reads DXF fields through the wrapped filer and returns the status as int.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
            return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Writes DXF fields through the wrapped filer.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Same as dxfInFields, for the R12 variant of the filer call.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
            return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Same as dxfOutFields, for the R12 variant.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Returns the merge style enum as its int value.
        /// </summary>
        private int SwigDirectorMethodmergeStyle() {
            return (int)mergeStyle();
        }

        /// <summary>
        /// regappName arrives as a wide-character string, per the LPWStr marshaling attribute. The
        /// result buffer goes back as a raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
        }

        /// <summary>
        /// No-name overload of xData, returning the buffer handle the same way.
        /// </summary>
        private IntPtr SwigDirectorMethodxData__SWIG_1() {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
        }

        /// <summary>
        /// Wraps the result-buffer pointer before calling setXData.
        /// </summary>
        private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps both pointers, the undo filer and the class object, before calling
        /// applyPartialUndo.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps objId with false as the second argument before calling the override.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Same wrapping as addPersistentReactor, for the removal.
        /// </summary>
        private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps the sub-object that reported the modification before calling recvPropagateModify.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Takes no arguments; only the exception conversion is added.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify() {
      try {
        xmitPropagateModify();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// idMap arrives as packed data that director_UnpackData splits into the mapping pointer
        /// and a second handle. The mapping is wrapped so the override can replace it through its
        /// ref parameter.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwner, IntPtr idMap) {
      IntPtr modifiedHandle;
      IntPtr tempHandle;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out modifiedHandle, out tempHandle);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_wrapped = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(modifiedHandle, false, true);
      try {
        // Calls the virtual method, like the other callbacks, so the subclass override is
        // reached.
        appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwner, false, false), ref idMap_wrapped);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      } finally {
        // Runs on every path, including after a caught exception. When the override replaced the
        // mapping, the new pointer is sent back through director_callUpdateFunction together with
        // the second handle.
        IntPtr idMap_wrappedHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_wrapped).Handle;
        if (modifiedHandle != idMap_wrappedHandle)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(tempHandle, idMap_wrappedHandle);
        // The packed data is freed whether or not the mapping changed, so nothing may use idMap
        // after this point.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

        /// <summary>
        /// Wraps both the source and the new object before calling copied.
        /// </summary>
        private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Two callbacks cover the erased overloads, with and without the erasing flag; both wrap
        /// the object first.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Form without the erasing flag.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps the object being released before calling goodbye.
        /// </summary>
        private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps the object opened for writing before calling openedForModify.
        /// </summary>
        private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps the modified object before calling modified.
        /// </summary>
        private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps both the object and its modified sub-object.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps the object whose change was undone.
        /// </summary>
        private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps the object whose extended data changed.
        /// </summary>
        private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps the object that was unappended.
        /// </summary>
        private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps the object that was appended again.
        /// </summary>
        private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps objectId with false as the second argument, then calls objectClosed.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps the object whose graphics changed.
        /// </summary>
        private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Wraps the source object as OdRxObject before calling copyMeFrom.
        /// </summary>
        private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Calls the overload whose second parameter is by reference, which matches the
        /// by-reference type in swigMethodTypes51.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
            return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
        }

        /// <summary>
        /// Overload with only the filer; the version enum returns as int.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
            return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Casts ver to DwgVersion, wraps replaceId with false, and returns the native handle of
        /// the object the override returns.
        /// </summary>
        private IntPtr SwigDirectorMethoddecomposeForSave(int ver, IntPtr replaceId, bool exchangeXData) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
        }

        /// <summary>
        /// Matches the four-parameter overload checked with swigMethodTypes54. format is cast to
        /// OdDb_SaveType before the version.
        /// </summary>
        private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
        }

        /// <summary>
        /// A zero pAuditInfo becomes null, as in audit, and both enum values are cast from int
        /// before the call.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

        /// <summary>
        /// Returns the native handle of the drawable the override reports.
        /// </summary>
        private IntPtr SwigDirectorMethoddrawable() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
        }

        /// <summary>
        /// fieldName arrives through LPWStr marshaling, and the field pointer is wrapped. The id
        /// returned by the override goes back as a native handle.
        /// </summary>
        private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      try {
        var rv = setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false));
        System.Runtime.InteropServices.HandleRef rv_h = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(rv);
        return rv_h.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

        /// <summary>
        /// Overload by id: wraps fieldId with true as the second argument and returns the OdResult
        /// as int.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
            return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
        }

        /// <summary>
        /// Overload by name: returns the handle of the id the override gives back.
        /// </summary>
        private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      try {
        var rv = removeField(fieldName);
        System.Runtime.InteropServices.HandleRef rv_h = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(rv);
        return rv_h.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

        /// <summary>
        /// Wraps the class pointer and returns the handle of the class the override chooses.
        /// </summary>
        private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
        }

        /// <summary>
        /// Passes the raw pClsid pointer through without a wrapper, matching the IntPtr parameter
        /// type in swigMethodTypes61.
        /// </summary>
        private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
            return (int)subGetClassID(pClsid);
        }

        /// <summary>
        /// filerVersion is cast to DwgVersion. The string array the override returns goes back as a
        /// native handle.
        /// </summary>
        private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
        }

        /// <summary>
        /// Version-less compareWith; the id is wrapped with true, as in the overload above.
        /// </summary>
        private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
        }

        /// <summary>
        /// Parameter-type lists that SwigDerivedClassHasMethod uses to select exactly one overload;
        /// entry n belongs to slot n. They are static, so every instance shares them, and they are
        /// initialized before the first instance constructor runs.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    /// <summary>
    /// An empty list selects the overload with no parameters.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{};
    private static Type[] swigMethodTypes4 = new Type[]{};
    private static Type[] swigMethodTypes5 = new Type[]{};
    private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
    private static Type[] swigMethodTypes7 = new Type[]{};
    private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
    private static Type[] swigMethodTypes9 = new Type[]{};
    private static Type[] swigMethodTypes10 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
    private static Type[] swigMethodTypes11 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
    private static Type[] swigMethodTypes12 = new Type[]{};
    private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
    private static Type[] swigMethodTypes14 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static Type[] swigMethodTypes15 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};
    private static Type[] swigMethodTypes16 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
    private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
    private static Type[] swigMethodTypes18 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
    private static Type[] swigMethodTypes19 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    private static Type[] swigMethodTypes20 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    private static Type[] swigMethodTypes21 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
    private static Type[] swigMethodTypes22 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
    private static Type[] swigMethodTypes23 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    private static Type[] swigMethodTypes24 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    private static Type[] swigMethodTypes25 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    private static Type[] swigMethodTypes26 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    private static Type[] swigMethodTypes27 = new Type[]{};
    private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes29 = new Type[]{};
    private static Type[] swigMethodTypes30 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
    private static Type[] swigMethodTypes31 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static Type[] swigMethodTypes32 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
    private static Type[] swigMethodTypes33 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
    private static Type[] swigMethodTypes34 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static Type[] swigMethodTypes35 = new Type[]{};
    /// <summary>
    /// appendToOwner takes idMap by ref, and reflection sees that parameter as a distinct
    /// by-reference type, hence MakeByRefType.
    /// </summary>
    private static Type[] swigMethodTypes36 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
    private static Type[] swigMethodTypes37 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static Type[] swigMethodTypes38 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};
    private static Type[] swigMethodTypes39 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static Type[] swigMethodTypes40 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static Type[] swigMethodTypes41 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static Type[] swigMethodTypes42 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static Type[] swigMethodTypes43 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static Type[] swigMethodTypes44 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static Type[] swigMethodTypes45 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static Type[] swigMethodTypes46 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static Type[] swigMethodTypes47 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static Type[] swigMethodTypes48 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
    private static Type[] swigMethodTypes49 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static Type[] swigMethodTypes50 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    /// <summary>
    /// The maintenance version is a ref parameter in the managed overload, so it is listed as a
    /// by-reference type.
    /// </summary>
    private static Type[] swigMethodTypes51 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
    private static Type[] swigMethodTypes52 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};
    /// <summary>
    /// The out bool of decomposeForSave also appears to reflection as a by-reference bool.
    /// </summary>
    private static Type[] swigMethodTypes53 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
    private static Type[] swigMethodTypes54 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
    private static Type[] swigMethodTypes55 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
    private static Type[] swigMethodTypes56 = new Type[]{};
    private static Type[] swigMethodTypes57 = new Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};
    private static Type[] swigMethodTypes58 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
    private static Type[] swigMethodTypes59 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes60 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    /// <summary>
    /// subGetClassID takes a raw IntPtr in its managed signature too.
    /// </summary>
    private static Type[] swigMethodTypes61 = new Type[]{typeof(IntPtr)};
    private static Type[] swigMethodTypes62 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)};
    private static Type[] swigMethodTypes63 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
    /// <summary>
    /// Callback signatures as native code sees them: objects cross as IntPtr, enums as int, and
    /// strings as wide-character pointers. They are listed in name order, not slot order, so slot n
    /// is found by its _n suffix.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbAssocNetwork_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDbAssocNetwork_1();
    public delegate void SwigDelegateOdDbAssocNetwork_10(IntPtr ownerId);
    public delegate int SwigDelegateOdDbAssocNetwork_11(int mode);
    public delegate void SwigDelegateOdDbAssocNetwork_12();
    public delegate int SwigDelegateOdDbAssocNetwork_13(bool erasing);
    public delegate void SwigDelegateOdDbAssocNetwork_14(IntPtr pNewObject);
    public delegate void SwigDelegateOdDbAssocNetwork_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbAssocNetwork_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbAssocNetwork_17(IntPtr otherId);
    public delegate void SwigDelegateOdDbAssocNetwork_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbAssocNetwork_19(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocNetwork_2(IntPtr pSource);
    public delegate void SwigDelegateOdDbAssocNetwork_20(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocNetwork_21(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocNetwork_22(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocNetwork_23(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocNetwork_24(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocNetwork_25(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocNetwork_26(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocNetwork_27();
    /// <summary>
    /// The LPWStr attribute must match the callback's parameter, so the string is read as wide
    /// characters.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbAssocNetwork_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate IntPtr SwigDelegateOdDbAssocNetwork_29();
    public delegate int SwigDelegateOdDbAssocNetwork_3();
    public delegate void SwigDelegateOdDbAssocNetwork_30(IntPtr pRb);
    public delegate void SwigDelegateOdDbAssocNetwork_31(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateOdDbAssocNetwork_32(IntPtr objId);
    public delegate void SwigDelegateOdDbAssocNetwork_33(IntPtr objId);
    public delegate void SwigDelegateOdDbAssocNetwork_34(IntPtr pSubObj);
    public delegate void SwigDelegateOdDbAssocNetwork_35();
    public delegate void SwigDelegateOdDbAssocNetwork_36(IntPtr idPair, IntPtr pOwner, IntPtr idMap);
    public delegate void SwigDelegateOdDbAssocNetwork_37(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateOdDbAssocNetwork_38(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbAssocNetwork_39(IntPtr pObject);
    public delegate bool SwigDelegateOdDbAssocNetwork_4();
    public delegate void SwigDelegateOdDbAssocNetwork_40(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocNetwork_41(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocNetwork_42(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocNetwork_43(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateOdDbAssocNetwork_44(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocNetwork_45(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocNetwork_46(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocNetwork_47(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocNetwork_48(IntPtr objectId);
    public delegate void SwigDelegateOdDbAssocNetwork_49(IntPtr pObject);
    public delegate IntPtr SwigDelegateOdDbAssocNetwork_5();
    public delegate void SwigDelegateOdDbAssocNetwork_50(IntPtr pSource);
    public delegate int SwigDelegateOdDbAssocNetwork_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbAssocNetwork_52(IntPtr pFiler);
    /// <summary>
    /// Three-argument form for the decomposeForSave overload without a save format.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbAssocNetwork_53(int ver, IntPtr replaceId, bool exchangeXData);
    public delegate IntPtr SwigDelegateOdDbAssocNetwork_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
    public delegate void SwigDelegateOdDbAssocNetwork_55(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateOdDbAssocNetwork_56();
    /// <summary>
    /// Both the field name and the returned id cross the boundary. The name uses the same
    /// wide-character marshaling as xData.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbAssocNetwork_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateOdDbAssocNetwork_58(IntPtr fieldId);
    public delegate IntPtr SwigDelegateOdDbAssocNetwork_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate void SwigDelegateOdDbAssocNetwork_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateOdDbAssocNetwork_60(IntPtr pClass);
    public delegate int SwigDelegateOdDbAssocNetwork_61(IntPtr pClsid);
    public delegate IntPtr SwigDelegateOdDbAssocNetwork_62(IntPtr bodyIDToCompare, int filerVersion);
    public delegate IntPtr SwigDelegateOdDbAssocNetwork_63(IntPtr bodyIDToCompare);
    public delegate IntPtr SwigDelegateOdDbAssocNetwork_7();
    public delegate uint SwigDelegateOdDbAssocNetwork_8(IntPtr vd);
    public delegate uint SwigDelegateOdDbAssocNetwork_9();
  }

}
