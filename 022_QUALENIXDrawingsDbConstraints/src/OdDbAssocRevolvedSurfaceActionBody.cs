/*
 * Wraps a native revolved-surface action body so managed code can create, cast, query and dispose
 * it, and lets managed subclasses override its virtual methods. Each wrapper keeps the raw native
 * pointer, and most calls pass it to a P/Invoke entry point, then turn any pending native
 * exception into a managed throw. At construction, reflection checks which of 83 overridable
 * methods the runtime type overrides. A delegate is created for each of those, and the whole set
 * is registered with the native object in slot order. When native code calls back, a private
 * SwigDirectorMethod handler wraps the raw pointers it receives, calls the virtual member, and
 * returns results as raw handles or integer codes. Dispose deletes the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
    /// <summary>
    /// Inherits the path-based surface action body wrapper. This class still keeps its own handle,
    /// because the base receives an upcast pointer while this class's native calls need the pointer
    /// exactly as the native side supplied it.
    /// </summary>
    public class OdDbAssocRevolvedSurfaceActionBody : OdDbAssocPathBasedSurfaceActionBody {
        /// <summary>
        /// Raw native pointer paired with this wrapper. Every native call in the class passes it.
        /// Dispose replaces it with a zero handle, after which getCPtr returns that zero handle for
        /// this instance.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// One delegate field per overridable native virtual, numbered 0 to 82. Field N pairs with
        /// delegate type N, type array swigMethodTypesN and the Nth argument of director_connect.
        /// The fields keep the delegates reachable, so the garbage collector cannot reclaim them
        /// while the native side holds function pointers made from them. A field stays null unless
        /// SwigDirectorConnect finds an override for its method.
        /// </summary>
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_0 swigDelegate0;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_1 swigDelegate1;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_2 swigDelegate2;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_3 swigDelegate3;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_4 swigDelegate4;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_5 swigDelegate5;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_6 swigDelegate6;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_7 swigDelegate7;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_8 swigDelegate8;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_9 swigDelegate9;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_10 swigDelegate10;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_11 swigDelegate11;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_12 swigDelegate12;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_13 swigDelegate13;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_14 swigDelegate14;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_15 swigDelegate15;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_16 swigDelegate16;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_17 swigDelegate17;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_18 swigDelegate18;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_19 swigDelegate19;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_20 swigDelegate20;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_21 swigDelegate21;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_22 swigDelegate22;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_23 swigDelegate23;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_24 swigDelegate24;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_25 swigDelegate25;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_26 swigDelegate26;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_27 swigDelegate27;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_28 swigDelegate28;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_29 swigDelegate29;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_30 swigDelegate30;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_31 swigDelegate31;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_32 swigDelegate32;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_33 swigDelegate33;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_34 swigDelegate34;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_35 swigDelegate35;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_36 swigDelegate36;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_37 swigDelegate37;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_38 swigDelegate38;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_39 swigDelegate39;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_40 swigDelegate40;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_41 swigDelegate41;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_42 swigDelegate42;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_43 swigDelegate43;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_44 swigDelegate44;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_45 swigDelegate45;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_46 swigDelegate46;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_47 swigDelegate47;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_48 swigDelegate48;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_49 swigDelegate49;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_50 swigDelegate50;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_51 swigDelegate51;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_52 swigDelegate52;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_53 swigDelegate53;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_54 swigDelegate54;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_55 swigDelegate55;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_56 swigDelegate56;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_57 swigDelegate57;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_58 swigDelegate58;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_59 swigDelegate59;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_60 swigDelegate60;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_61 swigDelegate61;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_62 swigDelegate62;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_63 swigDelegate63;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_64 swigDelegate64;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_65 swigDelegate65;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_66 swigDelegate66;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_67 swigDelegate67;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_68 swigDelegate68;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_69 swigDelegate69;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_70 swigDelegate70;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_71 swigDelegate71;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_72 swigDelegate72;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_73 swigDelegate73;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_74 swigDelegate74;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_75 swigDelegate75;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_76 swigDelegate76;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_77 swigDelegate77;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_78 swigDelegate78;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_79 swigDelegate79;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_80 swigDelegate80;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_81 swigDelegate81;
        private OdDbAssocRevolvedSurfaceActionBody.SwigDelegateOdDbAssocRevolvedSurfaceActionBody_82 swigDelegate82;
        private object locker = new object();
        /// <summary>
        /// Wraps an existing native pointer without creating anything. The base receives the
        /// pointer after the native Upcast function converts it to the base-class view, because
        /// with C++ inheritance that view may sit at a different address. cMemoryOwn decides
        /// whether Dispose will delete the native object. The attribute hides this constructor from
        /// editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbAssocRevolvedSurfaceActionBody(System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocRevolvedSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
            // A HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that
            // receives it. The wrapper therefore cannot be finalized, and its native object
            // released, while native code is still using the pointer.
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Static, so it also accepts null. A null wrapper becomes a HandleRef with a zero pointer,
        /// which lets callers pass "no object" to native functions without a separate check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocRevolvedSurfaceActionBody obj) {
            // Casting to object makes this a plain reference comparison, so any overloaded
            // equality operator on the wrapper types is bypassed. For example, getCPtr(null)
            // returns the zero handle, while a live instance returns its stored swigCPtr
            // unchanged.
            return (object) obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the native object for an owning wrapper and detaches the pointer in every case,
        /// then lets the base class release its own state. A second call finds a zero handle, skips
        /// the native delete and only repeats base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Locking the wrapper makes concurrent Dispose calls on the same instance run one
            // after the other. This stops the handle test, the ownership test and the native
            // delete from interleaving between threads.
            lock(this) {
                // A zero handle means the wrapper has already been disposed, so no native delete
                // must happen. Control still falls through to base.Dispose below.
                if (this.swigCPtr.Handle != System.IntPtr.Zero) {
                    if (this.swigCMemOwn) {
                        // The ownership flag is cleared before the native delete. Any later pass
                        // through this method then sees the wrapper as non-owning and cannot
                        // delete the same native object a second time.
                        this.swigCMemOwn = false;
                        // Runs only for owning wrappers, such as those created through the public
                        // constructors, which chain with cMemoryOwn set to true.
                        DbConstraints_GlobalsPINVOKE.delete_OdDbAssocRevolvedSurfaceActionBody(this.swigCPtr);
                    }
                    // The pointer is zeroed whether or not the wrapper owned it. A non-owning
                    // wrapper simply forgets the native object and leaves its lifetime to whoever
                    // does own it.
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Called inside the lock after this class has cleared its own handle. The base
                // then handles the upcast pointer and its own ownership state.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks the native side to cast any RX object to this class and wraps the result. The
        /// argument goes through OdRxObject.getCPtr, so a null argument reaches native code as a
        /// zero pointer.
        /// </summary>
        public static OdDbAssocRevolvedSurfaceActionBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdDbAssocRevolvedSurfaceActionBody ret = (OdDbAssocRevolvedSurfaceActionBody) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocRevolvedSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocRevolvedSurfaceActionBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // Native code cannot unwind a managed exception across the P/Invoke boundary, so
            // native failures are recorded as pending. This check retrieves the pending exception
            // and throws it in managed code before a possibly invalid result is returned. The same
            // check follows most native calls in this class.
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native class descriptor for this type. It is static, so no instance or
        /// native pointer is needed.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocRevolvedSurfaceActionBody_desc(), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the runtime class descriptor. When a subclass overrides isA, the explicit entry
        /// point is called instead of the virtual one, so the class's own native implementation
        /// runs directly. The virtual native call would dispatch back through the registered
        /// delegate into the managed override. Example: a subclass whose isA calls base.isA()
        /// arrives here and takes the explicit branch, so the call does not loop back into itself.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // SwigDerivedClassHasMethod performs a reflection lookup on every call to isA. The
            // empty swigMethodTypes1 array matches only the parameterless isA.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRevolvedSurfaceActionBody_isASwigExplicitOdDbAssocRevolvedSurfaceActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocRevolvedSurfaceActionBody_isA(swigCPtr)), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses the same explicit-or-virtual choice as isA, keyed on the one-parameter signature in
        /// swigMethodTypes0. The protocol class is converted with OdRxClass.getCPtr, so a null
        /// protocolClass reaches native code as a zero pointer.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRevolvedSurfaceActionBody_queryXSwigExplicitOdDbAssocRevolvedSurfaceActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocRevolvedSurfaceActionBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static factory. The native side creates a fresh object, and the returned pointer is
        /// wrapped. The pending-exception check runs before the wrapper is handed to the caller.
        /// </summary>
        public static OdDbAssocRevolvedSurfaceActionBody createObject() {
            OdDbAssocRevolvedSurfaceActionBody ret = (OdDbAssocRevolvedSurfaceActionBody) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocRevolvedSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocRevolvedSurfaceActionBody_createObject(), true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native object from the createImpObj flag. The chained constructor runs
        /// first, so swigCPtr holds the new pointer and ownership is set to true before this body
        /// runs. The body then checks for a native failure and wires the override delegates.
        /// </summary>
        public OdDbAssocRevolvedSurfaceActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocRevolvedSurfaceActionBody__SWIG_0(createImpObj), true) {
            // This check runs before SwigDirectorConnect. If native construction failed, the throw
            // happens before any callbacks are registered against the pointer that construction
            // produced.
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            bool f = typeof(OdDbAssocRevolvedSurfaceActionBody) != this.GetType();
            // Must run after the chained constructor has stored swigCPtr, because director_connect
            // receives it. GetType returns the most-derived runtime type even while this base
            // constructor is running, so overrides declared in subclasses are detected here.
            SwigDirectorConnect();
            // Called only after SwigDirectorConnect has filled the delegate fields, so the
            // instance handed over already has its delegate set in place.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocRevolvedSurfaceActionBody>(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = mmgr.GetCurrentTransaction();
        }

        /// <summary>
        /// Same sequence as the flag-taking constructor, but it uses the parameterless native
        /// constructor. Ownership is again true, so Dispose will delete the native object.
        /// </summary>
        public OdDbAssocRevolvedSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocRevolvedSurfaceActionBody__SWIG_1(), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            bool f = typeof(OdDbAssocRevolvedSurfaceActionBody) != this.GetType();
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocRevolvedSurfaceActionBody>(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = mmgr.GetCurrentTransaction();
        }

        /// <summary>
        /// Asks the native side for the class name of the object at a raw pointer and returns it as
        /// a managed string. A pending native exception is thrown before the name is returned.
        /// </summary>
        protected static string getRealClassName(System.IntPtr ptr) {
            System.String ret = DbConstraints_GlobalsPINVOKE.OdDbAssocRevolvedSurfaceActionBody_getRealClassName(ptr);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds the callback table. For each overridable method, a delegate is created only if
        /// the runtime type overrides that exact signature; the others stay null. All 83 fields are
        /// then passed to the native object in slot order. Example: a subclass that overrides only
        /// dxfOutFields(OdDbDxfFiler) fills slot 24, while slot 23 for dxfInFields stays null.
        /// </summary>
        private void SwigDirectorConnect() {
            // Slots 0 and 1 cover queryX and isA. These are the same two checks that the public
            // queryX and isA repeat on each call to pick their native entry point.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
              swigDelegate0 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
              swigDelegate1 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
              swigDelegate2 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_2(SwigDirectorMethodcopyFrom);
            // Slots 3 to 9 are drawable members. Their handlers reach the methods through an
            // OdGiDrawable cast of this instance.
            if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
              swigDelegate3 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_3(SwigDirectorMethoddrawableType);
            if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
              swigDelegate4 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_4(SwigDirectorMethodisPersistent);
            if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
              swigDelegate5 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_5(SwigDirectorMethodid);
            if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
              swigDelegate6 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_6(SwigDirectorMethodsetGsNode);
            if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
              swigDelegate7 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_7(SwigDirectorMethodgsNode);
            if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
              swigDelegate8 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
            if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
              swigDelegate9 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
            if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
              swigDelegate10 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_10(SwigDirectorMethodsetOwnerId);
            if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
              swigDelegate11 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_11(SwigDirectorMethodsubOpen);
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
              swigDelegate12 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_12(SwigDirectorMethodsubClose);
            if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
              swigDelegate13 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_13(SwigDirectorMethodsubErase);
            if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
              swigDelegate14 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_14(SwigDirectorMethodsubHandOverTo);
            // Slots 15, 16 and 17 all use the name subSwapIdWith and differ only in their type
            // arrays: (id, bool, bool), (id, bool) and (id). A subclass that overrides only the
            // two-argument overload fills slot 16 alone.
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
              swigDelegate15 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
              swigDelegate16 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
              swigDelegate17 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
              swigDelegate18 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_18(SwigDirectorMethodaudit);
            // Slots 19 to 26 cover the DXF and DWG filer members. The "In" variants return an
            // integer result code, and the "Out" variants return nothing and catch exceptions.
            if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
              swigDelegate19 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_19(SwigDirectorMethoddxfIn);
            if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
              swigDelegate20 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_20(SwigDirectorMethoddxfOut);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
              swigDelegate21 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_21(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
              swigDelegate22 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_22(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
              swigDelegate23 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_23(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
              swigDelegate24 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_24(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
              swigDelegate25 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_25(SwigDirectorMethoddxfInFields_R12);
            if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
              swigDelegate26 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_26(SwigDirectorMethoddxfOutFields_R12);
            if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
              swigDelegate27 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_27(SwigDirectorMethodmergeStyle);
            // Slot 28 matches xData(string) and slot 29 matches the parameterless xData. The empty
            // swigMethodTypes29 array is what keeps the two lookups apart.
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
              swigDelegate28 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_28(SwigDirectorMethodxData__SWIG_0);
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
              swigDelegate29 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_29(SwigDirectorMethodxData__SWIG_1);
            if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
              swigDelegate30 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_30(SwigDirectorMethodsetXData);
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
              swigDelegate31 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_31(SwigDirectorMethodapplyPartialUndo);
            if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
              swigDelegate32 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_32(SwigDirectorMethodaddPersistentReactor);
            if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
              swigDelegate33 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_33(SwigDirectorMethodremovePersistentReactor);
            // Slots 34 to 49 are modification and notification members. Each handler wraps the
            // object pointers it receives before calling the matching virtual member.
            if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
              swigDelegate34 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_34(SwigDirectorMethodrecvPropagateModify);
            if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
              swigDelegate35 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_35(SwigDirectorMethodxmitPropagateModify);
            if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
              swigDelegate36 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_36(SwigDirectorMethodappendToOwner);
            if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
              swigDelegate37 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_37(SwigDirectorMethodcopied);
            // Slot 38 is erased with the erasing flag, and slot 39 is erased with only the object.
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
              swigDelegate38 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_38(SwigDirectorMethoderased__SWIG_0);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
              swigDelegate39 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_39(SwigDirectorMethoderased__SWIG_1);
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
              swigDelegate40 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_40(SwigDirectorMethodgoodbye);
            if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
              swigDelegate41 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_41(SwigDirectorMethodopenedForModify);
            if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
              swigDelegate42 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_42(SwigDirectorMethodmodified);
            if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
              swigDelegate43 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_43(SwigDirectorMethodsubObjModified);
            if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
              swigDelegate44 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_44(SwigDirectorMethodmodifyUndone);
            if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
              swigDelegate45 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_45(SwigDirectorMethodmodifiedXData);
            if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
              swigDelegate46 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_46(SwigDirectorMethodunappended);
            if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
              swigDelegate47 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_47(SwigDirectorMethodreappended);
            if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
              swigDelegate48 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_48(SwigDirectorMethodobjectClosed);
            if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
              swigDelegate49 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_49(SwigDirectorMethodmodifiedGraphics);
            if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
              swigDelegate50 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_50(SwigDirectorMethodcopyMeFrom);
            // Slots 51 and 52 are the getObjectSaveVersion overloads. The first includes a
            // by-reference maintenance-version parameter, which its type array encodes with
            // MakeByRefType.
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
              swigDelegate51 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
              swigDelegate52 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
            // Slots 53 and 54 are the decomposeForSave overloads. Only the second begins with an
            // OdDb_SaveType parameter.
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
              swigDelegate53 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
              swigDelegate54 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
            if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
              swigDelegate55 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_55(SwigDirectorMethoddrawable);
            if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
              swigDelegate56 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_56(SwigDirectorMethodsetField);
            // Slot 57 removes a field by id and returns a result code. Slot 58 removes a field by
            // name and returns an id.
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
              swigDelegate57 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
              swigDelegate58 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
            if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
              swigDelegate59 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_59(SwigDirectorMethodsaveAsClass);
            if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
              swigDelegate60 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_60(SwigDirectorMethodsubGetClassID);
            // Slots 61 to 82 cover the association-action members, mostly the ...Override methods,
            // together with the two compareWith overloads in slots 80 and 81.
            if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
              swigDelegate61 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_61(SwigDirectorMethodevaluateOverride);
            if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
              swigDelegate62 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
            if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
              swigDelegate63 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
            if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
              swigDelegate64 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
            if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
              swigDelegate65 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
            if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
              swigDelegate66 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
            if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
              swigDelegate67 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
            if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
              swigDelegate68 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
            if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
              swigDelegate69 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
            if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
              swigDelegate70 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
            if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
              swigDelegate71 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
            if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
              swigDelegate72 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
            if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
              swigDelegate73 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
            if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
              swigDelegate74 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
            if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
              swigDelegate75 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_75(SwigDirectorMethodisEqualToOverride);
            if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
              swigDelegate76 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
            if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
              swigDelegate77 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
            if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
              swigDelegate78 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_78(SwigDirectorMethodtransformActionByOverride);
            if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
              swigDelegate79 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_79(SwigDirectorMethoddragStatusOverride);
            if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
              swigDelegate80 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
            if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
              swigDelegate81 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
            if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
              swigDelegate82 = new SwigDelegateOdDbAssocRevolvedSurfaceActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
            // The native side receives the delegates by position only, so the argument order must
            // stay aligned with the field numbers. To add an overridable method, add a field, a
            // type array, a delegate type, a handler and a check above, and pass the new delegate
            // at the matching position here.
            DbConstraints_GlobalsPINVOKE.OdDbAssocRevolvedSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
        }

        /// <summary>
        /// Reports whether the runtime type overrides a method. It looks up the method by name and
        /// exact parameter types on the runtime type, then tests whether the declaring type is a
        /// strict subclass of this class. Example: on a plain instance, the method is declared here
        /// or in an ancestor, so the result is false. On a subclass Foo that overrides
        /// modified(OdDbObject), the declaring type is Foo, so the result is true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
            // NonPublic is included so that protected overrides are found, and Instance limits the
            // search to instance members. The types array must match exactly, including
            // by-reference types, because the binder argument is null and no conversions are
            // applied.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // IsSubclassOf excludes the type itself. A method declared directly in this class
            // therefore counts as not overridden and gets no delegate.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocRevolvedSurfaceActionBody));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Called from native code when a subclass overrides queryX. It wraps the raw
        /// protocol-class pointer, calls the virtual queryX so the override runs, and returns the
        /// result's raw handle. This handler catches no exceptions.
        /// </summary>
        private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Returns the raw handle of the descriptor produced by the overriding isA.
        /// </summary>
        private System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Void callbacks such as this one call the override inside a try block. Managed exceptions
        /// are handed to native error helpers instead of escaping through the callback. Errors of
        /// the library's OdError kinds go to throw_native_OdError; anything else is reduced to its
        /// text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
            try {
              this.copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              // Each of the first three catch clauses passes the caught exception to the same
              // native helper, throw_native_OdError.
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              // Only the ToString text crosses to native code, so the managed exception's type is
              // not carried over, only its message and stack text.
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The cast to OdGiDrawable reaches the drawable member on this instance, and the resulting
        /// enum value is returned to native code as an int.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
            return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
        }

        /// <summary>
        /// Returns the persistence flag from the drawable member directly, with no try block.
        /// </summary>
        private bool SwigDirectorMethodisPersistent() {
            return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
        }

        /// <summary>
        /// Returns the raw handle of the id from the drawable member. handleRef is declared before
        /// the try block so the return statement after it can read it.
        /// </summary>
        private System.IntPtr SwigDirectorMethodid() {
            System.Runtime.InteropServices.HandleRef handleRef;
            try {
              handleRef = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
                        // The rethrow after the native helper call means that, if the helper
                        // returns normally, control still cannot reach the return with handleRef
                        // unassigned, which the compiler requires. The same pattern appears in the
                        // other catch clauses here and in setField and removeField.
                        throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
                        throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
                        throw e;
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
                        throw e;
            }
            return handleRef.Handle;
        }

        /// <summary>
        /// Wraps the raw node pointer as OdGsCache and passes it to the drawable member's
        /// setGsNode, using the usual exception conversion.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
            try {
              ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Returns the raw handle of the current cache node from the drawable member.
        /// </summary>
        private System.IntPtr SwigDirectorMethodgsNode() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
        }

        /// <summary>
        /// Wraps the viewport-draw pointer and returns the override's flag word to native code
        /// unchanged as a uint.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(System.IntPtr vd) {
            return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
        }

        /// <summary>
        /// Returns the regen-support flags from the drawable member as a uint.
        /// </summary>
        private uint SwigDirectorMethodsubRegenSupportFlags() {
            return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
        }

        /// <summary>
        /// Rebuilds an OdDbObjectId from the raw pointer before calling setOwnerId. Its second
        /// constructor argument is true here, whereas the reactor and swap handlers pass false.
        /// Keep each value as it is when copying this pattern.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
            try {
              this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Converts the mode between int and OdDb_OpenMode in both directions. Casting an int to an
        /// enum in C# never fails, so values outside the named members pass through unchecked.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
            return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) mode);
        }

        /// <summary>
        /// Calls the parameterless subClose, with exception conversion.
        /// </summary>
        private void SwigDirectorMethodsubClose() {
            try {
              this.subClose();
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Passes the erasing flag through and returns the override's result enum as an int. This
        /// handler catches no exceptions.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
            return (int)subErase(erasing);
        }

        /// <summary>
        /// Wraps the replacement object's pointer as OdDbObject before calling subHandOverTo.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
            try {
              this.subHandOverTo((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The three subSwapIdWith handlers differ only in how many arguments they forward.
        /// Overload resolution therefore calls the same overload whose slot was registered. Each
        /// one builds the other id from the raw pointer with the flag set to false.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict)
        {
            try {
                this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
                DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata)
        {
            try
            {
                this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
            {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
            {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
            {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (System.Exception e)
            {
                DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId)
        {
            try
            {
                this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
            {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
            {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
            {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (System.Exception e)
            {
                DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// A zero audit-info pointer becomes null instead of a wrapper around a zero pointer. An
        /// override of audit must therefore accept a null argument.
        /// </summary>
        private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
            try {
              this.audit((System.IntPtr.Zero == pAuditInfo) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Wraps the DXF filer and returns the override's result as an int. Unlike dxfOut, this
        /// handler catches no exceptions.
        /// </summary>
        private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
            return (int)dxfIn((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// The void DXF output callback, with the usual exception conversion.
        /// </summary>
        private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
            try {
              this.dxfOut((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Wraps the DWG filer and returns the override's result code as an int.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
            return (int)dwgInFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        }

        /// <summary>
        /// The void DWG output callback, with the usual exception conversion.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
            try {
              this.dwgOutFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Field-level DXF input, which returns its result code.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
            return (int)dxfInFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Field-level DXF output, with exception conversion.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
            try {
              this.dxfOutFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The R12 variant of DXF field input. It follows the same shape as dxfInFields.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
            return (int)dxfInFields_R12((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// The R12 variant of DXF field output, with exception conversion.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
            try {
              this.dxfOutFields_R12((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Returns the override's merge style as an int.
        /// </summary>
        private int SwigDirectorMethodmergeStyle() {
            return (int)mergeStyle();
        }

        /// <summary>
        /// The application name arrives as a UTF-16 native string, which the marshaler turns into a
        /// managed string because of the LPWStr attribute. The returned result buffer goes back as
        /// a raw handle.
        /// </summary>
        private System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
        }

        /// <summary>
        /// The parameterless xData overload, matched through the empty swigMethodTypes29 array.
        /// </summary>
        private System.IntPtr SwigDirectorMethodxData__SWIG_1() {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
        }

        /// <summary>
        /// Wraps the result-buffer pointer and hands it to setXData, with exception conversion.
        /// </summary>
        private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
            try {
              this.setXData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Wraps both the undo filer and the class descriptor before calling applyPartialUndo.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pUndoFiler, System.IntPtr pClassObj) {
            try {
              this.applyPartialUndo((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The reactor id is built from the raw pointer with the flag set to false before the
        /// override runs.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
            try {
              this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Mirrors addPersistentReactor, calling removePersistentReactor.
        /// </summary>
        private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
            try {
              this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Wraps the sub-object that triggered the modification before calling recvPropagateModify.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
            try {
              this.recvPropagateModify((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Parameterless notification, with exception conversion.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify() {
            try {
              this.xmitPropagateModify();
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The id mapping arrives packed. The override receives it by reference and may replace it,
        /// and any replacement is reported back to native code through the packed update callback.
        /// The packed block is freed afterwards whatever happens.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap)
        {
            System.IntPtr swig_ptr_local0;
            System.IntPtr swig_ptr_local1;
            // The packed data splits into two pointers: swig_ptr_local0 is the current mapping
            // object, and swig_ptr_local1 is passed to the update call when the mapping changes.
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptr_local0, out swig_ptr_local1);
            // The wrapper is built before the try block, so the finally block can always read
            // out_idMap, even if the override throws.
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping out_idMap = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_ptr_local0, false, true);
            try
            {
                // The mapping is passed by reference, so an override may assign a different
                // OdDbIdMapping to it.
                this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref out_idMap);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
            {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
            {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
            {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (System.Exception e)
            {
                DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
            finally
            {
                System.Runtime.InteropServices.HandleRef handleRef = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(out_idMap);
                // Compares the mapping handle before and after the call. If an override assigned a
                // new mapping, the handles differ and the update callback receives the new
                // pointer. If the override left it alone, they are equal and no update is made.
                if (swig_ptr_local0 != handleRef.Handle)
                {
                    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_ptr_local1, handleRef.Handle);
                }
                // Runs in the finally block, so the packed block is released both after a normal
                // return and after an exception has been converted above.
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
            }
        }

        /// <summary>
        /// Wraps both the original and the new object pointers before calling copied.
        /// </summary>
        private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
            try {
              this.copied((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Forwards the erasing flag to the two-argument erased overload.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
            try {
              this.erased((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The one-argument erased overload, which is registered in slot 39.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
            try {
              this.erased((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Notification that the observed object is going away. It wraps the object and calls
        /// goodbye.
        /// </summary>
        private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
            try {
              this.goodbye((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Wraps the object that was opened for modification before calling openedForModify.
        /// </summary>
        private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
            try {
              this.openedForModify((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Object-modified notification, with exception conversion.
        /// </summary>
        private void SwigDirectorMethodmodified(System.IntPtr pObject) {
            try {
              this.modified((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Wraps both the owning object and the modified sub-object before calling subObjModified.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
            try {
              this.subObjModified((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Undo-of-modify notification, with exception conversion.
        /// </summary>
        private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
            try {
              this.modifyUndone((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// XData-changed notification, with exception conversion.
        /// </summary>
        private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
            try {
              this.modifiedXData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The unappended and reappended handlers share the same single-object shape.
        /// </summary>
        private void SwigDirectorMethodunappended(System.IntPtr pObject) {
            try {
              this.unappended((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private void SwigDirectorMethodreappended(System.IntPtr pObject) {
            try {
              this.reappended((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Receives an id rather than an object. It builds the id with the flag set to false, as
        /// the reactor handlers do.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
            try {
              this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Graphics-changed notification, with exception conversion.
        /// </summary>
        private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
            try {
              this.modifiedGraphics((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Wraps the source as a plain OdRxObject, as copyFrom does.
        /// </summary>
        private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource) {
            try {
              this.copyMeFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The maintenance version arrives as a value parameter and is handed to the override by
        /// reference. The save version it returns goes back as an int.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
            return (int)getObjectSaveVersion((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
        }

        /// <summary>
        /// The filer-only getObjectSaveVersion overload, registered in slot 52.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
            return (int)getObjectSaveVersion((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Converts the version int to DwgVersion and wraps the replacement id. The object the
        /// override returns goes back as a raw handle.
        /// </summary>
        private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, bool exchangeXData) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
        }

        /// <summary>
        /// Same as the overload above, with the extra leading format int converted to
        /// OdDb_SaveType.
        /// </summary>
        private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, bool exchangeXData) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType) format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
        }

        /// <summary>
        /// Returns the raw handle of the object's drawable.
        /// </summary>
        private System.IntPtr SwigDirectorMethoddrawable() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
        }

        /// <summary>
        /// Wraps the field, calls setField and returns the resulting id's raw handle. The field
        /// name arrives as a UTF-16 string, and each catch clause rethrows so that handleRef is
        /// always assigned before the return.
        /// </summary>
        private System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
            System.Runtime.InteropServices.HandleRef handleRef;
            try {
              handleRef = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
                        throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
                        throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
                        throw e;
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
                        throw e;
            }
            return handleRef.Handle;
        }

        /// <summary>
        /// The id-based removeField overload builds the id with the flag set to true. It returns
        /// the override's result code as an int.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
            return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
        }

        /// <summary>
        /// The name-based removeField overload returns an id handle. It follows the same
        /// catch-and-rethrow shape as setField.
        /// </summary>
        private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
            System.Runtime.InteropServices.HandleRef handleRef;
            try {
              handleRef = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
                        throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
                        throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
                        throw e;
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
                        throw e;
            }
            return handleRef.Handle;
        }

        /// <summary>
        /// Wraps the class passed in and returns the raw handle of the class the override picks for
        /// saving.
        /// </summary>
        private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
        }

        /// <summary>
        /// The class-id pointer is passed to the override unchanged, as an IntPtr, so writing
        /// through it is left to the override.
        /// </summary>
        private int SwigDirectorMethodsubGetClassID(System.IntPtr pClsid) {
            return (int)subGetClassID(pClsid);
        }

        /// <summary>
        /// Runs the managed evaluation logic when native code evaluates the action. It is void, so
        /// exceptions are converted.
        /// </summary>
        private void SwigDirectorMethodevaluateOverride() {
            try {
              this.evaluateOverride();
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Passes the alsoEraseThem flag through and returns the override's result code as an int.
        /// </summary>
        private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
            return (int)removeAllDependenciesOverride(alsoEraseThem);
        }

        /// <summary>
        /// The dependency-query handlers from here to areDependenciesEqualOverride all wrap each
        /// dependency pointer as OdDbAssocDependency. They pass the bool to the override as an out
        /// argument and return its status result as an int.
        /// </summary>
        private int SwigDirectorMethodisOwnedDependencyOverride(System.IntPtr pDependency, bool isOwnedDependency) {
            return (int)isOwnedDependencyOverride((OdDbAssocDependency) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
        }

        private int SwigDirectorMethodisExternalDependencyOverride(System.IntPtr pDependency, bool isExternalDependency) {
            return (int)isExternalDependencyOverride((OdDbAssocDependency) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
        }

        /// <summary>
        /// Same shape as above, for the cached-value query.
        /// </summary>
        private int SwigDirectorMethodhasDependencyCachedValueOverride(System.IntPtr pDependency, bool hasDepCachedValue) {
            return (int)hasDependencyCachedValueOverride((OdDbAssocDependency) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
        }

        /// <summary>
        /// Same shape as above, for the relevance-of-change query.
        /// </summary>
        private int SwigDirectorMethodisRelevantDependencyChangeOverride(System.IntPtr pDependency, bool isRelevantDepChange) {
            return (int)isRelevantDependencyChangeOverride((OdDbAssocDependency) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
        }

        /// <summary>
        /// The two-dependency variants wrap both pointers in order: first dependency, then second.
        /// </summary>
        private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(System.IntPtr pDependency1, System.IntPtr pDependency2, bool areDependentOnSameThing) {
            return (int)areDependenciesOnTheSameThingOverride((OdDbAssocDependency) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), (OdDbAssocDependency) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
        }

        private int SwigDirectorMethodareDependenciesEqualOverride(System.IntPtr pDependency1, System.IntPtr pDependency2, bool areEqual) {
            return (int)areDependenciesEqualOverride((OdDbAssocDependency) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), (OdDbAssocDependency) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
        }

        /// <summary>
        /// Evaluates a single dependency and returns the override's result as an int.
        /// </summary>
        private int SwigDirectorMethodevaluateDependencyOverride(System.IntPtr pDependency) {
            return (int)evaluateDependencyOverride((OdDbAssocDependency) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
        }

        /// <summary>
        /// Wraps the dependency, the original object and its clone, in that order.
        /// </summary>
        private int SwigDirectorMethoddependentObjectClonedOverride(System.IntPtr pDependency, System.IntPtr pDbObj, System.IntPtr pNewObj) {
            return (int)dependentObjectClonedOverride((OdDbAssocDependency) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, false));
        }

        /// <summary>
        /// Uses the same packed id-mapping scheme as appendToOwner, but with no catch clauses. An
        /// exception from the override propagates after the finally block has reported any replaced
        /// mapping and freed the packed data. The extra-objects array is wrapped with its flag set
        /// to true.
        /// </summary>
        private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(System.IntPtr idMap, System.IntPtr additionalObjectsToClone)
        {
            System.IntPtr swig_ptr_local0;
            System.IntPtr swig_ptr_local1;
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptr_local0, out swig_ptr_local1);
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping out_idMap = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_ptr_local0, false, true);
            int result;
            try
            {
                // result is assigned only on the normal path. If the override throws, the method
                // exits through finally and never reaches the return of result.
                result = (int)this.addMoreObjectsToDeepCloneOverride(ref out_idMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
            }
            finally
            {
                System.Runtime.InteropServices.HandleRef handleRef = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(out_idMap);
                // The same handle comparison as in appendToOwner: the update is made only when the
                // override assigned a different mapping.
                if (swig_ptr_local0 != handleRef.Handle)
                {
                    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_ptr_local1, handleRef.Handle);
                }
                // The packed data is freed in every outcome, including when the override throws.
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
            }
            return result;
        }

        /// <summary>
        /// The post-clone step uses the same try/finally mapping handling as above, with the
        /// mapping as its only argument.
        /// </summary>
        private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(System.IntPtr idMap)
        {
            System.IntPtr swig_ptr_local0;
            System.IntPtr swig_ptr_local1;
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptr_local0, out swig_ptr_local1); 
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping out_idMap = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_ptr_local0, false, true);
            int result;
            try
            {
                result = (int)this.postProcessAfterDeepCloneOverride(ref out_idMap);
            }
            finally
            {
                System.Runtime.InteropServices.HandleRef handleRef = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(out_idMap);
                if (swig_ptr_local0 != handleRef.Handle)
                {
                    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_ptr_local1, handleRef.Handle);
                }
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
            }
            return result;
        }

        /// <summary>
        /// Identical in shape to the post-clone handler, but it calls the cancel variant.
        /// </summary>
        private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(System.IntPtr idMap)
        {
            System.IntPtr swig_ptr_local0;
            System.IntPtr swig_ptr_local1;
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptr_local0, out swig_ptr_local1);
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping out_idMap = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_ptr_local0, false, true);
            int result;
            try
            {
                result = (int)this.postProcessAfterDeepCloneCancelOverride(ref out_idMap);
            }
            finally
            {
                System.Runtime.InteropServices.HandleRef handleRef = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(out_idMap);
                if (swig_ptr_local0 != handleRef.Handle)
                {
                    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_ptr_local1, handleRef.Handle);
                }
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
            }
            return result;
        }

        /// <summary>
        /// Converts the previous status from int to OdDbAssocStatus. As with other enum casts, any
        /// int is accepted.
        /// </summary>
        private int SwigDirectorMethodownedDependencyStatusChangedOverride(System.IntPtr pOwnedDependency, int previousStatus) {
            return (int)ownedDependencyStatusChangedOverride((OdDbAssocDependency) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus) previousStatus);
        }

        /// <summary>
        /// Wraps the other action as OdDbAssocAction for the equality test and returns the status
        /// code as an int.
        /// </summary>
        private int SwigDirectorMethodisEqualToOverride(System.IntPtr pOtherAction, bool isEqual) {
            return (int)isEqualToOverride((OdDbAssocAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
        }

        /// <summary>
        /// The priority enum arrives by value and is handed to the override as an out argument.
        /// </summary>
        private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
            return (int)evaluationPriorityOverride(out priority);
        }

        /// <summary>
        /// A zero callback pointer becomes null, so an override must handle a missing callback.
        /// </summary>
        private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(System.IntPtr pActionsToEvaluateCallback) {
            return (int)getDependentActionsToEvaluateOverride((System.IntPtr.Zero == pActionsToEvaluateCallback) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
        }

        /// <summary>
        /// Wraps the transform matrix pointer with the flag set to false before calling
        /// transformActionByOverride.
        /// </summary>
        private int SwigDirectorMethodtransformActionByOverride(System.IntPtr arg0) {
            return (int)transformActionByOverride(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(arg0, false));
        }

        /// <summary>
        /// Converts the drag status from int to OdDb_DragStat and returns the override's result as
        /// an int.
        /// </summary>
        private int SwigDirectorMethoddragStatusOverride(int status) {
            return (int)dragStatusOverride((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat) status);
        }

        /// <summary>
        /// The id is built with the flag set to true, and the version int is converted to
        /// DwgVersion. The returned string array goes back as a raw handle.
        /// </summary>
        private System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(System.IntPtr bodyIDToCompare, int filerVersion) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) filerVersion)).Handle;
        }

        /// <summary>
        /// The compareWith overload without a version argument, registered in slot 81.
        /// </summary>
        private System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(System.IntPtr bodyIDToCompare) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
        }

        /// <summary>
        /// Passes the status to the override as an out argument, with exception conversion like the
        /// other void callbacks.
        /// </summary>
        private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
            try {
              this.auditAssociativeDataOverride(out parentActionHandling);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Parameter-type arrays for the reflection lookup. Array N describes the signature for
        /// slot N. They are static fields, so the language initializes them before any instance
        /// constructor runs, which means they are ready when SwigDirectorConnect executes.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// An empty array matches only a parameterless overload, so isA is found without any other
        /// overload getting in the way.
        /// </summary>
        private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
        private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
        private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
        private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
        /// <summary>
        /// A single bool parameter, used for subErase.
        /// </summary>
        private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
        private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        /// <summary>
        /// Arrays 15, 16 and 17 are the only thing that tells the three subSwapIdWith overloads
        /// apart.
        /// </summary>
        private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
        private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
        private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
        private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
        private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
        private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
        /// <summary>
        /// Array 28 matches xData(string), and the empty array 29 below matches xData() only.
        /// </summary>
        private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
        private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
        /// <summary>
        /// MakeByRefType makes this array match a ref OdDbIdMapping parameter. A plain
        /// typeof(OdDbIdMapping) would not match, and the lookup would fail to find the method.
        /// </summary>
        private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
        private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
        private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        /// <summary>
        /// The maintenance version is by reference here, matching the three-argument handler's ref
        /// call.
        /// </summary>
        private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
        private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
        /// <summary>
        /// Reflection treats ref and out parameters as the same by-reference type, so MakeByRefType
        /// matches the out bool of decomposeForSave.
        /// </summary>
        private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
        private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
        private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
        private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// subGetClassID takes a raw IntPtr, so its lookup uses typeof(IntPtr) directly.
        /// </summary>
        private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(System.IntPtr) };
        private static System.Type[] swigMethodTypes61 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(bool) };
        /// <summary>
        /// Arrays 63 to 68 end in a by-reference bool, matching the out result parameter of each
        /// dependency query.
        /// </summary>
        private static System.Type[] swigMethodTypes63 = new System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
        private static System.Type[] swigMethodTypes64 = new System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
        private static System.Type[] swigMethodTypes65 = new System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
        private static System.Type[] swigMethodTypes66 = new System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
        private static System.Type[] swigMethodTypes67 = new System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
        private static System.Type[] swigMethodTypes68 = new System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
        private static System.Type[] swigMethodTypes69 = new System.Type[] { typeof(OdDbAssocDependency) };
        private static System.Type[] swigMethodTypes70 = new System.Type[] { typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        /// <summary>
        /// The first parameter is a by-reference mapping and the second is an object-id array, in
        /// the same order as addMoreObjectsToDeepCloneOverride.
        /// </summary>
        private static System.Type[] swigMethodTypes71 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
        private static System.Type[] swigMethodTypes72 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
        private static System.Type[] swigMethodTypes73 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
        private static System.Type[] swigMethodTypes74 = new System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
        private static System.Type[] swigMethodTypes75 = new System.Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
        /// <summary>
        /// A by-reference priority, matching the out parameter of evaluationPriorityOverride.
        /// </summary>
        private static System.Type[] swigMethodTypes76 = new System.Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
        private static System.Type[] swigMethodTypes77 = new System.Type[] { typeof(OdDbActionsToEvaluateCallback) };
        private static System.Type[] swigMethodTypes78 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
        private static System.Type[] swigMethodTypes79 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat) };
        private static System.Type[] swigMethodTypes80 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
        private static System.Type[] swigMethodTypes81 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        /// <summary>
        /// A by-reference status, matching the out parameter of auditAssociativeDataOverride.
        /// </summary>
        private static System.Type[] swigMethodTypes82 = new System.Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
        /// <summary>
        /// Delegate types give the native function-pointer signatures. Object arguments travel as
        /// IntPtr, enums mostly as int, and strings as wide strings. They are listed in text order
        /// of their suffixes rather than slot order; the suffix alone gives the slot.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDbAssocRevolvedSurfaceActionBody_0(System.IntPtr protocolClass);
        public delegate System.IntPtr SwigDelegateOdDbAssocRevolvedSurfaceActionBody_1();
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_10(System.IntPtr ownerId);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_11(int mode);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_12();
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_13(bool erasing);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_14(System.IntPtr pNewObject);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_15(System.IntPtr otherId, bool swapXdata, bool swapExtDict);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_16(System.IntPtr otherId, bool swapXdata);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_17(System.IntPtr otherId);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_18(System.IntPtr pAuditInfo);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_19(System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_2(System.IntPtr pSource);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_20(System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_21(System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_22(System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_23(System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_24(System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_25(System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_26(System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_27();
        /// <summary>
        /// The LPWStr attribute on a delegate parameter tells the marshaler that native code passes
        /// a UTF-16 string. The same attribute appears on the matching handler parameter.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDbAssocRevolvedSurfaceActionBody_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
        public delegate System.IntPtr SwigDelegateOdDbAssocRevolvedSurfaceActionBody_29();
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_3();
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_30(System.IntPtr pRb);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_31(System.IntPtr pUndoFiler, System.IntPtr pClassObj);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_32(System.IntPtr objId);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_33(System.IntPtr objId);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_34(System.IntPtr pSubObj);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_35();
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_36(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_37(System.IntPtr pObject, System.IntPtr pNewObject);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_38(System.IntPtr pObject, bool erasing);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_39(System.IntPtr pObject);

        /// <summary>
        /// Slot 4 is the only delegate here that returns bool, and it carries the drawable's
        /// persistence flag.
        /// </summary>
        public delegate bool SwigDelegateOdDbAssocRevolvedSurfaceActionBody_4();
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_40(System.IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_41(System.IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_42(System.IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_43(System.IntPtr pObject, System.IntPtr pSubObj);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_44(System.IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_45(System.IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_46(System.IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_47(System.IntPtr pObject);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_48(System.IntPtr objectId);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_49(System.IntPtr pObject);
        public delegate System.IntPtr SwigDelegateOdDbAssocRevolvedSurfaceActionBody_5();
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_50(System.IntPtr pSource);
        /// <summary>
        /// The maintenance version crosses as a value, not a pointer.
        /// </summary>
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_51(System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_52(System.IntPtr pFiler);
        /// <summary>
        /// The exchange flag crosses by value in both decomposeForSave delegates.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDbAssocRevolvedSurfaceActionBody_53(int ver, System.IntPtr replaceId, bool exchangeXData);
        public delegate System.IntPtr SwigDelegateOdDbAssocRevolvedSurfaceActionBody_54(int format, int ver, System.IntPtr replaceId, bool exchangeXData);
        public delegate System.IntPtr SwigDelegateOdDbAssocRevolvedSurfaceActionBody_55();
        public delegate System.IntPtr SwigDelegateOdDbAssocRevolvedSurfaceActionBody_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_57(System.IntPtr fieldId);
        public delegate System.IntPtr SwigDelegateOdDbAssocRevolvedSurfaceActionBody_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
        public delegate System.IntPtr SwigDelegateOdDbAssocRevolvedSurfaceActionBody_59(System.IntPtr pClass);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_6(System.IntPtr pNode);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_60(System.IntPtr pClsid);
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_61();
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_62(bool alsoEraseThem);
        /// <summary>
        /// The dependency-query delegates take the result flag as a plain bool parameter, next to
        /// the dependency pointer.
        /// </summary>
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_63(System.IntPtr pDependency, bool isOwnedDependency);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_64(System.IntPtr pDependency, bool isExternalDependency);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_65(System.IntPtr pDependency, bool hasDepCachedValue);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_66(System.IntPtr pDependency, bool isRelevantDepChange);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_67(System.IntPtr pDependency1, System.IntPtr pDependency2, bool areDependentOnSameThing);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_68(System.IntPtr pDependency1, System.IntPtr pDependency2, bool areEqual);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_69(System.IntPtr pDependency);
        public delegate System.IntPtr SwigDelegateOdDbAssocRevolvedSurfaceActionBody_7();

        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_70(System.IntPtr pDependency, System.IntPtr pDbObj, System.IntPtr pNewObj);
        /// <summary>
        /// Both mapping-based delegates receive the packed mapping as one IntPtr, which their
        /// handlers unpack.
        /// </summary>
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_71(System.IntPtr idMap, System.IntPtr additionalObjectsToClone);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_72(System.IntPtr idMap);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_73(System.IntPtr idMap);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_74(System.IntPtr pOwnedDependency, int previousStatus);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_75(System.IntPtr pOtherAction, bool isEqual);
        /// <summary>
        /// The priority enum crosses by value rather than as an int.
        /// </summary>
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_76(OdDbAssocEvaluationPriority priority);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_77(System.IntPtr pActionsToEvaluateCallback);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_78(System.IntPtr arg0);
        public delegate int SwigDelegateOdDbAssocRevolvedSurfaceActionBody_79(int status);
        /// <summary>
        /// Slots 8 and 9 return unsigned flag words.
        /// </summary>
        public delegate uint SwigDelegateOdDbAssocRevolvedSurfaceActionBody_8(System.IntPtr vd);
        public delegate System.IntPtr SwigDelegateOdDbAssocRevolvedSurfaceActionBody_80(System.IntPtr bodyIDToCompare, int filerVersion);
        public delegate System.IntPtr SwigDelegateOdDbAssocRevolvedSurfaceActionBody_81(System.IntPtr bodyIDToCompare);
        /// <summary>
        /// The status enum crosses by value; slot 82 is the last one passed to director_connect.
        /// </summary>
        public delegate void SwigDelegateOdDbAssocRevolvedSurfaceActionBody_82(OdDbAssocStatus parentActionHandling);
        public delegate uint SwigDelegateOdDbAssocRevolvedSurfaceActionBody_9();
    }
}
