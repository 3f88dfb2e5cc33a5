/*
 * Exposes a native host-services object to .NET. The wrapper methods send each call through
 * TG_Db_GlobalsPINVOKE to the native instance in swigCPtr and, once the call returns, rethrow any
 * exception the native side left pending. Calls can also run the other way: the parameterless
 * constructor registers a delegate for each of the 60 director slots whose method the runtime type
 * overrides. Native code calling such a method then reaches the managed override through a
 * SwigDirectorMethod bridge, which wraps raw pointers on the way in and returns a raw handle on
 * the way out. The overridable wrappers ask SwigDerivedClassHasMethod, using the matching
 * swigMethodTypesN array, whether to call the plain native entry or the SwigExplicit one. Slot N
 * ties together swigMethodTypesN, SwigDelegateOdDgHostAppServices_N, the field swigDelegateN and
 * the Nth delegate argument of director_connect, so all four must change together.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db
{
    /// <summary>
    /// A subclass can override the virtual methods to answer native callers. SwigDirectorConnect
    /// registers those overrides for slots 0 to 59, and the overridable wrappers use
    /// SwigDerivedClassHasMethod so that calling the base version from an override does not loop
    /// back into it. Virtual members outside those slots, such as the get/set pairs near the end,
    /// change only what managed callers see when overridden.
    /// </summary>
    public class OdDgHostAppServices : OdDbBaseHostAppServices
    {
        /// <summary>
        /// Handle to the native object, typed as this class's native type; the base constructor
        /// received the upcast pointer instead. Dispose sets it to IntPtr.Zero, and getCPtr hands
        /// it to other wrappers. As a HandleRef it also keeps this wrapper reachable for the length
        /// of each native call it is passed to.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Delegates for director slots 0 to 59. SwigDirectorConnect fills them only for methods a
        /// subclass overrides, and the rest stay null. Keeping them in fields keeps them referenced
        /// for as long as this object lives, which matters because native code holds only function
        /// pointers to them.
        /// </summary>
        private SwigDelegateOdDgHostAppServices_0 swigDelegate0;
        private SwigDelegateOdDgHostAppServices_1 swigDelegate1;
        private SwigDelegateOdDgHostAppServices_2 swigDelegate2;
        private SwigDelegateOdDgHostAppServices_3 swigDelegate3;
        private SwigDelegateOdDgHostAppServices_4 swigDelegate4;
        private SwigDelegateOdDgHostAppServices_5 swigDelegate5;
        private SwigDelegateOdDgHostAppServices_6 swigDelegate6;
        private SwigDelegateOdDgHostAppServices_7 swigDelegate7;
        private SwigDelegateOdDgHostAppServices_8 swigDelegate8;
        private SwigDelegateOdDgHostAppServices_9 swigDelegate9;
        private SwigDelegateOdDgHostAppServices_10 swigDelegate10;
        private SwigDelegateOdDgHostAppServices_11 swigDelegate11;
        private SwigDelegateOdDgHostAppServices_12 swigDelegate12;
        private SwigDelegateOdDgHostAppServices_13 swigDelegate13;
        private SwigDelegateOdDgHostAppServices_14 swigDelegate14;
        private SwigDelegateOdDgHostAppServices_15 swigDelegate15;
        private SwigDelegateOdDgHostAppServices_16 swigDelegate16;
        private SwigDelegateOdDgHostAppServices_17 swigDelegate17;
        private SwigDelegateOdDgHostAppServices_18 swigDelegate18;
        private SwigDelegateOdDgHostAppServices_19 swigDelegate19;
        private SwigDelegateOdDgHostAppServices_20 swigDelegate20;
        private SwigDelegateOdDgHostAppServices_21 swigDelegate21;
        private SwigDelegateOdDgHostAppServices_22 swigDelegate22;
        private SwigDelegateOdDgHostAppServices_23 swigDelegate23;
        private SwigDelegateOdDgHostAppServices_24 swigDelegate24;
        private SwigDelegateOdDgHostAppServices_25 swigDelegate25;
        private SwigDelegateOdDgHostAppServices_26 swigDelegate26;
        private SwigDelegateOdDgHostAppServices_27 swigDelegate27;
        private SwigDelegateOdDgHostAppServices_28 swigDelegate28;
        private SwigDelegateOdDgHostAppServices_29 swigDelegate29;
        private SwigDelegateOdDgHostAppServices_30 swigDelegate30;
        private SwigDelegateOdDgHostAppServices_31 swigDelegate31;
        private SwigDelegateOdDgHostAppServices_32 swigDelegate32;
        private SwigDelegateOdDgHostAppServices_33 swigDelegate33;
        private SwigDelegateOdDgHostAppServices_34 swigDelegate34;
        private SwigDelegateOdDgHostAppServices_35 swigDelegate35;
        private SwigDelegateOdDgHostAppServices_36 swigDelegate36;
        private SwigDelegateOdDgHostAppServices_37 swigDelegate37;
        private SwigDelegateOdDgHostAppServices_38 swigDelegate38;
        private SwigDelegateOdDgHostAppServices_39 swigDelegate39;
        private SwigDelegateOdDgHostAppServices_40 swigDelegate40;
        private SwigDelegateOdDgHostAppServices_41 swigDelegate41;
        private SwigDelegateOdDgHostAppServices_42 swigDelegate42;
        private SwigDelegateOdDgHostAppServices_43 swigDelegate43;
        private SwigDelegateOdDgHostAppServices_44 swigDelegate44;
        private SwigDelegateOdDgHostAppServices_45 swigDelegate45;
        private SwigDelegateOdDgHostAppServices_46 swigDelegate46;
        private SwigDelegateOdDgHostAppServices_47 swigDelegate47;
        private SwigDelegateOdDgHostAppServices_48 swigDelegate48;
        private SwigDelegateOdDgHostAppServices_49 swigDelegate49;
        private SwigDelegateOdDgHostAppServices_50 swigDelegate50;
        private SwigDelegateOdDgHostAppServices_51 swigDelegate51;
        private SwigDelegateOdDgHostAppServices_52 swigDelegate52;
        private SwigDelegateOdDgHostAppServices_53 swigDelegate53;
        private SwigDelegateOdDgHostAppServices_54 swigDelegate54;
        private SwigDelegateOdDgHostAppServices_55 swigDelegate55;
        private SwigDelegateOdDgHostAppServices_56 swigDelegate56;
        private SwigDelegateOdDgHostAppServices_57 swigDelegate57;
        private SwigDelegateOdDgHostAppServices_58 swigDelegate58;
        private SwigDelegateOdDgHostAppServices_59 swigDelegate59;
        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer. The base class gets the pointer upcast by
        /// OdDgHostAppServices_SWIGUpcast, while swigCPtr keeps the original. cMemoryOwn decides
        /// whether Dispose deletes the native object. This constructor does not call
        /// SwigDirectorConnect, so native code does not reach the overrides of a subclass created
        /// only through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgHostAppServices(IntPtr cPtr, bool cMemoryOwn)
            : base(TG_Db_GlobalsPINVOKE.OdDgHostAppServices_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls. A null argument gives a HandleRef
        /// holding IntPtr.Zero instead of throwing, so the native callee receives a null pointer.
        /// After Dispose the stored handle is zero as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgHostAppServices obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs under lock (this), so two threads disposing at once cannot both pass the handle
        /// check and delete the native object twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                // A zero handle means the object is already disposed or was never attached. In
                // that case only the base Dispose runs.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Ownership is cleared before the native delete. A repeated Dispose,
                        // including one that follows a throwing delete_OdDgHostAppServices,
                        // therefore skips the delete.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgHostAppServices(swigCPtr);
                    }
                    // Zeroing the handle makes getCPtr return a null pointer from now on instead
                    // of a pointer to freed memory.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base Dispose runs inside the same lock, after this class's handle has been
                // cleared.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a new native object and marks this wrapper as its owner (cMemoryOwn true). The
        /// chained constructor sets swigCPtr first, which SwigDirectorConnect needs because it
        /// passes that handle to director_connect.
        /// </summary>
        public OdDgHostAppServices()
            : this(TG_Db_GlobalsPINVOKE.new_OdDgHostAppServices(), true)
        {
            // Registers the managed overrides with the native object. This must follow the chained
            // constructor and must finish before native code calls back into any overridden
            // method.
            SwigDirectorConnect();
            // Comes after SwigDirectorConnect, so the instance passed on already has its delegate
            // fields filled.
            DelegateHolder.OnHoldSwigDirectorDelegates<OdDgHostAppServices>(this);
        }

        /// <summary>
        /// Native code performs the cast on pObj's handle and returns a pointer, which
        /// Helpers.GetRXObject turns into an OdDgHostAppServices wrapper. The flags (true, true)
        /// are the same ones createObject passes.
        /// </summary>
        public static OdDgHostAppServices cast(OdRxObject pObj)
        {
            OdDgHostAppServices ret = Helpers.GetRXObject<OdDgHostAppServices>(TG_Db_GlobalsPINVOKE.OdDgHostAppServices_cast(OdRxObject.getCPtr(pObj)), true, true);
            // An exception cannot unwind from native frames into managed ones, so the native side
            // records it in SWIGPendingException. Checking right after the call raises it here as
            // a managed exception and discards ret.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so it needs no instance. The result is wrapped with the same flags (false, true)
        /// that isA uses for its descriptor.
        /// </summary>
        public static OdRxClass desc()
        {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgHostAppServices_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Shows the routing every overridable wrapper uses. If the runtime type overrides isA, the
        /// SwigExplicit entry runs the native implementation directly, so a subclass calling
        /// base.isA() does not travel back through its own director delegate and recurse. If there
        /// is no override, no delegate was registered for this slot, and the plain entry serves the
        /// call.
        /// </summary>
        public override OdRxClass isA()
        {
            // swigMethodTypes1 is the empty signature, so only a parameterless isA in a subclass
            // counts as an override.
            IntPtr ptr = SwigDerivedClassHasMethod("isA", swigMethodTypes1)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_isASwigExplicitOdDgHostAppServices(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_isA(swigCPtr);
            // The second argument false matches the other descriptor and lookup results here
            // (desc, queryX, databaseClass). The createDatabase, readFile, gsBitmapDevice and undo
            // wrappers pass true.
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(ptr, false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses the same routing as isA with one argument. swigMethodTypes0 holds only
        /// typeof(OdRxClass), so only an override taking exactly one OdRxClass switches to the
        /// explicit entry.
        /// </summary>
        public override OdRxObject queryX(OdRxClass protocolClass)
        {
            IntPtr ptr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_queryXSwigExplicitOdDgHostAppServices(swigCPtr, OdRxClass.getCPtr(protocolClass))
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass));
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>(ptr, false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Not an override here; it is introduced as virtual in this class. A subclass version is
        /// also what native callers get through director slot 50.
        /// </summary>
        public virtual OdRxClass databaseClass()
        {
            IntPtr ptr = SwigDerivedClassHasMethod("databaseClass", swigMethodTypes50)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_databaseClassSwigExplicitOdDgHostAppServices(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_databaseClass(swigCPtr);
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(ptr, false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The enum goes to native code as its int value. The returned database is wrapped with
        /// true as the second GetRXObject argument, the same as readFile and the parameterless
        /// createDatabase.
        /// </summary>
        public virtual OdDgDatabase createDatabase(OdDgHostAppServices_DatabaseDefaultContent defaultContent)
        {
            IntPtr ptr = SwigDerivedClassHasMethod("createDatabase", swigMethodTypes51)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_createDatabaseSwigExplicitOdDgHostAppServices__SWIG_0(swigCPtr, (int)defaultContent)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_createDatabase__SWIG_0(swigCPtr, (int)defaultContent);
            OdDgDatabase ret = Helpers.GetRXObject<OdDgDatabase>(ptr, true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Has its own signature array (52) and its own native entries. Overriding only
        /// createDatabase(OdDgHostAppServices_DatabaseDefaultContent) therefore leaves this
        /// overload on the plain entry.
        /// </summary>
        public virtual OdDgDatabase createDatabase()
        {
            IntPtr ptr = SwigDerivedClassHasMethod("createDatabase", swigMethodTypes52)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_createDatabaseSwigExplicitOdDgHostAppServices__SWIG_1(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_createDatabase__SWIG_1(swigCPtr);
            OdDgDatabase ret = Helpers.GetRXObject<OdDgDatabase>(ptr, true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// shareMode goes as (int) and partialLoad as is. Example: a subclass that overrides only
        /// readFile(string) makes SwigDerivedClassHasMethod true for swigMethodTypes55 alone, so
        /// this three-argument overload still takes the plain native entry.
        /// </summary>
        public virtual OdDgDatabase readFile(string fileName, Qualenix_FileShareMode shareMode, bool partialLoad)
        {
            IntPtr ptr = SwigDerivedClassHasMethod("readFile", swigMethodTypes53)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_readFileSwigExplicitOdDgHostAppServices__SWIG_0(swigCPtr, fileName, (int)shareMode, partialLoad)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_readFile__SWIG_0(swigCPtr, fileName, (int)shareMode, partialLoad);
            OdDgDatabase ret = Helpers.GetRXObject<OdDgDatabase>(ptr, true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Separate from the three-argument form. This wrapper supplies no partialLoad value
        /// itself; it calls its own pair of native entries with just the name and the share mode.
        /// </summary>
        public virtual OdDgDatabase readFile(string fileName, Qualenix_FileShareMode shareMode)
        {
            IntPtr ptr = SwigDerivedClassHasMethod("readFile", swigMethodTypes54)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_readFileSwigExplicitOdDgHostAppServices__SWIG_1(swigCPtr, fileName, (int)shareMode)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_readFile__SWIG_1(swigCPtr, fileName, (int)shareMode);
            OdDgDatabase ret = Helpers.GetRXObject<OdDgDatabase>(ptr, true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sends only the file name. Routing depends on swigMethodTypes55, a single string, which
        /// the findFile(string) signature in slot 5 shares, but the method name keeps the two
        /// lookups apart.
        /// </summary>
        public virtual OdDgDatabase readFile(string fileName)
        {
            IntPtr ptr = SwigDerivedClassHasMethod("readFile", swigMethodTypes55)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_readFileSwigExplicitOdDgHostAppServices__SWIG_2(swigCPtr, fileName)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_readFile__SWIG_2(swigCPtr, fileName);
            OdDgDatabase ret = Helpers.GetRXObject<OdDgDatabase>(ptr, true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overrides a base-class method. The string result comes straight back from the native
        /// call, so no GetRXObject step is needed. hint goes as (int).
        /// </summary>
        public override string findFile(string filename, OdRxObject pDb, OdDbBaseHostAppServices_FindFileHint hint)
        {
            string ret = SwigDerivedClassHasMethod("findFile", swigMethodTypes3)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_findFileSwigExplicitOdDgHostAppServices__SWIG_0(swigCPtr, filename, OdRxObject.getCPtr(pDb), (int)hint)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_findFile__SWIG_0(swigCPtr, filename, OdRxObject.getCPtr(pDb), (int)hint);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Routed by swigMethodTypes4 (string, OdRxObject), independent of the other two findFile
        /// overloads.
        /// </summary>
        public override string findFile(string filename, OdRxObject pDb)
        {
            string ret = SwigDerivedClassHasMethod("findFile", swigMethodTypes4)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_findFileSwigExplicitOdDgHostAppServices__SWIG_1(swigCPtr, filename, OdRxObject.getCPtr(pDb))
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_findFile__SWIG_1(swigCPtr, filename, OdRxObject.getCPtr(pDb));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The one-argument form. A subclass that overrides only this overload gets swigDelegate5
        /// and nothing else for findFile.
        /// </summary>
        public override string findFile(string filename)
        {
            string ret = SwigDerivedClassHasMethod("findFile", swigMethodTypes5)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_findFileSwigExplicitOdDgHostAppServices__SWIG_2(swigCPtr, filename)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_findFile__SWIG_2(swigCPtr, filename);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the raw pointer of the caller's OdBinaryData rather than a copy, so whatever the
        /// native call does to the data happens in that object. The bool result is returned after
        /// the pending-exception check.
        /// </summary>
        public virtual bool getThumbnail(string filename, OdBinaryData dibData)
        {
            IntPtr data = OdBinaryData.getCPtr(dibData).Handle;
            bool ret = SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes56)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getThumbnailSwigExplicitOdDgHostAppServices(swigCPtr, filename, data)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getThumbnail(swigCPtr, filename, data);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same shape as getThumbnail, routed by swigMethodTypes57. A subclass override also
        /// reaches native callers through slot 57.
        /// </summary>
        public virtual bool setThumbnail(string filename, OdBinaryData dibData)
        {
            IntPtr data = OdBinaryData.getCPtr(dibData).Handle;
            bool ret = SwigDerivedClassHasMethod("setThumbnail", swigMethodTypes57)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setThumbnailSwigExplicitOdDgHostAppServices(swigCPtr, filename, data)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setThumbnail(swigCPtr, filename, data);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Routed by swigMethodTypes58. Like the other two thumbnail calls, dibData crosses as its
        /// raw handle.
        /// </summary>
        public virtual bool createThumbnail(string filename, OdBinaryData dibData)
        {
            IntPtr data = OdBinaryData.getCPtr(dibData).Handle;
            bool ret = SwigDerivedClassHasMethod("createThumbnail", swigMethodTypes58)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_createThumbnailSwigExplicitOdDgHostAppServices(swigCPtr, filename, data)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_createThumbnail(swigCPtr, filename, data);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The string-returning overrides from here to getSubstituteFont follow the same two-entry
        /// pattern. Native callers reach overrides of them through delegates that return the string
        /// as LPWStr.
        /// </summary>
        public override string program()
        {
            string ret = SwigDerivedClassHasMethod("program", swigMethodTypes8)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_programSwigExplicitOdDgHostAppServices(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_program(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Routed by swigMethodTypes9; the slot number sits next to program's slot 8 and
        /// companyName's slot 10.
        /// </summary>
        public override string product()
        {
            string ret = SwigDerivedClassHasMethod("product", swigMethodTypes9)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_productSwigExplicitOdDgHostAppServices(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_product(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Routed by swigMethodTypes10. An override here is what native code reads through slot 10.
        /// </summary>
        public override string companyName()
        {
            string ret = SwigDerivedClassHasMethod("companyName", swigMethodTypes10)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_companyNameSwigExplicitOdDgHostAppServices(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_companyName(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses slot 12. Slots 13 and 14 cover releaseMajorVersion and releaseMinorVersion, which
        /// have director bridges but no wrapper in this class.
        /// </summary>
        public override string releaseMajorMinorString()
        {
            string ret = SwigDerivedClassHasMethod("releaseMajorMinorString", swigMethodTypes12)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_releaseMajorMinorStringSwigExplicitOdDgHostAppServices(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_releaseMajorMinorString(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Routed by swigMethodTypes15 with no arguments.
        /// </summary>
        public override string versionString()
        {
            string ret = SwigDerivedClassHasMethod("versionString", swigMethodTypes15)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_versionStringSwigExplicitOdDgHostAppServices(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_versionString(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Routed by swigMethodTypes25. Native callers reach a subclass version through
        /// SwigDirectorMethodgetAlternateFontName.
        /// </summary>
        public override string getAlternateFontName()
        {
            string ret = SwigDerivedClassHasMethod("getAlternateFontName", swigMethodTypes25)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getAlternateFontNameSwigExplicitOdDgHostAppServices(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getAlternateFontName(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Routed by swigMethodTypes26 with no arguments.
        /// </summary>
        public override string getFontMapFileName()
        {
            string ret = SwigDerivedClassHasMethod("getFontMapFileName", swigMethodTypes26)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getFontMapFileNameSwigExplicitOdDgHostAppServices(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getFontMapFileName(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// fontType goes as (int). swigMethodTypes27 requires exactly (string, OdTagFontType) for
        /// the override check.
        /// </summary>
        public override string getPreferableFont(string fontName, OdTagFontType fontType)
        {
            string ret = SwigDerivedClassHasMethod("getPreferableFont", swigMethodTypes27)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getPreferableFontSwigExplicitOdDgHostAppServices(swigCPtr, fontName, (int)fontType)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getPreferableFont(swigCPtr, fontName, (int)fontType);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// swigMethodTypes28 has the same types as 27. The method name is what separates the lookup
        /// from getPreferableFont.
        /// </summary>
        public override string getSubstituteFont(string fontName, OdTagFontType fontType)
        {
            string ret = SwigDerivedClassHasMethod("getSubstituteFont", swigMethodTypes28)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getSubstituteFontSwigExplicitOdDgHostAppServices(swigCPtr, fontName, (int)fontType)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getSubstituteFont(swigCPtr, fontName, (int)fontType);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The four gsBitmapDevice overloads use slots 38 to 41, from three arguments down to none.
        /// Each one checks its own signature, so overriding one overload never reroutes another.
        /// The returned device is wrapped with true as its second argument.
        /// </summary>
        public override OdGsDevice gsBitmapDevice(OdRxObject pViewObj, OdRxObject pDb, uint flags)
        {
            IntPtr ptr = SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes38)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_gsBitmapDeviceSwigExplicitOdDgHostAppServices__SWIG_0(swigCPtr, OdRxObject.getCPtr(pViewObj), OdRxObject.getCPtr(pDb), flags)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_gsBitmapDevice__SWIG_0(swigCPtr, OdRxObject.getCPtr(pViewObj), OdRxObject.getCPtr(pDb), flags);
            OdGsDevice ret = Helpers.GetRXObject<OdGsDevice>(ptr, true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Two-argument form with no flags. It is a separate native overload rather than this
        /// wrapper filling in a default.
        /// </summary>
        public override OdGsDevice gsBitmapDevice(OdRxObject pViewObj, OdRxObject pDb)
        {
            IntPtr ptr = SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes39)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_gsBitmapDeviceSwigExplicitOdDgHostAppServices__SWIG_1(swigCPtr, OdRxObject.getCPtr(pViewObj), OdRxObject.getCPtr(pDb))
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_gsBitmapDevice__SWIG_1(swigCPtr, OdRxObject.getCPtr(pViewObj), OdRxObject.getCPtr(pDb));
            OdGsDevice ret = Helpers.GetRXObject<OdGsDevice>(ptr, true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes only the view object and is routed by swigMethodTypes40.
        /// </summary>
        public override OdGsDevice gsBitmapDevice(OdRxObject pViewObj)
        {
            IntPtr ptr = SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes40)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_gsBitmapDeviceSwigExplicitOdDgHostAppServices__SWIG_2(swigCPtr, OdRxObject.getCPtr(pViewObj))
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_gsBitmapDevice__SWIG_2(swigCPtr, OdRxObject.getCPtr(pViewObj));
            OdGsDevice ret = Helpers.GetRXObject<OdGsDevice>(ptr, true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Parameterless form, routed by swigMethodTypes41.
        /// </summary>
        public override OdGsDevice gsBitmapDevice()
        {
            IntPtr ptr = SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes41)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_gsBitmapDeviceSwigExplicitOdDgHostAppServices__SWIG_3(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_gsBitmapDevice__SWIG_3(swigCPtr);
            OdGsDevice ret = Helpers.GetRXObject<OdGsDevice>(ptr, true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Introduced as virtual here. The result is typed as the base OdDbBaseHostAppServices and
        /// wrapped with false, like the other lookups.
        /// </summary>
        public virtual OdDbBaseHostAppServices getDbHostAppServices()
        {
            IntPtr ptr = SwigDerivedClassHasMethod("getDbHostAppServices", swigMethodTypes59)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDbHostAppServicesSwigExplicitOdDgHostAppServices(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDbHostAppServices(swigCPtr);
            OdDbBaseHostAppServices ret = Helpers.GetRXObject<OdDbBaseHostAppServices>(ptr, false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overrides a base method. The result is wrapped with true as its second argument, as is
        /// newUndoStream's.
        /// </summary>
        public override OdDbUndoController newUndoController()
        {
            IntPtr ptr = SwigDerivedClassHasMethod("newUndoController", swigMethodTypes21)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_newUndoControllerSwigExplicitOdDgHostAppServices(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_newUndoController(swigCPtr);
            OdDbUndoController ret = Helpers.GetRXObject<OdDbUndoController>(ptr, true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Routed by swigMethodTypes22. Native callers reach an override through slot 22.
        /// </summary>
        public override OdStreamBuf newUndoStream()
        {
            IntPtr ptr = SwigDerivedClassHasMethod("newUndoStream", swigMethodTypes22)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_newUndoStreamSwigExplicitOdDgHostAppServices(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_newUndoStream(swigCPtr);
            OdStreamBuf ret = Helpers.GetRXObject<OdStreamBuf>(ptr, true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native int result becomes OdResult only after the pending-exception check, so an
        /// exception takes priority over any returned code. bbType goes as (int).
        /// </summary>
        public override OdResult BrepBuilder(OdBrepBuilder builder, BrepType bbType)
        {
            int ret = SwigDerivedClassHasMethod("BrepBuilder", swigMethodTypes45)
                ? TG_Db_GlobalsPINVOKE.OdDgHostAppServices_BrepBuilderSwigExplicitOdDgHostAppServices(swigCPtr, OdBrepBuilder.getCPtr(builder), (int)bbType)
                : TG_Db_GlobalsPINVOKE.OdDgHostAppServices_BrepBuilder(swigCPtr, OdBrepBuilder.getCPtr(builder), (int)bbType);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }

        /// <summary>
        /// Not the same member as BrepBuilder above: it starts with a lowercase b, takes an extra
        /// bAcis flag, is not virtual and has no director slot. It always calls its native entry,
        /// and subclasses cannot change it.
        /// </summary>
        public OdResult brepBuilder(OdBrepBuilder builder, BrepType bbType, bool bAcis)
        {
            int ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_brepBuilder(swigCPtr, OdBrepBuilder.getCPtr(builder), (int)bbType, bAcis);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }

        /// <summary>
        /// The resource loaders and cleanup calls from here to cleanupLineStyleDefRscMap are
        /// non-virtual. They forward straight to native code, and the only managed work is the
        /// pending-exception check.
        /// </summary>
        public void loadRscFont(string strRscFontFileName)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_loadRscFont(swigCPtr, strRscFontFileName);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void loadRscLineStyle(string strRscLineStyleFileName)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_loadRscLineStyle(swigCPtr, strRscLineStyleFileName);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes no file name and acts on the native object as a whole. Its pending check is the
        /// only managed-side step.
        /// </summary>
        public void reloadRscFonts()
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_reloadRscFonts(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void reloadRscLineStyles()
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_reloadRscLineStyles(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// No arguments; the pending-exception check is the only managed-side logic.
        /// </summary>
        public void cleanupRscFontMap()
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_cleanupRscFontMap(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void cleanupLineStyleDefRscMap()
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_cleanupLineStyleDefRscMap(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static and takes a raw pointer rather than a wrapper, so it can be used on a pointer
        /// before any wrapper exists for it.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr)
        {
            string ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static factory that wraps the returned pointer through Helpers.GetRXObject with (true,
        /// true). Unlike the public constructor, this method itself does not call
        /// SwigDirectorConnect.
        /// </summary>
        public static OdDgHostAppServices createObject()
        {
            OdDgHostAppServices ret = Helpers.GetRXObject<OdDgHostAppServices>(TG_Db_GlobalsPINVOKE.OdDgHostAppServices_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Virtual but not routed. Like every get/set pair below, it calls its native entry
        /// directly and has no director slot, so a C# override changes what managed callers see but
        /// not what native code reads.
        /// </summary>
        public virtual uint getPREVIEW_WIDTH()
        {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getPREVIEW_WIDTH(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// uint covers 0 to 4294967295, and the value goes to native code unchanged.
        /// </summary>
        public virtual void setPREVIEW_WIDTH(uint val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setPREVIEW_WIDTH(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same direct pattern as getPREVIEW_WIDTH, with no override check.
        /// </summary>
        public virtual uint getPREVIEW_HEIGHT()
        {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getPREVIEW_HEIGHT(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setPREVIEW_HEIGHT(uint val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setPREVIEW_HEIGHT(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native string. No routing, so overriding it affects only managed callers.
        /// </summary>
        public virtual string getFAST_FONT()
        {
            string ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getFAST_FONT(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The string goes to native code as passed. What a null value does there is decided by the
        /// native setter.
        /// </summary>
        public virtual void setFAST_FONT(string val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setFAST_FONT(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A single string value, unlike the MS_ array settings below, which use OdStringArray.
        /// </summary>
        public virtual string getMS_RSRC()
        {
            string ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getMS_RSRC(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setMS_RSRC(string val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setMS_RSRC(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns nothing. The caller supplies an OdStringArray, native code receives its raw
        /// handle, and any values come back inside that same array. Create the array before the
        /// call and keep it referenced until the call returns.
        /// </summary>
        public virtual void getMS_SYMBRSRC(OdStringArray val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getMS_SYMBRSRC(swigCPtr, OdStringArray.getCPtr(val).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sends the caller's array by raw handle as well; the array object stays with the caller.
        /// </summary>
        public virtual void setMS_SYMBRSRC(OdStringArray val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setMS_SYMBRSRC(swigCPtr, OdStringArray.getCPtr(val).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Follows the same fill-the-caller's-array pattern as getMS_SYMBRSRC.
        /// </summary>
        public virtual void getMS_PATTERN(OdStringArray val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getMS_PATTERN(swigCPtr, OdStringArray.getCPtr(val).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void setMS_PATTERN(OdStringArray val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setMS_PATTERN(swigCPtr, OdStringArray.getCPtr(val).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Also takes the output array as a parameter instead of returning one.
        /// </summary>
        public virtual void getMS_BUMP(OdStringArray val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getMS_BUMP(swigCPtr, OdStringArray.getCPtr(val).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void setMS_BUMP(OdStringArray val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setMS_BUMP(swigCPtr, OdStringArray.getCPtr(val).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The caller's array is passed by handle and filled there, as with the other MS_ array
        /// getters.
        /// </summary>
        public virtual void getMS_MATERIAL(OdStringArray val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getMS_MATERIAL(swigCPtr, OdStringArray.getCPtr(val).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void setMS_MATERIAL(OdStringArray val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setMS_MATERIAL(swigCPtr, OdStringArray.getCPtr(val).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same pattern: the array is the output, and the method returns void.
        /// </summary>
        public virtual void getMS_MTBL(OdStringArray val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getMS_MTBL(swigCPtr, OdStringArray.getCPtr(val).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void setMS_MTBL(OdStringArray val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setMS_MTBL(swigCPtr, OdStringArray.getCPtr(val).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Last of the MS_ array getters of this shape. getMS_FONTPATH further down works the same
        /// way.
        /// </summary>
        public virtual void getMS_MATPALETTE(OdStringArray val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getMS_MATPALETTE(swigCPtr, OdStringArray.getCPtr(val).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void setMS_MATPALETTE(OdStringArray val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setMS_MATPALETTE(swigCPtr, OdStringArray.getCPtr(val).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A uint setting with a direct native call and no director slot.
        /// </summary>
        public virtual uint getTG_NURBS_GRID()
        {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getTG_NURBS_GRID(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The uint value goes as is. A C# override of this setter does not change what native code
        /// stores when native code sets it.
        /// </summary>
        public virtual void setTG_NURBS_GRID(uint val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setTG_NURBS_GRID(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Bool setting. From here on, the bool pairs all forward the same way and none of them has
        /// override routing.
        /// </summary>
        public virtual bool getTG_USE_XREFCTBL()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getTG_USE_XREFCTBL(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setTG_USE_XREFCTBL(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setTG_USE_XREFCTBL(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Direct read with no override check.
        /// </summary>
        public virtual bool getTG_REMAP_CLRIDX()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getTG_REMAP_CLRIDX(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setTG_REMAP_CLRIDX(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setTG_REMAP_CLRIDX(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Direct read of a bool setting.
        /// </summary>
        public virtual bool getMS_3DOBJ_WF_ISOLINES()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getMS_3DOBJ_WF_ISOLINES(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setMS_3DOBJ_WF_ISOLINES(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setMS_3DOBJ_WF_ISOLINES(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// String setting, read directly from the native object.
        /// </summary>
        public virtual string getMS_PENTABLE()
        {
            string ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getMS_PENTABLE(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setMS_PENTABLE(string val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setMS_PENTABLE(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Direct native read; it pairs with setMS_DEFCTBL.
        /// </summary>
        public virtual string getMS_DEFCTBL()
        {
            string ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getMS_DEFCTBL(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setMS_DEFCTBL(string val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setMS_DEFCTBL(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Bool setting read straight from native code.
        /// </summary>
        public virtual bool getPICKFIRST()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getPICKFIRST(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setPICKFIRST(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setPICKFIRST(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// short covers -32768 to 32767. The same range applies to the DG_GRIP values below.
        /// </summary>
        public virtual short getPICKBOX()
        {
            short ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getPICKBOX(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The short goes unchanged. An int argument needs an explicit cast, and in an unchecked
        /// context 40000 becomes -25536.
        /// </summary>
        public virtual void setPICKBOX(short val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setPICKBOX(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// short setting, read directly.
        /// </summary>
        public virtual short getDG_GRIPSIZE()
        {
            short ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDG_GRIPSIZE(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDG_GRIPSIZE(short val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setDG_GRIPSIZE(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same direct short read as DG_GRIPSIZE.
        /// </summary>
        public virtual short getDG_GRIPHOT()
        {
            short ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDG_GRIPHOT(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDG_GRIPHOT(short val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setDG_GRIPHOT(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// short value passed through without routing.
        /// </summary>
        public virtual short getDG_GRIPCOLOR()
        {
            short ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDG_GRIPCOLOR(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDG_GRIPCOLOR(short val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setDG_GRIPCOLOR(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Direct native read of a short value.
        /// </summary>
        public virtual short getDG_GRIPHOVER()
        {
            short ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDG_GRIPHOVER(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDG_GRIPHOVER(short val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setDG_GRIPHOVER(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Last of the short grip settings; it pairs with setDG_GRIPOBJLIMIT.
        /// </summary>
        public virtual short getDG_GRIPOBJLIMIT()
        {
            short ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDG_GRIPOBJLIMIT(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDG_GRIPOBJLIMIT(short val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setDG_GRIPOBJLIMIT(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Bool setting. This block from DG_ACTIVELEVELALWAYSVISIBLE to DG_CONE_ISOLINES_REGEN_DRAW
        /// has identical forwarding.
        /// </summary>
        public virtual bool getDG_ACTIVELEVELALWAYSVISIBLE()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDG_ACTIVELEVELALWAYSVISIBLE(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDG_ACTIVELEVELALWAYSVISIBLE(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setDG_ACTIVELEVELALWAYSVISIBLE(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Direct bool read; it pairs with setDG_PROCESSTAGASSOC.
        /// </summary>
        public virtual bool getDG_PROCESSTAGASSOC()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDG_PROCESSTAGASSOC(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDG_PROCESSTAGASSOC(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setDG_PROCESSTAGASSOC(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Bool read with no override check.
        /// </summary>
        public virtual bool getMS_REF_NEWLEVELDISPLAY()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getMS_REF_NEWLEVELDISPLAY(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setMS_REF_NEWLEVELDISPLAY(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setMS_REF_NEWLEVELDISPLAY(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Direct native bool read.
        /// </summary>
        public virtual bool getDG_EXACT_EXTENTS()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDG_EXACT_EXTENTS(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDG_EXACT_EXTENTS(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setDG_EXACT_EXTENTS(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Bool setting read straight from native code.
        /// </summary>
        public virtual bool getDG_INTERNAL_LS_REGEN_DRAW()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDG_INTERNAL_LS_REGEN_DRAW(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDG_INTERNAL_LS_REGEN_DRAW(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setDG_INTERNAL_LS_REGEN_DRAW(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Direct bool read; it pairs with setDG_CONE_ISOLINES_REGEN_DRAW.
        /// </summary>
        public virtual bool getDG_CONE_ISOLINES_REGEN_DRAW()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDG_CONE_ISOLINES_REGEN_DRAW(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDG_CONE_ISOLINES_REGEN_DRAW(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setDG_CONE_ISOLINES_REGEN_DRAW(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Fills the caller's OdStringArray, like the MS_ array getters further up.
        /// </summary>
        public virtual void getMS_FONTPATH(OdStringArray val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getMS_FONTPATH(swigCPtr, OdStringArray.getCPtr(val).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sends the array by raw handle for native code to read.
        /// </summary>
        public virtual void setMS_FONTPATH(OdStringArray val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setMS_FONTPATH(swigCPtr, OdStringArray.getCPtr(val).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overrides a base method but calls the native getMtMode directly, without the
        /// SwigDerivedClassHasMethod check the other overrides make. Director slot 43 still
        /// connects a subclass getMtMode for native callers.
        /// </summary>
        public override short getMtMode()
        {
            short ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getMtMode(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Introduced as virtual here with no director slot, so native code never calls a C#
        /// override of it.
        /// </summary>
        public virtual void setMtMode(short val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setMtMode(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A double setting, read directly from native code.
        /// </summary>
        public virtual double getTG_TEXTSIZE()
        {
            double ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getTG_TEXTSIZE(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The double goes to native code unchanged.
        /// </summary>
        public virtual void setTG_TEXTSIZE(double val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setTG_TEXTSIZE(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Bool pairs from here to the end of the settings block all forward directly.
        /// </summary>
        public virtual bool getDG_PROCESSDIMASSOC()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDG_PROCESSDIMASSOC(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDG_PROCESSDIMASSOC(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setDG_PROCESSDIMASSOC(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Direct native bool read.
        /// </summary>
        public virtual bool getDG_PROCESSMLINEASSOC()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDG_PROCESSMLINEASSOC(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDG_PROCESSMLINEASSOC(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setDG_PROCESSMLINEASSOC(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Bool read with no routing.
        /// </summary>
        public virtual bool getTG_LSSCALE_TRANSFORM()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getTG_LSSCALE_TRANSFORM(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setTG_LSSCALE_TRANSFORM(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setTG_LSSCALE_TRANSFORM(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Direct native read; it pairs with setTG_DRAW_CELLHEADERS.
        /// </summary>
        public virtual bool getTG_DRAW_CELLHEADERS()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getTG_DRAW_CELLHEADERS(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setTG_DRAW_CELLHEADERS(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setTG_DRAW_CELLHEADERS(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Bool read straight from native code.
        /// </summary>
        public virtual bool getDG_RAYANDXLINE_REGEN_DRAW()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDG_RAYANDXLINE_REGEN_DRAW(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDG_RAYANDXLINE_REGEN_DRAW(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setDG_RAYANDXLINE_REGEN_DRAW(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Direct bool read; the name is used as it stands.
        /// </summary>
        public virtual bool getDG_ACAD_DIM_ANNOTATION_SCALE()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDG_ACAD_DIM_ANNOTATION_SCALE(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setDG_ACAD_DIM_ANNOTATION_SCALE(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setDG_ACAD_DIM_ANNOTATION_SCALE(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Last getter in the settings block; same direct pattern.
        /// </summary>
        public virtual bool getDG_DOUBLE_INTERNAL_LINESTYLE_SCALE()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgHostAppServices_getDG_DOUBLE_INTERNAL_LINESTYLE_SCALE(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Last setter in the settings block. Like the others, overriding it affects only managed
        /// callers.
        /// </summary>
        public virtual void setDG_DOUBLE_INTERNAL_LINESTYLE_SCALE(bool val)
        {
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_setDG_DOUBLE_INTERNAL_LINESTYLE_SCALE(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// For each of the 60 slots, creates a delegate only if the runtime type overrides that
        /// exact overload; the other slots stay null. Example: a subclass overriding only
        /// findFile(string) gets swigDelegate5 set and the other 59 left null.
        /// </summary>
        private void SwigDirectorConnect()
        {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgHostAppServices_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgHostAppServices_1(SwigDirectorMethodisA);
            // Slots such as copyFrom, newProgressMeter, the warning overloads and prodcode have no
            // wrapper in this class. They connect overrides of methods that this class inherits
            // and calls in its director bridges.
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgHostAppServices_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("findFile", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgHostAppServices_3(SwigDirectorMethodfindFile__SWIG_0);
            if (SwigDerivedClassHasMethod("findFile", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgHostAppServices_4(SwigDirectorMethodfindFile__SWIG_1);
            if (SwigDerivedClassHasMethod("findFile", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgHostAppServices_5(SwigDirectorMethodfindFile__SWIG_2);
            if (SwigDerivedClassHasMethod("newProgressMeter", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgHostAppServices_6(SwigDirectorMethodnewProgressMeter);
            if (SwigDerivedClassHasMethod("releaseProgressMeter", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgHostAppServices_7(SwigDirectorMethodreleaseProgressMeter);
            if (SwigDerivedClassHasMethod("program", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgHostAppServices_8(SwigDirectorMethodprogram);
            if (SwigDerivedClassHasMethod("product", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgHostAppServices_9(SwigDirectorMethodproduct);
            if (SwigDerivedClassHasMethod("companyName", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgHostAppServices_10(SwigDirectorMethodcompanyName);
            // prodcode uses slot 11. Its bridge converts the result to int for native code.
            if (SwigDerivedClassHasMethod("prodcode", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgHostAppServices_11(SwigDirectorMethodprodcode);
            if (SwigDerivedClassHasMethod("releaseMajorMinorString", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgHostAppServices_12(SwigDirectorMethodreleaseMajorMinorString);
            if (SwigDerivedClassHasMethod("releaseMajorVersion", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgHostAppServices_13(SwigDirectorMethodreleaseMajorVersion);
            if (SwigDerivedClassHasMethod("releaseMinorVersion", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgHostAppServices_14(SwigDirectorMethodreleaseMinorVersion);
            if (SwigDerivedClassHasMethod("versionString", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgHostAppServices_15(SwigDirectorMethodversionString);
            if (SwigDerivedClassHasMethod("warning", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDgHostAppServices_16(SwigDirectorMethodwarning__SWIG_0);
            if (SwigDerivedClassHasMethod("warning", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDgHostAppServices_17(SwigDirectorMethodwarning__SWIG_1);
            if (SwigDerivedClassHasMethod("warning", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDgHostAppServices_18(SwigDirectorMethodwarning__SWIG_2);
            if (SwigDerivedClassHasMethod("warning", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDgHostAppServices_19(SwigDirectorMethodwarning__SWIG_3);
            if (SwigDerivedClassHasMethod("getErrorDescription", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDgHostAppServices_20(SwigDirectorMethodgetErrorDescription);
            if (SwigDerivedClassHasMethod("newUndoController", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDgHostAppServices_21(SwigDirectorMethodnewUndoController);
            if (SwigDerivedClassHasMethod("newUndoStream", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDgHostAppServices_22(SwigDirectorMethodnewUndoStream);
            if (SwigDerivedClassHasMethod("auditPrintReport", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDgHostAppServices_23(SwigDirectorMethodauditPrintReport);
            // ttfFileNameByDescriptor takes a ref string. Its signature array uses MakeByRefType,
            // or the override would never be found.
            if (SwigDerivedClassHasMethod("ttfFileNameByDescriptor", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDgHostAppServices_24(SwigDirectorMethodttfFileNameByDescriptor);
            if (SwigDerivedClassHasMethod("getAlternateFontName", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDgHostAppServices_25(SwigDirectorMethodgetAlternateFontName);
            if (SwigDerivedClassHasMethod("getFontMapFileName", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDgHostAppServices_26(SwigDirectorMethodgetFontMapFileName);
            if (SwigDerivedClassHasMethod("getPreferableFont", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateOdDgHostAppServices_27(SwigDirectorMethodgetPreferableFont);
            if (SwigDerivedClassHasMethod("getSubstituteFont", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateOdDgHostAppServices_28(SwigDirectorMethodgetSubstituteFont);
            if (SwigDerivedClassHasMethod("getSubstituteFontByChar", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateOdDgHostAppServices_29(SwigDirectorMethodgetSubstituteFontByChar);
            if (SwigDerivedClassHasMethod("getSystemFontFolders", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateOdDgHostAppServices_30(SwigDirectorMethodgetSystemFontFolders);
            if (SwigDerivedClassHasMethod("collectFilePathsInDirectory", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateOdDgHostAppServices_31(SwigDirectorMethodcollectFilePathsInDirectory__SWIG_0);
            if (SwigDerivedClassHasMethod("collectFilePathsInDirectory", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateOdDgHostAppServices_32(SwigDirectorMethodcollectFilePathsInDirectory__SWIG_1);
            if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateOdDgHostAppServices_33(SwigDirectorMethodfileDialog__SWIG_0);
            if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateOdDgHostAppServices_34(SwigDirectorMethodfileDialog__SWIG_1);
            if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateOdDgHostAppServices_35(SwigDirectorMethodfileDialog__SWIG_2);
            if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateOdDgHostAppServices_36(SwigDirectorMethodfileDialog__SWIG_3);
            if (SwigDerivedClassHasMethod("fileDialog", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateOdDgHostAppServices_37(SwigDirectorMethodfileDialog__SWIG_4);
            if (SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateOdDgHostAppServices_38(SwigDirectorMethodgsBitmapDevice__SWIG_0);
            if (SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes39))
                swigDelegate39 = new SwigDelegateOdDgHostAppServices_39(SwigDirectorMethodgsBitmapDevice__SWIG_1);
            if (SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes40))
                swigDelegate40 = new SwigDelegateOdDgHostAppServices_40(SwigDirectorMethodgsBitmapDevice__SWIG_2);
            if (SwigDerivedClassHasMethod("gsBitmapDevice", swigMethodTypes41))
                swigDelegate41 = new SwigDelegateOdDgHostAppServices_41(SwigDirectorMethodgsBitmapDevice__SWIG_3);
            if (SwigDerivedClassHasMethod("getTempPath", swigMethodTypes42))
                swigDelegate42 = new SwigDelegateOdDgHostAppServices_42(SwigDirectorMethodgetTempPath);
            // Slot 43 links getMtMode for native callers even though the managed getMtMode wrapper
            // does no routing.
            if (SwigDerivedClassHasMethod("getMtMode", swigMethodTypes43))
                swigDelegate43 = new SwigDelegateOdDgHostAppServices_43(SwigDirectorMethodgetMtMode);
            if (SwigDerivedClassHasMethod("numThreads", swigMethodTypes44))
                swigDelegate44 = new SwigDelegateOdDgHostAppServices_44(SwigDirectorMethodnumThreads);
            if (SwigDerivedClassHasMethod("BrepBuilder", swigMethodTypes45))
                swigDelegate45 = new SwigDelegateOdDgHostAppServices_45(SwigDirectorMethodBrepBuilder);
            if (SwigDerivedClassHasMethod("getEnv", swigMethodTypes46))
                swigDelegate46 = new SwigDelegateOdDgHostAppServices_46(SwigDirectorMethodgetEnv);
            if (SwigDerivedClassHasMethod("setEnv", swigMethodTypes47))
                swigDelegate47 = new SwigDelegateOdDgHostAppServices_47(SwigDirectorMethodsetEnv);
            if (SwigDerivedClassHasMethod("getAppUserName", swigMethodTypes48))
                swigDelegate48 = new SwigDelegateOdDgHostAppServices_48(SwigDirectorMethodgetAppUserName__SWIG_0);
            if (SwigDerivedClassHasMethod("getAppUserName", swigMethodTypes49))
                swigDelegate49 = new SwigDelegateOdDgHostAppServices_49(SwigDirectorMethodgetAppUserName__SWIG_1);
            if (SwigDerivedClassHasMethod("databaseClass", swigMethodTypes50))
                swigDelegate50 = new SwigDelegateOdDgHostAppServices_50(SwigDirectorMethoddatabaseClass);
            if (SwigDerivedClassHasMethod("createDatabase", swigMethodTypes51))
                swigDelegate51 = new SwigDelegateOdDgHostAppServices_51(SwigDirectorMethodcreateDatabase__SWIG_0);
            if (SwigDerivedClassHasMethod("createDatabase", swigMethodTypes52))
                swigDelegate52 = new SwigDelegateOdDgHostAppServices_52(SwigDirectorMethodcreateDatabase__SWIG_1);
            if (SwigDerivedClassHasMethod("readFile", swigMethodTypes53))
                swigDelegate53 = new SwigDelegateOdDgHostAppServices_53(SwigDirectorMethodreadFile__SWIG_0);
            if (SwigDerivedClassHasMethod("readFile", swigMethodTypes54))
                swigDelegate54 = new SwigDelegateOdDgHostAppServices_54(SwigDirectorMethodreadFile__SWIG_1);
            if (SwigDerivedClassHasMethod("readFile", swigMethodTypes55))
                swigDelegate55 = new SwigDelegateOdDgHostAppServices_55(SwigDirectorMethodreadFile__SWIG_2);
            if (SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes56))
                swigDelegate56 = new SwigDelegateOdDgHostAppServices_56(SwigDirectorMethodgetThumbnail);
            if (SwigDerivedClassHasMethod("setThumbnail", swigMethodTypes57))
                swigDelegate57 = new SwigDelegateOdDgHostAppServices_57(SwigDirectorMethodsetThumbnail);
            if (SwigDerivedClassHasMethod("createThumbnail", swigMethodTypes58))
                swigDelegate58 = new SwigDelegateOdDgHostAppServices_58(SwigDirectorMethodcreateThumbnail);
            // The last slot, 59, matches the getDbHostAppServices wrapper's swigMethodTypes59.
            if (SwigDerivedClassHasMethod("getDbHostAppServices", swigMethodTypes59))
                swigDelegate59 = new SwigDelegateOdDgHostAppServices_59(SwigDirectorMethodgetDbHostAppServices);
            // Passes the delegates in slot order 0 to 59. A null delegate reaches native code as a
            // null function pointer, which is how the native side tells that a slot has no
            // override.
            TG_Db_GlobalsPINVOKE.OdDgHostAppServices_director_connect(swigCPtr,
                swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9,
                swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19,
                swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29,
                swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39,
                swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49,
                swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59);
        }

        /// <summary>
        /// Looks up the instance method with exactly methodTypes on the runtime type, public or
        /// not, and reports whether its declaring class derives from OdDgHostAppServices. For a
        /// plain OdDgHostAppServices, the match is declared by this class or a base, and
        /// IsSubclassOf returns false for the same type or a base type. For class MyHost :
        /// OdDgHostAppServices overriding isA(), the match is MyHost.isA, so the result is true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
        {
            // Parameter types must match exactly. A ref string must appear as
            // typeof(string).MakeByRefType() in the array, and a plain string will not find that
            // overload.
            MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
            // DeclaringType is the class of the most derived declaration. A subclass that does not
            // override the method still reports this class or its base, which gives false.
            return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgHostAppServices));
        }

        /// <summary>
        /// Runs when native code calls through swigDelegate0. It wraps the incoming pointer with
        /// (false, false), calls the virtual queryX so the subclass override runs, and returns the
        /// raw handle of the result.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
        {
            return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// No arguments to convert; the override's result goes back as a raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethodisA()
        {
            return OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// The void bridges catch every exception, because none may unwind into the native caller.
        /// The specific OdEd types and OdError go to throw_native_OdError, and any other exception
        /// goes to throw_native_exception_string with its full ToString text. These bridges do not
        /// rethrow afterwards.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource)
        {
            try
            {
                // The source pointer is wrapped with the same (false, false) flags used for every
                // incoming object pointer in these bridges.
                copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            }
            catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
        }

        /// <summary>
        /// Strings cross as UTF-16 (LPWStr) in both directions, and hint comes back to its enum
        /// from int. A string bridge like this one has no try/catch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodfindFile__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string filename, IntPtr pDb, int hint)
        {
            return findFile(filename, Helpers.GetRXObject<OdRxObject>(pDb, false, false), (OdDbBaseHostAppServices_FindFileHint)hint);
        }

        /// <summary>
        /// The two-argument findFile bridge, reached through slot 4; pDb is wrapped with (false,
        /// false).
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodfindFile__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string filename, IntPtr pDb)
        {
            return findFile(filename, Helpers.GetRXObject<OdRxObject>(pDb, false, false));
        }

        /// <summary>
        /// One-argument bridge for slot 5. The string passes through with no conversion beyond
        /// marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodfindFile__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string filename)
        {
            return findFile(filename);
        }

        /// <summary>
        /// This bridge must return a handle, so each catch rethrows with throw after reporting.
        /// Unlike the void bridges, the exception therefore also leaves through managed code.
        /// </summary>
        private IntPtr SwigDirectorMethodnewProgressMeter()
        {
            try
            {
                // Turns the meter returned by the override into its raw handle for native code.
                return OdDbHostAppProgressMeter.getCPtr(newProgressMeter()).Handle;
            }
            catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw; }
            catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw; }
            catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw; }
            catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw; }
        }

        /// <summary>
        /// A zero pointer becomes null instead of a wrapper around IntPtr.Zero. Otherwise the
        /// wrapper gets false as its second argument, the position this class's own constructor
        /// uses for cMemoryOwn.
        /// </summary>
        private void SwigDirectorMethodreleaseProgressMeter(IntPtr pProgressMeter)
        {
            try
            {
                // The wrapper is made on each call and not kept, so the override should not store
                // it past the call.
                releaseProgressMeter(pProgressMeter == IntPtr.Zero ? null : new OdDbHostAppProgressMeter(pProgressMeter, false));
            }
            catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
        }

        /// <summary>
        /// String bridges like this simply return the override's value. The LPWStr return attribute
        /// makes the marshaler hand native code a UTF-16 copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodprogram()
        {
            return program();
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodproduct()
        {
            return product();
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodcompanyName()
        {
            return companyName();
        }

        /// <summary>
        /// prodcode returns an enum, which is cast to int for native code.
        /// </summary>
        private int SwigDirectorMethodprodcode()
        {
            return (int)prodcode();
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodreleaseMajorMinorString()
        {
            return releaseMajorMinorString();
        }

        /// <summary>
        /// The int passes straight through; releaseMinorVersion below works the same way.
        /// </summary>
        private int SwigDirectorMethodreleaseMajorVersion()
        {
            return releaseMajorVersion();
        }

        private int SwigDirectorMethodreleaseMinorVersion()
        {
            return releaseMinorVersion();
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodversionString()
        {
            return versionString();
        }

        /// <summary>
        /// First of four warning bridges (slots 16 to 19). Each catches and reports exceptions like
        /// copyFrom.
        /// </summary>
        private void SwigDirectorMethodwarning__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string message)
        {
            try
            {
                warning(message);
            }
            catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
        }

        /// <summary>
        /// The two-string warning overload. warnVisGroup carries no MarshalAs attribute, so it uses
        /// the default string marshaling for delegates.
        /// </summary>
        private void SwigDirectorMethodwarning__SWIG_1(string warnVisGroup, [MarshalAs(UnmanagedType.LPWStr)] string message)
        {
            try
            {
                warning(warnVisGroup, message);
            }
            catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
        }

        /// <summary>
        /// warningOb arrives as int and is cast to OdResult before the override sees it.
        /// </summary>
        private void SwigDirectorMethodwarning__SWIG_2(int warningOb)
        {
            try
            {
                warning((OdResult)warningOb);
            }
            catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
        }

        /// <summary>
        /// Combines warnVisGroup with an int result code cast to OdResult.
        /// </summary>
        private void SwigDirectorMethodwarning__SWIG_3(string warnVisGroup, int warningOb)
        {
            try
            {
                warning(warnVisGroup, (OdResult)warningOb);
            }
            catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
        }

        /// <summary>
        /// errorCode stays a uint, and the description comes back as LPWStr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetErrorDescription(uint errorCode)
        {
            return getErrorDescription(errorCode);
        }

        /// <summary>
        /// Returns the raw handle of the controller the override creates.
        /// </summary>
        private IntPtr SwigDirectorMethodnewUndoController()
        {
            return OdDbUndoController.getCPtr(newUndoController()).Handle;
        }

        /// <summary>
        /// Same as newUndoController, for the stream the override returns.
        /// </summary>
        private IntPtr SwigDirectorMethodnewUndoStream()
        {
            return OdStreamBuf.getCPtr(newUndoStream()).Handle;
        }

        /// <summary>
        /// A zero audit pointer becomes null. strLine and printDest pass through as they arrived.
        /// </summary>
        private void SwigDirectorMethodauditPrintReport(IntPtr pAuditInfo, [MarshalAs(UnmanagedType.LPWStr)] string strLine, int printDest)
        {
            try
            {
                auditPrintReport(pAuditInfo == IntPtr.Zero ? null : new OdAuditInfo(pAuditInfo, false), strLine, printDest);
            }
            catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
        }

        /// <summary>
        /// Handles the in/out string for the ref parameter. The native pointer packs a text buffer
        /// together with an update function. The bridge reads the text, lets the override change
        /// it, and sends back only a changed value before freeing the packed data.
        /// </summary>
        private bool SwigDirectorMethodttfFileNameByDescriptor(IntPtr description, IntPtr filename)
        {
            IntPtr dataPtr, updateFunc;
            // Splits the packed pointer into the current UTF-16 text (dataPtr) and the function
            // that stores a new value (updateFunc).
            OdSwigDirectorHelper.director_UnpackData(filename, out dataPtr, out updateFunc);
            // Reads up to the terminating null character. A zero dataPtr gives null.
            string value = Marshal.PtrToStringUni(dataPtr);
            // Keeps the incoming text to compare with the value after the override returns.
            string original = value;
            try
            {
                // The descriptor pointer is wrapped with false as its second argument, and value
                // is passed by ref so the override can replace it.
                return ttfFileNameByDescriptor(new OdTtfDescriptor(description, false), ref value);
            }
            finally
            {
                // != compares string contents. If the override assigns a different string with the
                // same text, nothing is sent back.
                if (value != original)
                {
                    // Copies the new text into CoTaskMem as UTF-16 for the update function.
                    IntPtr buffer = Marshal.StringToCoTaskMemUni(value);
                    OdSwigDirectorHelper.director_callUpdateFunction(updateFunc, buffer);
                    // The buffer is freed as soon as the update function returns, so that function
                    // must copy the text during the call.
                    Marshal.FreeCoTaskMem(buffer);
                }
                // Runs in finally, so the packed data is freed even when the override throws.
                OdSwigDirectorHelper.director_freeData(filename);
            }
        }

        /// <summary>
        /// Slot 25 bridge; returns the override's string as LPWStr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetAlternateFontName()
        {
            return getAlternateFontName();
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetFontMapFileName()
        {
            return getFontMapFileName();
        }

        /// <summary>
        /// fontType comes back to OdTagFontType from int. Slot 28's bridge below is identical
        /// except for the method it calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetPreferableFont([MarshalAs(UnmanagedType.LPWStr)] string fontName, int fontType)
        {
            return getPreferableFont(fontName, (OdTagFontType)fontType);
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSubstituteFont([MarshalAs(UnmanagedType.LPWStr)] string fontName, int fontType)
        {
            return getSubstituteFont(fontName, (OdTagFontType)fontType);
        }

        /// <summary>
        /// pFont is wrapped as OdFont and pDb as OdRxObject, both with (false, false). The char
        /// arrives directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSubstituteFontByChar(IntPtr pFont, char character, IntPtr pDb)
        {
            return getSubstituteFontByChar(Helpers.GetRXObject<OdFont>(pFont, false, false), character, Helpers.GetRXObject<OdRxObject>(pDb, false, false));
        }

        /// <summary>
        /// Wraps the native aDirs array so the override can add folders to it, and returns the
        /// override's bool.
        /// </summary>
        private bool SwigDirectorMethodgetSystemFontFolders(IntPtr aDirs)
        {
            return getSystemFontFolders(new OdStringArray(aDirs, true));
        }

        /// <summary>
        /// res is wrapped so the override fills the native result array. Exceptions are reported
        /// like in the other void bridges.
        /// </summary>
        private void SwigDirectorMethodcollectFilePathsInDirectory__SWIG_0(IntPtr res, [MarshalAs(UnmanagedType.LPWStr)] string sPath, [MarshalAs(UnmanagedType.LPWStr)] string sFilter)
        {
            try
            {
                collectFilePathsInDirectory(new OdStringArray(res, true), sPath, sFilter);
            }
            catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
        }

        /// <summary>
        /// The two-argument form, without sFilter, for slot 32.
        /// </summary>
        private void SwigDirectorMethodcollectFilePathsInDirectory__SWIG_1(IntPtr res, [MarshalAs(UnmanagedType.LPWStr)] string sPath)
        {
            try
            {
                collectFilePathsInDirectory(new OdStringArray(res, true), sPath);
            }
            catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); }
            catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
        }

        /// <summary>
        /// First of five fileDialog bridges (slots 33 to 37). Each drops one more trailing string,
        /// down to flags alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodfileDialog__SWIG_0(int flags, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt, [MarshalAs(UnmanagedType.LPWStr)] string defFilename, [MarshalAs(UnmanagedType.LPWStr)] string filter)
        {
            return fileDialog(flags, dialogCaption, defExt, defFilename, filter);
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodfileDialog__SWIG_1(int flags, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt, [MarshalAs(UnmanagedType.LPWStr)] string defFilename)
        {
            return fileDialog(flags, dialogCaption, defExt, defFilename);
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodfileDialog__SWIG_2(int flags, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt)
        {
            return fileDialog(flags, dialogCaption, defExt);
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodfileDialog__SWIG_3(int flags, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption)
        {
            return fileDialog(flags, dialogCaption);
        }

        /// <summary>
        /// Only flags remain; it matches swigMethodTypes37, which holds typeof(int).
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodfileDialog__SWIG_4(int flags)
        {
            return fileDialog(flags);
        }

        /// <summary>
        /// Both incoming pointers are wrapped with (false, false), and the device the override
        /// returns goes back as a raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethodgsBitmapDevice__SWIG_0(IntPtr pViewObj, IntPtr pDb, uint flags)
        {
            return OdGsDevice.getCPtr(gsBitmapDevice(Helpers.GetRXObject<OdRxObject>(pViewObj, false, false), Helpers.GetRXObject<OdRxObject>(pDb, false, false), flags)).Handle;
        }

        private IntPtr SwigDirectorMethodgsBitmapDevice__SWIG_1(IntPtr pViewObj, IntPtr pDb)
        {
            return OdGsDevice.getCPtr(gsBitmapDevice(Helpers.GetRXObject<OdRxObject>(pViewObj, false, false), Helpers.GetRXObject<OdRxObject>(pDb, false, false))).Handle;
        }

        private IntPtr SwigDirectorMethodgsBitmapDevice__SWIG_2(IntPtr pViewObj)
        {
            return OdGsDevice.getCPtr(gsBitmapDevice(Helpers.GetRXObject<OdRxObject>(pViewObj, false, false))).Handle;
        }

        /// <summary>
        /// Parameterless gsBitmapDevice bridge for slot 41.
        /// </summary>
        private IntPtr SwigDirectorMethodgsBitmapDevice__SWIG_3()
        {
            return OdGsDevice.getCPtr(gsBitmapDevice()).Handle;
        }

        /// <summary>
        /// The temp path is returned as LPWStr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetTempPath()
        {
            return getTempPath();
        }

        /// <summary>
        /// Calls the virtual getMtMode, so a subclass override answers native callers here.
        /// </summary>
        private short SwigDirectorMethodgetMtMode()
        {
            return getMtMode();
        }

        /// <summary>
        /// mtMode arrives as int and is cast to MultiThreadedMode.
        /// </summary>
        private int SwigDirectorMethodnumThreads(int mtMode)
        {
            return numThreads((MultiThreadedMode)mtMode);
        }

        /// <summary>
        /// The builder pointer is wrapped with false as its second argument, and the OdResult the
        /// override returns goes back as int.
        /// </summary>
        private int SwigDirectorMethodBrepBuilder(IntPtr builder, int bbType)
        {
            return (int)BrepBuilder(new OdBrepBuilder(builder, false), (BrepType)bbType);
        }

        /// <summary>
        /// Uses the same in/out string handling as ttfFileNameByDescriptor. Example: if text
        /// arrives as "a" and the override sets it to "b", the update function receives "b"; if the
        /// override leaves "a", no update happens.
        /// </summary>
        private int SwigDirectorMethodgetEnv([MarshalAs(UnmanagedType.LPWStr)] string varName, IntPtr value)
        {
            IntPtr dataPtr, updateFunc;
            // Unpacks the text buffer and update function from value.
            OdSwigDirectorHelper.director_UnpackData(value, out dataPtr, out updateFunc);
            string text = Marshal.PtrToStringUni(dataPtr);
            string original = text;
            try
            {
                // The override's result is cast to int for native code.
                return (int)getEnv(varName, ref text);
            }
            finally
            {
                // Content comparison, as in ttfFileNameByDescriptor.
                if (text != original)
                {
                    IntPtr buffer = Marshal.StringToCoTaskMemUni(text);
                    OdSwigDirectorHelper.director_callUpdateFunction(updateFunc, buffer);
                    Marshal.FreeCoTaskMem(buffer);
                }
                // Frees the packed data whether or not the override threw.
                OdSwigDirectorHelper.director_freeData(value);
            }
        }

        /// <summary>
        /// Both strings arrive as UTF-16 and the result is returned as int; there is no in/out
        /// handling because newValue is input only.
        /// </summary>
        private int SwigDirectorMethodsetEnv([MarshalAs(UnmanagedType.LPWStr)] string varName, [MarshalAs(UnmanagedType.LPWStr)] string newValue)
        {
            return (int)setEnv(varName, newValue);
        }

        /// <summary>
        /// unFormat is cast to Qualenix_UserNameFormat. Slot 49 below has no format argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetAppUserName__SWIG_0(int unFormat)
        {
            return getAppUserName((Qualenix_UserNameFormat)unFormat);
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetAppUserName__SWIG_1()
        {
            return getAppUserName();
        }

        /// <summary>
        /// The descriptor from the override goes back as a raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethoddatabaseClass()
        {
            return OdRxClass.getCPtr(databaseClass()).Handle;
        }

        /// <summary>
        /// defaultContent comes back to its enum from int before the override runs.
        /// </summary>
        private IntPtr SwigDirectorMethodcreateDatabase__SWIG_0(int defaultContent)
        {
            return OdDgDatabase.getCPtr(createDatabase((OdDgHostAppServices_DatabaseDefaultContent)defaultContent)).Handle;
        }

        private IntPtr SwigDirectorMethodcreateDatabase__SWIG_1()
        {
            return OdDgDatabase.getCPtr(createDatabase()).Handle;
        }

        /// <summary>
        /// The int share mode is cast back to Qualenix_FileShareMode without range checking.
        /// </summary>
        private IntPtr SwigDirectorMethodreadFile__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string fileName, int shareMode, bool partialLoad)
        {
            // Calls the three-argument readFile, so a subclass override of that overload answers
            // the native call.
            return OdDgDatabase.getCPtr(readFile(fileName, (Qualenix_FileShareMode)shareMode, partialLoad)).Handle;
        }

        /// <summary>
        /// Two-argument bridge for slot 54, with the same int-to-enum cast.
        /// </summary>
        private IntPtr SwigDirectorMethodreadFile__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fileName, int shareMode)
        {
            return OdDgDatabase.getCPtr(readFile(fileName, (Qualenix_FileShareMode)shareMode)).Handle;
        }

        /// <summary>
        /// Only the file name crosses for slot 55.
        /// </summary>
        private IntPtr SwigDirectorMethodreadFile__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string fileName)
        {
            return OdDgDatabase.getCPtr(readFile(fileName)).Handle;
        }

        /// <summary>
        /// Wraps dibData with true as its second argument, so the override works on the native
        /// buffer through that wrapper.
        /// </summary>
        private bool SwigDirectorMethodgetThumbnail([MarshalAs(UnmanagedType.LPWStr)] string filename, IntPtr dibData)
        {
            return getThumbnail(filename, new OdBinaryData(dibData, true));
        }

        /// <summary>
        /// Same wrapping as getThumbnail, for slot 57.
        /// </summary>
        private bool SwigDirectorMethodsetThumbnail([MarshalAs(UnmanagedType.LPWStr)] string filename, IntPtr dibData)
        {
            return setThumbnail(filename, new OdBinaryData(dibData, true));
        }

        private bool SwigDirectorMethodcreateThumbnail([MarshalAs(UnmanagedType.LPWStr)] string filename, IntPtr dibData)
        {
            return createThumbnail(filename, new OdBinaryData(dibData, true));
        }

        /// <summary>
        /// Returns the raw handle of the services object the override gives back.
        /// </summary>
        private IntPtr SwigDirectorMethodgetDbHostAppServices()
        {
            return OdDbBaseHostAppServices.getCPtr(getDbHostAppServices()).Handle;
        }

        /// <summary>
        /// Signature arrays indexed by slot. Each holds the exact parameter types of its managed
        /// overload in order, and SwigDerivedClassHasMethod uses them to find that overload. They
        /// are static, so every instance shares one set.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
        /// <summary>
        /// An empty array means the method takes no parameters. Slots 6, 8 to 15 and others share
        /// this shape and are told apart only by method name.
        /// </summary>
        private static Type[] swigMethodTypes1 = new Type[] { };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(string), typeof(OdRxObject), typeof(OdDbBaseHostAppServices_FindFileHint) };
        private static Type[] swigMethodTypes4 = new Type[] { typeof(string), typeof(OdRxObject) };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes6 = new Type[] { };
        /// <summary>
        /// Its single parameter, OdDbHostAppProgressMeter, must match the overload called in the
        /// releaseProgressMeter bridge.
        /// </summary>
        private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbHostAppProgressMeter) };
        private static Type[] swigMethodTypes8 = new Type[] { };
        private static Type[] swigMethodTypes9 = new Type[] { };
        private static Type[] swigMethodTypes10 = new Type[] { };
        private static Type[] swigMethodTypes11 = new Type[] { };
        private static Type[] swigMethodTypes12 = new Type[] { };
        private static Type[] swigMethodTypes13 = new Type[] { };
        private static Type[] swigMethodTypes14 = new Type[] { };
        private static Type[] swigMethodTypes15 = new Type[] { };
        private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes17 = new Type[] { typeof(string), typeof(string) };
        private static Type[] swigMethodTypes18 = new Type[] { typeof(OdResult) };
        private static Type[] swigMethodTypes19 = new Type[] { typeof(string), typeof(OdResult) };
        private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes21 = new Type[] { };
        private static Type[] swigMethodTypes22 = new Type[] { };
        private static Type[] swigMethodTypes23 = new Type[] { typeof(OdAuditInfo), typeof(string), typeof(int) };
        /// <summary>
        /// MakeByRefType stands for the ref string parameter; a plain typeof(string) would not
        /// match the overload.
        /// </summary>
        private static Type[] swigMethodTypes24 = new Type[] { typeof(OdTtfDescriptor), typeof(string).MakeByRefType() };
        private static Type[] swigMethodTypes25 = new Type[] { };
        private static Type[] swigMethodTypes26 = new Type[] { };
        private static Type[] swigMethodTypes27 = new Type[] { typeof(string), typeof(OdTagFontType) };
        private static Type[] swigMethodTypes28 = new Type[] { typeof(string), typeof(OdTagFontType) };
        private static Type[] swigMethodTypes29 = new Type[] { typeof(OdFont), typeof(char), typeof(OdRxObject) };
        private static Type[] swigMethodTypes30 = new Type[] { typeof(OdStringArray) };
        private static Type[] swigMethodTypes31 = new Type[] { typeof(OdStringArray), typeof(string), typeof(string) };
        private static Type[] swigMethodTypes32 = new Type[] { typeof(OdStringArray), typeof(string) };
        private static Type[] swigMethodTypes33 = new Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(string) };
        private static Type[] swigMethodTypes34 = new Type[] { typeof(int), typeof(string), typeof(string), typeof(string) };
        private static Type[] swigMethodTypes35 = new Type[] { typeof(int), typeof(string), typeof(string) };
        private static Type[] swigMethodTypes36 = new Type[] { typeof(int), typeof(string) };
        private static Type[] swigMethodTypes37 = new Type[] { typeof(int) };
        private static Type[] swigMethodTypes38 = new Type[] { typeof(OdRxObject), typeof(OdRxObject), typeof(uint) };
        private static Type[] swigMethodTypes39 = new Type[] { typeof(OdRxObject), typeof(OdRxObject) };
        private static Type[] swigMethodTypes40 = new Type[] { typeof(OdRxObject) };
        private static Type[] swigMethodTypes41 = new Type[] { };
        private static Type[] swigMethodTypes42 = new Type[] { };
        private static Type[] swigMethodTypes43 = new Type[] { };
        private static Type[] swigMethodTypes44 = new Type[] { typeof(MultiThreadedMode) };
        private static Type[] swigMethodTypes45 = new Type[] { typeof(OdBrepBuilder), typeof(BrepType) };
        /// <summary>
        /// getEnv's second parameter is ref string, hence MakeByRefType, matching the bridge's use
        /// of ref text.
        /// </summary>
        private static Type[] swigMethodTypes46 = new Type[] { typeof(string), typeof(string).MakeByRefType() };
        private static Type[] swigMethodTypes47 = new Type[] { typeof(string), typeof(string) };
        private static Type[] swigMethodTypes48 = new Type[] { typeof(Qualenix_UserNameFormat) };
        private static Type[] swigMethodTypes49 = new Type[] { };
        private static Type[] swigMethodTypes50 = new Type[] { };
        private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDgHostAppServices_DatabaseDefaultContent) };
        private static Type[] swigMethodTypes52 = new Type[] { };
        /// <summary>
        /// Matches readFile(string, Qualenix_FileShareMode, bool). Changing that overload's
        /// parameters requires changing this array too, or the override is no longer detected.
        /// </summary>
        private static Type[] swigMethodTypes53 = new Type[] { typeof(string), typeof(Qualenix_FileShareMode), typeof(bool) };
        private static Type[] swigMethodTypes54 = new Type[] { typeof(string), typeof(Qualenix_FileShareMode) };
        private static Type[] swigMethodTypes55 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdBinaryData) };
        private static Type[] swigMethodTypes57 = new Type[] { typeof(string), typeof(OdBinaryData) };
        private static Type[] swigMethodTypes58 = new Type[] { typeof(string), typeof(OdBinaryData) };
        private static Type[] swigMethodTypes59 = new Type[] { };

        /// <summary>
        /// These delegate types are the shapes native code calls. Object arguments arrive as
        /// IntPtr, enums as int, and strings marked LPWStr as UTF-16 pointers.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgHostAppServices_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgHostAppServices_1();
        public delegate void SwigDelegateOdDgHostAppServices_2(IntPtr pSource);
        /// <summary>
        /// The LPWStr return attribute applies to the delegate's string result, so native code
        /// receives UTF-16 text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_3([MarshalAs(UnmanagedType.LPWStr)] string filename, IntPtr pDb, int hint);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_4([MarshalAs(UnmanagedType.LPWStr)] string filename, IntPtr pDb);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_5([MarshalAs(UnmanagedType.LPWStr)] string filename);
        public delegate IntPtr SwigDelegateOdDgHostAppServices_6();
        public delegate void SwigDelegateOdDgHostAppServices_7(IntPtr pProgressMeter);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_8();
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_9();
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_10();
        /// <summary>
        /// prodcode's delegate returns int, matching the cast in its bridge.
        /// </summary>
        public delegate int SwigDelegateOdDgHostAppServices_11();
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_12();
        public delegate int SwigDelegateOdDgHostAppServices_13();
        public delegate int SwigDelegateOdDgHostAppServices_14();
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_15();
        public delegate void SwigDelegateOdDgHostAppServices_16([MarshalAs(UnmanagedType.LPWStr)] string message);
        public delegate void SwigDelegateOdDgHostAppServices_17(string warnVisGroup, [MarshalAs(UnmanagedType.LPWStr)] string message);
        public delegate void SwigDelegateOdDgHostAppServices_18(int warningOb);
        public delegate void SwigDelegateOdDgHostAppServices_19(string warnVisGroup, int warningOb);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_20(uint errorCode);
        public delegate IntPtr SwigDelegateOdDgHostAppServices_21();
        public delegate IntPtr SwigDelegateOdDgHostAppServices_22();
        public delegate void SwigDelegateOdDgHostAppServices_23(IntPtr pAuditInfo, [MarshalAs(UnmanagedType.LPWStr)] string strLine, int printDest);
        /// <summary>
        /// filename arrives as the packed IntPtr that SwigDirectorMethodttfFileNameByDescriptor
        /// unpacks, not as a string.
        /// </summary>
        public delegate bool SwigDelegateOdDgHostAppServices_24(IntPtr description, IntPtr filename);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_25();
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_26();
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_27([MarshalAs(UnmanagedType.LPWStr)] string fontName, int fontType);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_28([MarshalAs(UnmanagedType.LPWStr)] string fontName, int fontType);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_29(IntPtr pFont, char character, IntPtr pDb);
        /// <summary>
        /// aDirs is the raw pointer that the bridge wraps in an OdStringArray.
        /// </summary>
        public delegate bool SwigDelegateOdDgHostAppServices_30(IntPtr aDirs);
        public delegate void SwigDelegateOdDgHostAppServices_31(IntPtr res, [MarshalAs(UnmanagedType.LPWStr)] string sPath, [MarshalAs(UnmanagedType.LPWStr)] string sFilter);
        public delegate void SwigDelegateOdDgHostAppServices_32(IntPtr res, [MarshalAs(UnmanagedType.LPWStr)] string sPath);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_33(int flags, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt, [MarshalAs(UnmanagedType.LPWStr)] string defFilename, [MarshalAs(UnmanagedType.LPWStr)] string filter);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_34(int flags, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt, [MarshalAs(UnmanagedType.LPWStr)] string defFilename);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_35(int flags, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption, [MarshalAs(UnmanagedType.LPWStr)] string defExt);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_36(int flags, [MarshalAs(UnmanagedType.LPWStr)] string dialogCaption);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_37(int flags);
        /// <summary>
        /// The three-argument gsBitmapDevice shape, with the flags kept as uint.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgHostAppServices_38(IntPtr pViewObj, IntPtr pDb, uint flags);
        public delegate IntPtr SwigDelegateOdDgHostAppServices_39(IntPtr pViewObj, IntPtr pDb);
        public delegate IntPtr SwigDelegateOdDgHostAppServices_40(IntPtr pViewObj);
        public delegate IntPtr SwigDelegateOdDgHostAppServices_41();
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_42();
        public delegate short SwigDelegateOdDgHostAppServices_43();
        public delegate int SwigDelegateOdDgHostAppServices_44(int mtMode);
        public delegate int SwigDelegateOdDgHostAppServices_45(IntPtr builder, int bbType);
        /// <summary>
        /// value is the packed pointer for getEnv's in/out string.
        /// </summary>
        public delegate int SwigDelegateOdDgHostAppServices_46([MarshalAs(UnmanagedType.LPWStr)] string varName, IntPtr value);
        public delegate int SwigDelegateOdDgHostAppServices_47([MarshalAs(UnmanagedType.LPWStr)] string varName, [MarshalAs(UnmanagedType.LPWStr)] string newValue);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_48(int unFormat);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgHostAppServices_49();
        public delegate IntPtr SwigDelegateOdDgHostAppServices_50();
        /// <summary>
        /// defaultContent travels as int and is cast back in the bridge.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgHostAppServices_51(int defaultContent);
        public delegate IntPtr SwigDelegateOdDgHostAppServices_52();
        public delegate IntPtr SwigDelegateOdDgHostAppServices_53([MarshalAs(UnmanagedType.LPWStr)] string fileName, int shareMode, bool partialLoad);
        public delegate IntPtr SwigDelegateOdDgHostAppServices_54([MarshalAs(UnmanagedType.LPWStr)] string fileName, int shareMode);
        public delegate IntPtr SwigDelegateOdDgHostAppServices_55([MarshalAs(UnmanagedType.LPWStr)] string fileName);
        /// <summary>
        /// dibData is the raw pointer that the thumbnail bridges wrap in OdBinaryData.
        /// </summary>
        public delegate bool SwigDelegateOdDgHostAppServices_56([MarshalAs(UnmanagedType.LPWStr)] string filename, IntPtr dibData);
        public delegate bool SwigDelegateOdDgHostAppServices_57([MarshalAs(UnmanagedType.LPWStr)] string filename, IntPtr dibData);
        public delegate bool SwigDelegateOdDgHostAppServices_58([MarshalAs(UnmanagedType.LPWStr)] string filename, IntPtr dibData);
        /// <summary>
        /// Last slot, 59. director_connect takes exactly these 60 delegates, 0 to 59, in order.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgHostAppServices_59();
    }
}
