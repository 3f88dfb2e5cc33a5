/*
 * Wraps a native raster-clip extended attribute so .NET code can read, write and edit its list of
 * clip contours. Each contour is a record holding a contour number, an optional element and a mask
 * flag. Public methods forward to TG_Db_GlobalsPINVOKE entry points using the native handle in
 * swigCPtr. After each call they rethrow any native error queued in SWIGPendingException. The
 * parameterless constructor creates a native object and connects director callbacks, so native
 * calls to virtual methods that a subclass overrides come back into .NET. The nested
 * OdDgRasterClipElementData wraps one contour record with its own ownership flag, and disposal
 * deletes a native object only when its wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// Derives from OdDgXAttribute, so the base wrapper holds a pointer to the same native object
    /// and has its own disposal that runs after this class's.
    /// </summary>
    public class OdDgRasterClipXAttribute : QUALENIX.Dgn.TG_Db.OdDgXAttribute {
        /// <summary>
        /// Holds the native pointer for this derived type, which can differ from the upcast pointer
        /// handed to the base constructor. Dispose resets it to zero, after which every forwarding
        /// method passes a null handle to native code.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// One delegate field per overridable method, numbered to match swigMethodTypesN and
        /// SwigDirectorMethod wrappers. A field stays null unless the runtime type overrides that
        /// method. Keeping delegates in fields stops the garbage collector from reclaiming them
        /// while native code still holds their function pointers.
        /// </summary>
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_0 swigDelegate0;
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_1 swigDelegate1;
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_2 swigDelegate2;
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_3 swigDelegate3;
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_4 swigDelegate4;
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_5 swigDelegate5;
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_6 swigDelegate6;
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_7 swigDelegate7;
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_8 swigDelegate8;
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_9 swigDelegate9;
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_10 swigDelegate10;
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_11 swigDelegate11;
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_12 swigDelegate12;
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_13 swigDelegate13;
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_14 swigDelegate14;
        private OdDgRasterClipXAttribute.SwigDelegateOdDgRasterClipXAttribute_15 swigDelegate15;
        
        private object locker = new Object();
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgRasterClipXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgRasterClipXAttribute obj) {
            // A null wrapper maps to a zero handle, so callers can pass null to native entry
            // points without a NullReferenceException; what native code does with zero is decided
            // there.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }


        /// <summary>
        /// Runs under a lock on the instance so two threads disposing at once cannot both delete
        /// the native object.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // The flag is cleared before the delete call, so a repeated Dispose, or the
                    // base disposal that follows, sees it as not owned and does not delete the
                    // same native object a second time.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgRasterClipXAttribute(swigCPtr);
                    }
                    // The handle is reset to zero whether or not this wrapper owned the object, so
                    // a borrowed wrapper also stops using the pointer after disposal.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Base disposal runs last, still inside the lock, after this class has finished
                // with swigCPtr.
                base.Dispose(disposing);
            }
        }

        public static OdDgRasterClipXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Asks native code for this type's view of pObj. Helpers.GetRXObject then turns the returned
      // pointer into a .NET wrapper of this type.
      OdDgRasterClipXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRasterClipXAttribute>(TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native code cannot throw across the interop boundary, so it records an error and this
      // check raises it after the call; every method below repeats the check right after its
      // native call and before returning.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // Returns the native class descriptor for this type, which callers can pass to queryX or
      // compare with what isA returns.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When the runtime type overrides isA, the explicit entry runs the native base
      // implementation directly. This covers a subclass that calls base.isA(). A plain virtual
      // native call would be routed through the director back into the .NET override and recurse
      // without end.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_isASwigExplicitOdDgRasterClipXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same choice as isA. A subclass override of queryX that calls base.queryX reaches the
      // explicit native entry, so it does not loop back through its own director callback.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_queryXSwigExplicitOdDgRasterClipXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public static OdDgRasterClipXAttribute createObject() {
      // Creates a fresh native attribute through the native factory and wraps the returned pointer
      // with GetRXObject, unlike the public constructor, which also wires up director callbacks.
      OdDgRasterClipXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRasterClipXAttribute>(TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, QUALENIX.Dgn.TG_Db.OdDgDatabase pDb) {
      // Loads the attribute's contours from the binary buffer; the database handle goes along so
      // that native code has a database for the data it reads.
      TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

        public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
      // Overload without a database; it overrides the base XAttribute reader and goes to a
      // separate native entry.
      TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

        public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
      // Serialises the current contour list into the given binary buffer, the reverse of readData.
      TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

        public virtual uint getClipElementCount() {
      // Reports how many contour records the native attribute holds; valid indexes for
      // getClipElementData and setClipElementData are below this count.
      uint ret = TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_getClipElementCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public virtual QUALENIX.Dgn.TG_Db.OdDgRasterClipXAttribute.OdDgRasterClipElementData getClipElementData(uint uIndex) {
        // Wraps the returned native record with ownership true, so disposing or finalizing the
        // returned object deletes that native record. Range checks on uIndex are done, if at all,
        // by native code.
        QUALENIX.Dgn.TG_Db.OdDgRasterClipXAttribute.OdDgRasterClipElementData ret = new QUALENIX.Dgn.TG_Db.OdDgRasterClipXAttribute.OdDgRasterClipElementData(TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_getClipElementData(swigCPtr, uIndex), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public virtual void setClipElementData(uint uIndex, QUALENIX.Dgn.TG_Db.OdDgRasterClipXAttribute.OdDgRasterClipElementData clipData) {
      // Sends the record's handle to native code for the slot at uIndex; a null clipData is sent
      // as a zero pointer through getCPtr.
      TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_setClipElementData(swigCPtr, uIndex, QUALENIX.Dgn.TG_Db.OdDgRasterClipXAttribute.OdDgRasterClipElementData.getCPtr(clipData));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

        public virtual void addClipElementData(QUALENIX.Dgn.TG_Db.OdDgRasterClipXAttribute.OdDgRasterClipElementData clipData) {
      // Appends a contour built from an existing record, which carries its own contour number,
      // element and mask flag.
      TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_addClipElementData__SWIG_0(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgRasterClipXAttribute.OdDgRasterClipElementData.getCPtr(clipData));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

        public virtual void addClipElementData(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arrPoints, bool bMaskElement) {
      // Appends a contour given as 3D points; bMaskElement is passed on to mark whether the new
      // contour acts as a mask.
      TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_addClipElementData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(arrPoints).Handle, bMaskElement);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

        public virtual void addClipElementData(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray arrPoints, bool bMaskElement) {
      // Same as the 3D overload but takes 2D points, and uses a separate native entry.
      TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_addClipElementData__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(arrPoints).Handle, bMaskElement);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

        public virtual void deleteClipElementData(uint uCountourNum) {
      // Passes uCountourNum to native code unchanged. Its name points to a contour number as
      // stored in uContourNum rather than a position in the list, so callers should not assume it
      // equals a getClipElementData index.
      TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_deleteClipElementData(swigCPtr, uCountourNum);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

        protected static string getRealClassName(IntPtr ptr) {
      // Static helper that asks native code for the class name of the object behind a raw pointer;
      // it throws any pending native error before returning.
      string ret = TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        /// <summary>
        /// Wraps a single contour record. Unlike the outer class it has no base wrapper, so it
        /// holds its own ownership flag and finalizer.
        /// </summary>
        public class OdDgRasterClipElementData : IDisposable {
            private HandleRef swigCPtr;
            /// <summary>
            /// True when this wrapper must delete the native record on disposal. It is set to false
            /// for records lent by native code, such as those passed into the setClipElementData
            /// and addClipElementData callbacks.
            /// </summary>
            protected bool  swigCMemOwn;

            private object locker = new Object();
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public OdDgRasterClipElementData(IntPtr cPtr, bool cMemoryOwn) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public static HandleRef getCPtr(OdDgRasterClipXAttribute.OdDgRasterClipElementData obj) {
                // A null record becomes a zero handle, so passing null to setClipElementData or
                // addClipElementData sends a zero pointer instead of throwing.
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            /// <summary>
            /// Finalizer path: an owned record that was never disposed is still deleted when the
            /// wrapper is collected.
            /// </summary>
            ~OdDgRasterClipElementData() {
                Dispose(false);
            }
    
            /// <summary>
            /// Explicit disposal frees the native record now and suppresses the finalizer, so the
            /// record is not deleted again later.
            /// </summary>
            public void Dispose() {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
    
            /// <summary>
            /// Under a lock, deletes the native record only if owned and clears the flag first, so
            /// a second call or the finalizer after an explicit Dispose does nothing. The handle is
            /// zeroed in every case.
            /// </summary>
            protected virtual void Dispose(bool disposing) {
                lock(this) {
                    if(swigCPtr.Handle != IntPtr.Zero) {
                        if (swigCMemOwn) {
                            swigCMemOwn = false;
                            TG_Db_GlobalsPINVOKE.delete_OdDgRasterClipXAttribute_OdDgRasterClipElementData(swigCPtr);
                        }
                        swigCPtr = new HandleRef(null, IntPtr.Zero);
                    }
                }
            }
    
            /// <summary>
            /// Contour number stored in the native record; each get and set goes straight to native
            /// memory, with no copy held on the .NET side.
            /// </summary>
            public uint uContourNum {
                set {
                    TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_OdDgRasterClipElementData_uContourNum_set(swigCPtr, value);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }
                get {
                    uint ret = TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_OdDgRasterClipElementData_uContourNum_get(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
            }

            public QUALENIX.Dgn.TG_Db.OdDgElement pContourElement {
                set {
                    // A null element is stored as a zero pointer. The pointer is passed by
                    // reference because the native setter takes the address of the pointer
                    // variable.
                    IntPtr value_internal = value != null ? QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(value).Handle : IntPtr.Zero;
                    TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_OdDgRasterClipElementData_pContourElement_set(swigCPtr, ref value_internal);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }
                get {
                    // Each read wraps the stored native element pointer in a new OdDgElement
                    // wrapper through GetRXObject, so two reads give two wrapper objects.
                    QUALENIX.Dgn.TG_Db.OdDgElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgElement>(TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_OdDgRasterClipElementData_pContourElement_get(swigCPtr), true, true);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
            }

            /// <summary>
            /// Flag on the native record marking the contour as a mask; it matches the bMaskElement
            /// argument of the point-array addClipElementData overloads.
            /// </summary>
            public bool bContourIsMask {
                set {
                    TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_OdDgRasterClipElementData_bContourIsMask_set(swigCPtr, value);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }
                get {
                    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_OdDgRasterClipElementData_bContourIsMask_get(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
            }
    

            /// <summary>
            /// Creates an empty native record and takes ownership, so the new wrapper deletes it on
            /// disposal or finalization.
            /// </summary>
            public OdDgRasterClipElementData() : this(TG_Db_GlobalsPINVOKE.new_OdDgRasterClipXAttribute_OdDgRasterClipElementData(), true) {
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
    
        }

        /// <summary>
        /// Creates the native attribute and takes ownership, then connects director callbacks. The
        /// connection must come after the base constructor because it needs swigCPtr to be set.
        /// </summary>
        public OdDgRasterClipXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgRasterClipXAttribute(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            // Registers this instance with DelegateHolder, which takes the object and its director
            // delegates.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRasterClipXAttribute>(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = mgr.GetCurrentTransaction();
        }

        /// <summary>
        /// Builds a delegate only for methods the runtime type overrides. For a plain
        /// OdDgRasterClipXAttribute every check is false, so all sixteen delegates passed to
        /// director_connect are null.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgRasterClipXAttribute_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgRasterClipXAttribute_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgRasterClipXAttribute_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgRasterClipXAttribute_3(SwigDirectorMethodgetHandlerId);
            if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgRasterClipXAttribute_4(SwigDirectorMethodgetXAttrId);
            if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgRasterClipXAttribute_5(SwigDirectorMethodsetXAttrId);
            if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgRasterClipXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
            // Both readData overloads share a name, so the parameter-type arrays swigMethodTypes6
            // and swigMethodTypes7 tell them apart; the same holds for the three
            // addClipElementData overloads at slots 12 to 14.
            if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgRasterClipXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
            if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgRasterClipXAttribute_8(SwigDirectorMethodwriteData);
            if (SwigDerivedClassHasMethod("getClipElementCount", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgRasterClipXAttribute_9(SwigDirectorMethodgetClipElementCount);
            if (SwigDerivedClassHasMethod("getClipElementData", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgRasterClipXAttribute_10(SwigDirectorMethodgetClipElementData);
            if (SwigDerivedClassHasMethod("setClipElementData", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgRasterClipXAttribute_11(SwigDirectorMethodsetClipElementData);
            if (SwigDerivedClassHasMethod("addClipElementData", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgRasterClipXAttribute_12(SwigDirectorMethodaddClipElementData__SWIG_0);
            if (SwigDerivedClassHasMethod("addClipElementData", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgRasterClipXAttribute_13(SwigDirectorMethodaddClipElementData__SWIG_1);
            if (SwigDerivedClassHasMethod("addClipElementData", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgRasterClipXAttribute_14(SwigDirectorMethodaddClipElementData__SWIG_2);
            if (SwigDerivedClassHasMethod("deleteClipElementData", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgRasterClipXAttribute_15(SwigDirectorMethoddeleteClipElementData);
            // Hands all sixteen delegates to native code in slot order 0 to 15. That order must
            // match the native director's parameter list, so reordering the fields or arrays would
            // wire callbacks to the wrong methods.
            TG_Db_GlobalsPINVOKE.OdDgRasterClipXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // Looks up the method on the runtime type by exact parameter list, including
            // non-public instance methods, so an override is found with the same signature as the
            // method declared here.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // For an override, DeclaringType is the subclass, so the check is true. If the runtime
            // type is class Foo : OdDgRasterClipXAttribute and Foo overrides isA, DeclaringType is
            // Foo and the result is true. If Foo does not override it, DeclaringType is
            // OdDgRasterClipXAttribute, and IsSubclassOf is false because a type is not its own
            // subclass.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterClipXAttribute));
            return hasDerivedMethod;
        }

        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            // Called from native code. It wraps the incoming class pointer, calls the .NET
            // override, and returns the handle of the result; a null result comes back as a zero
            // pointer through getCPtr.
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA() {
            // Returns the native handle of the descriptor given by the .NET override of isA.
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Director callbacks must not let a .NET exception unwind into native frames. Each catch
        /// clause hands the error to TG_Db_Globals, and a general exception is passed on as its
        /// ToString text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            try {
                // The source pointer is wrapped through GetRXObject before being passed to the
                // .NET copyFrom override.
                copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e2);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e3);
            } catch (Exception e4) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e4.ToString());
            }
        }

        private uint SwigDirectorMethodgetHandlerId() {
            // Plain forwarder with no try block; any exception thrown by the override is not
            // converted by this method.
            return getHandlerId();
        }

        private uint SwigDirectorMethodgetXAttrId() {
            return getXAttrId();
        }

        /// <summary>
        /// Forwards the new id to the override, with the same exception conversion as copyFrom.
        /// </summary>
        private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
            try {
                setXAttrId(xAttrId);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e2);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e3);
            } catch (Exception e4) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e4.ToString());
            }
        }

        private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
            try {
                // The buffer is wrapped with ownership true, while the database pointer goes
                // through GetRXObject; both wrappers are built before the override runs.
                readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDatabase>(pDb, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e2);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e3);
            } catch (Exception e4) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e4.ToString());
            }
        }

        private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
            try {
                // Same conversion for the database-less readData overload, again wrapping the
                // buffer with ownership true.
                readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e2);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e3);
            } catch (Exception e4) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e4.ToString());
            }
        }

        private void SwigDirectorMethodwriteData(IntPtr data) {
            try {
                // Gives the writeData override a wrapper around the native buffer it should fill.
                writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e2);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e3);
            } catch (Exception e4) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e4.ToString());
            }
        }

        private uint SwigDirectorMethodgetClipElementCount() {
            // Returns the override's count directly; like getHandlerId it has no exception
            // conversion.
            return getClipElementCount();
        }

        private IntPtr SwigDirectorMethodgetClipElementData(uint uIndex) {
            try {
                // Returns the handle of the record produced by the override; a null record becomes
                // a zero pointer.
                return QUALENIX.Dgn.TG_Db.OdDgRasterClipXAttribute.OdDgRasterClipElementData.getCPtr(getClipElementData(uIndex)).Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
                // The throw after each report keeps every path of this value-returning method
                // ending in a return or a throw, as C# requires. Whether it is reached depends on
                // throw_native_OdError.
                throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e2);
                throw e2;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e3);
                throw e3;
            } catch (Exception e4) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e4.ToString());
                throw e4;
            }
        }

        private void SwigDirectorMethodsetClipElementData(uint uIndex, IntPtr clipData) {
            try {
                // The record is wrapped with ownership false, so disposing or finalizing this
                // wrapper never deletes a record that the native caller still owns.
                setClipElementData(uIndex, new QUALENIX.Dgn.TG_Db.OdDgRasterClipXAttribute.OdDgRasterClipElementData(clipData, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e2);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e3);
            } catch (Exception e4) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e4.ToString());
            }
        }

        private void SwigDirectorMethodaddClipElementData__SWIG_0(IntPtr clipData) {
            try {
                // Same borrowed wrapping as setClipElementData: ownership false leaves the native
                // record to its caller.
                addClipElementData(new QUALENIX.Dgn.TG_Db.OdDgRasterClipXAttribute.OdDgRasterClipElementData(clipData, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e2);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e3);
            } catch (Exception e4) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e4.ToString());
            }
        }

        private void SwigDirectorMethodaddClipElementData__SWIG_1(IntPtr arrPoints, bool bMaskElement) {
            try {
                // The 3D point array is wrapped with ownership true before the override sees it.
                addClipElementData(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(arrPoints, true), bMaskElement);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e2);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e3);
            } catch (Exception e4) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e4.ToString());
            }
        }

        private void SwigDirectorMethodaddClipElementData__SWIG_2(IntPtr arrPoints, bool bMaskElement) {
            try {
                // The 2D point array is wrapped with ownership true, matching the 3D variant.
                addClipElementData(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray(arrPoints, true), bMaskElement);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e2);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e3);
            } catch (Exception e4) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e4.ToString());
            }
        }

        private void SwigDirectorMethoddeleteClipElementData(uint uCountourNum) {
            try {
                // Passes the contour number straight to the override, with the usual exception
                // conversion.
                deleteClipElementData(uCountourNum);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e2);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e3);
            } catch (Exception e4) {
                QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e4.ToString());
            }
        }

        /// <summary>
        /// Parameter lists for SwigDerivedClassHasMethod; array N matches delegate type N and field
        /// swigDelegateN. Empty arrays select parameterless overloads such as isA, getHandlerId,
        /// getXAttrId and getClipElementCount.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] { };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] { };
        private static Type[] swigMethodTypes4 = new Type[] { };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
        /// <summary>
        /// Two entries select readData(OdBinaryData, OdDgDatabase); swigMethodTypes7 below selects
        /// the one-argument overload.
        /// </summary>
        private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(QUALENIX.Dgn.TG_Db.OdDgDatabase) };
        private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
        private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
        private static Type[] swigMethodTypes9 = new Type[] { };
        private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
        /// <summary>
        /// The nested record type is part of the signature, so an override taking a different
        /// record type would not be detected as overriding setClipElementData.
        /// </summary>
        private static Type[] swigMethodTypes11 = new Type[] { typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgRasterClipXAttribute.OdDgRasterClipElementData) };
        private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgRasterClipXAttribute.OdDgRasterClipElementData) };
        private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(bool) };
        private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray), typeof(bool) };
        private static Type[] swigMethodTypes15 = new Type[] { typeof(uint) };

        /// <summary>
        /// Native-facing signatures. Wrapped objects cross as IntPtr and scalars as uint or bool,
        /// and each delegate is matched to its slot by the number in its name, not by declaration
        /// order.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgRasterClipXAttribute_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgRasterClipXAttribute_1();
        public delegate IntPtr SwigDelegateOdDgRasterClipXAttribute_10(uint uIndex);
        public delegate void SwigDelegateOdDgRasterClipXAttribute_11(uint uIndex, IntPtr clipData);
        public delegate void SwigDelegateOdDgRasterClipXAttribute_12(IntPtr clipData);
        public delegate void SwigDelegateOdDgRasterClipXAttribute_13(IntPtr arrPoints, bool bMaskElement);
        public delegate void SwigDelegateOdDgRasterClipXAttribute_14(IntPtr arrPoints, bool bMaskElement);
        public delegate void SwigDelegateOdDgRasterClipXAttribute_15(uint uCountourNum);
        public delegate void SwigDelegateOdDgRasterClipXAttribute_2(IntPtr pSource);
        public delegate uint SwigDelegateOdDgRasterClipXAttribute_3();
        public delegate uint SwigDelegateOdDgRasterClipXAttribute_4();
        public delegate void SwigDelegateOdDgRasterClipXAttribute_5(uint xAttrId);
        public delegate void SwigDelegateOdDgRasterClipXAttribute_6(IntPtr data, IntPtr pDb);
        public delegate void SwigDelegateOdDgRasterClipXAttribute_7(IntPtr data);
        public delegate void SwigDelegateOdDgRasterClipXAttribute_8(IntPtr data);
        public delegate uint SwigDelegateOdDgRasterClipXAttribute_9();

        /// <summary>
        /// A fixed numeric identifier published with this class; nothing in this class reads it.
        /// </summary>
        public const int kType = 1460338688;
    }

}
