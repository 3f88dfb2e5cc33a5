/*
 * Wraps a native terrain minor-contour options object so managed code can read and change its
 * settings and can also subclass it. Every public accessor passes the native handle in swigCPtr to
 * a matching TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native side left
 * pending. The parameterless constructor creates a native object that this wrapper owns and then
 * calls SwigDirectorConnect. That method uses reflection, through SwigDerivedClassHasMethod and
 * the swigMethodTypes arrays, to find which virtual methods a subclass overrides, and hands native
 * code one delegate per override. Native calls then reach the SwigDirectorMethod bodies, which
 * convert arguments and results and turn managed exceptions back into native errors. Dispose
 * deletes the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    
    /// <summary>
    /// Extends OdDgTerrainOptions with the contour interval, smoothing, label text, slope limit and
    /// depression display settings. The base class keeps the upcast pointer for the shared members,
    /// and this class keeps its own handle for the calls declared here.
    /// </summary>
    public class OdDgTerrainOptionsMinorContour : OdDgTerrainOptions {
        /// <summary>
        /// Native pointer as this class sees it, kept separately from the upcast pointer held by
        /// the base. Because it is a HandleRef, the wrapper stays reachable until each native call
        /// returns, so garbage collection cannot reclaim it mid-call. Dispose resets it to a zero
        /// pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Slot 0 of 43 delegate slots, one for each overridable virtual method. A slot's index
        /// matches its delegate type, its swigMethodTypes array and its argument position in the
        /// director_connect call. A slot stays null unless a subclass overrides that method.
        /// Holding the delegates in fields keeps them reachable for as long as this wrapper is,
        /// which matters because native code keeps only the function pointers built from them.
        /// </summary>
        private SwigDelegateOdDgTerrainOptionsMinorContour_0 swigDelegate0;
        private SwigDelegateOdDgTerrainOptionsMinorContour_1 swigDelegate1;
        private SwigDelegateOdDgTerrainOptionsMinorContour_2 swigDelegate2;
        private SwigDelegateOdDgTerrainOptionsMinorContour_3 swigDelegate3;
        private SwigDelegateOdDgTerrainOptionsMinorContour_4 swigDelegate4;
        private SwigDelegateOdDgTerrainOptionsMinorContour_5 swigDelegate5;
        private SwigDelegateOdDgTerrainOptionsMinorContour_6 swigDelegate6;
        private SwigDelegateOdDgTerrainOptionsMinorContour_7 swigDelegate7;
        private SwigDelegateOdDgTerrainOptionsMinorContour_8 swigDelegate8;
        private SwigDelegateOdDgTerrainOptionsMinorContour_9 swigDelegate9;
        private SwigDelegateOdDgTerrainOptionsMinorContour_10 swigDelegate10;
        private SwigDelegateOdDgTerrainOptionsMinorContour_11 swigDelegate11;
        private SwigDelegateOdDgTerrainOptionsMinorContour_12 swigDelegate12;
        private SwigDelegateOdDgTerrainOptionsMinorContour_13 swigDelegate13;
        private SwigDelegateOdDgTerrainOptionsMinorContour_14 swigDelegate14;
        private SwigDelegateOdDgTerrainOptionsMinorContour_15 swigDelegate15;
        private SwigDelegateOdDgTerrainOptionsMinorContour_16 swigDelegate16;
        /// <summary>
        /// Slots 17 through 42 cover the accessors declared in this class, from getInterval to
        /// setDepressionLineWeight. Slots 0 to 16 cover queryX, isA, copyFrom, getType and the
        /// level, color, line style, line weight, transparency, on-flag and set members that come
        /// through the base.
        /// </summary>
        private SwigDelegateOdDgTerrainOptionsMinorContour_17 swigDelegate17;
        private SwigDelegateOdDgTerrainOptionsMinorContour_18 swigDelegate18;
        private SwigDelegateOdDgTerrainOptionsMinorContour_19 swigDelegate19;
        private SwigDelegateOdDgTerrainOptionsMinorContour_20 swigDelegate20;
        private SwigDelegateOdDgTerrainOptionsMinorContour_21 swigDelegate21;
        private SwigDelegateOdDgTerrainOptionsMinorContour_22 swigDelegate22;
        private SwigDelegateOdDgTerrainOptionsMinorContour_23 swigDelegate23;
        private SwigDelegateOdDgTerrainOptionsMinorContour_24 swigDelegate24;
        private SwigDelegateOdDgTerrainOptionsMinorContour_25 swigDelegate25;
        private SwigDelegateOdDgTerrainOptionsMinorContour_26 swigDelegate26;
        private SwigDelegateOdDgTerrainOptionsMinorContour_27 swigDelegate27;
        private SwigDelegateOdDgTerrainOptionsMinorContour_28 swigDelegate28;
        private SwigDelegateOdDgTerrainOptionsMinorContour_29 swigDelegate29;
        private SwigDelegateOdDgTerrainOptionsMinorContour_30 swigDelegate30;
        private SwigDelegateOdDgTerrainOptionsMinorContour_31 swigDelegate31;
        private SwigDelegateOdDgTerrainOptionsMinorContour_32 swigDelegate32;
        private SwigDelegateOdDgTerrainOptionsMinorContour_33 swigDelegate33;
        private SwigDelegateOdDgTerrainOptionsMinorContour_34 swigDelegate34;
        private SwigDelegateOdDgTerrainOptionsMinorContour_35 swigDelegate35;
        private SwigDelegateOdDgTerrainOptionsMinorContour_36 swigDelegate36;
        private SwigDelegateOdDgTerrainOptionsMinorContour_37 swigDelegate37;
        private SwigDelegateOdDgTerrainOptionsMinorContour_38 swigDelegate38;
        private SwigDelegateOdDgTerrainOptionsMinorContour_39 swigDelegate39;
        private SwigDelegateOdDgTerrainOptionsMinorContour_40 swigDelegate40;
        private SwigDelegateOdDgTerrainOptionsMinorContour_41 swigDelegate41;
        /// <summary>
        /// Slot 42, setDepressionLineWeight, is the last slot and also the last argument that
        /// SwigDirectorConnect passes to director_connect.
        /// </summary>
        private SwigDelegateOdDgTerrainOptionsMinorContour_42 swigDelegate42;
        
        private object locker = new object();
        
        /// <summary>
        /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose later deletes the
        /// native object: true makes this wrapper the owner, and false leaves deletion to whoever
        /// created the object. The base constructor receives the pointer after
        /// OdDgTerrainOptionsMinorContour_SWIGUpcast has converted it to the base type, not the raw
        /// value. This constructor connects no director callbacks, so a wrapper built this way
        /// routes nothing from native code to managed overrides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTerrainOptionsMinorContour(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_SWIGUpcast(cPtr), cMemoryOwn) {
            // Stores the unconverted pointer. Every call declared in this class passes this value,
            // while base members use the converted one.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Lets other wrappers hand this object to native code. A null argument yields a HandleRef
        /// with a zero pointer, so the native callee receives a null pointer and no
        /// NullReferenceException is raised here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsMinorContour obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Releases the native object. A trace: an owned wrapper with a nonzero handle deletes the
        /// native object, clears ownership and zeroes the handle. A second call finds a zero
        /// handle, deletes nothing and still reaches base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Locking the wrapper itself keeps two concurrent Dispose calls on the same object
            // from both passing the zero-handle check and deleting the same native object twice.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // A wrapper built with cMemoryOwn false, for example one that only views an
                    // object owned elsewhere, skips deletion but still drops its handle below.
                    if (swigCMemOwn) {
                        // Ownership is cleared before the native delete, so no later path through
                        // this method can delete the same object again.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsMinorContour(swigCPtr);
                    }
                    // The handle is reset whether or not the object was owned, so later calls
                    // through this wrapper pass a null pointer instead of a stale address.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Runs inside the lock and after this class's handle is cleared, so the base can
                // release its own state for every call.
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Converts a general OdRxObject reference to this type by asking native code to perform
        /// the cast on the object's pointer. A null pObj reaches native code as a zero pointer, and
        /// the wrapper that results is built by Helpers.GetRXObject from whatever pointer the
        /// native cast returns. The new modifier hides the base class's static cast.
        /// </summary>
        public new static OdDgTerrainOptionsMinorContour cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdDgTerrainOptionsMinorContour ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsMinorContour>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // Native code cannot throw across the interop boundary, so it records an error as
            // pending and returns. This check rethrows that error on the managed side straight
            // after the call, before the returned value is used. Every wrapper method below
            // repeats the same step.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native class descriptor for this type. It is static and hides the base's
        /// desc, so the result depends on the type named at the call site, not on any instance.
        /// </summary>
        public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reports the runtime class of the native object. When a subclass overrides isA, the
        /// explicit native entry point runs this class's own native implementation instead of
        /// dispatching virtually. Dispatching virtually would reach the director callback, call the
        /// managed override again and recurse without end whenever the override calls base.isA.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_isASwigExplicitOdDgTerrainOptionsMinorContour(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_isA(swigCPtr)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Looks up the protocol extension registered for protocolClass. The
        /// explicit-versus-virtual choice follows the same rule as isA, with swigMethodTypes0 as
        /// the signature to match. A null protocolClass reaches native code as a zero pointer.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_queryXSwigExplicitOdDgTerrainOptionsMinorContour(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates a new native object through the native factory and wraps it. Unlike the
        /// parameterless constructor, this path makes no SwigDirectorConnect call of its own, so
        /// overrides in a subclass are not wired up through it.
        /// </summary>
        public static OdDgTerrainOptionsMinorContour createObject() {
            OdDgTerrainOptionsMinorContour ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsMinorContour>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reports which kind of terrain options this object is. When a subclass overrides getType,
        /// native code reaches that override through slot 3.
        /// </summary>
        public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
            int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // The int from native code is cast to the enum without a range check, so a value that
            // names no member still yields an enum value, and a switch over this result should
            // keep a default branch.
            return (OdDgTerrainOptions_OdDgTerrainOptionsType)ret;
        }
        
        /// <summary>
        /// Reads the contour interval straight from the native object. No value is cached on the
        /// managed side, so each call reflects the latest native state, including changes made by
        /// native code.
        /// </summary>
        public virtual double getInterval() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getInterval(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The value is passed unchanged, with no managed check for zero, negative or NaN
        /// intervals. Any rejection by native code surfaces only as the pending exception that the
        /// next line rethrows.
        /// </summary>
        public virtual void setInterval(double dInterval) {
            TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setInterval(swigCPtr, dInterval);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The native int is cast to the smoothing enum unchecked, in the same way as getType.
        /// </summary>
        public virtual OdDgTerrainOptions_OdDgTerrainContourSmoothingType getSmoothingType() {
            int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getSmoothingType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgTerrainOptions_OdDgTerrainContourSmoothingType)ret;
        }
        
        /// <summary>
        /// The enum is cast to its int value for the native call, so an out-of-range enum value set
        /// by a caller reaches native code as that same int.
        /// </summary>
        public virtual void setSmoothingType(OdDgTerrainOptions_OdDgTerrainContourSmoothingType uSmoothingType) {
            TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setSmoothingType(swigCPtr, (int)uSmoothingType);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Smoothing factor as an unsigned value, so a result of zero is the smallest possible
        /// value.
        /// </summary>
        public virtual uint getSmoothingFactor() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getSmoothingFactor(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The parameter is uint, so negative factors cannot be passed. A caller holding an int
        /// must convert it, and an unchecked conversion of -1 would arrive here as 4294967295.
        /// </summary>
        public virtual void setSmoothingFactor(uint uSmoothingFactor) {
            TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setSmoothingFactor(swigCPtr, uSmoothingFactor);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reports whether contour label text is enabled on the native object.
        /// </summary>
        public virtual bool getDisplayTextFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getDisplayTextFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Changes only the flag. The text interval, style and precision set through the other
        /// accessors are left as they are.
        /// </summary>
        public virtual void setDisplayTextFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setDisplayTextFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Label text interval, a separate setting from the contour interval that getInterval
        /// returns.
        /// </summary>
        public virtual double getTextInterval() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getTextInterval(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Like setInterval, this forwards the double with no managed range check.
        /// </summary>
        public virtual void setTextInterval(double dInterval) {
            TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setTextInterval(swigCPtr, dInterval);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Scale factor read as stored natively. This wrapper applies it to none of the other
        /// values it returns, so intervals come back exactly as native code holds them.
        /// </summary>
        public virtual double getUORPerWorkingUnitsScale() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getUORPerWorkingUnitsScale(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Stores the scale only. Previously set intervals are not converted or recomputed here.
        /// </summary>
        public virtual void setUORPerWorkingUnitsScale(double dScale) {
            TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setUORPerWorkingUnitsScale(swigCPtr, dScale);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Text style entry id, as an unsigned id that this wrapper does not resolve or check.
        /// </summary>
        public virtual uint getTextStyleEntryId() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getTextStyleEntryId(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The id is forwarded unchanged, so an id that refers to no entry is caught, if at all,
        /// only by native code.
        /// </summary>
        public virtual void setTextStyleEntryId(uint uTextStyleId) {
            TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setTextStyleEntryId(swigCPtr, uTextStyleId);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reports whether the maximum slope limit below is ignored.
        /// </summary>
        public virtual bool getIgnoreMaxSlopesFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getIgnoreMaxSlopesFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Toggles the flag independently of the stored slope value, so turning it back on restores
        /// whatever value was set last.
        /// </summary>
        public virtual void setIgnoreMaxSlopesFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setIgnoreMaxSlopesFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Maximum slope value, read independently of the ignore flag.
        /// </summary>
        public virtual double getMaxSlopeValue() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getMaxSlopeValue(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Forwards the double unchanged, with no managed check of its sign or size.
        /// </summary>
        public virtual void setMaxSlopeValue(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setMaxSlopeValue(swigCPtr, dValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Number of digits shown in contour labels, as an unsigned count.
        /// </summary>
        public virtual uint getContourLabelPrecision() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getContourLabelPrecision(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The parameter name uPecision is kept as it stands. Since the type is uint, zero is the
        /// smallest value that can be passed.
        /// </summary>
        public virtual void setContourLabelPrecision(uint uPecision) {
            TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setContourLabelPrecision(swigCPtr, uPecision);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Color index used for depression contours, kept apart from the base color index reached
        /// through slot 6.
        /// </summary>
        public virtual uint getDepressionColorIndex() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getDepressionColorIndex(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Forwards the index unchanged. This wrapper does not check it against any color table.
        /// </summary>
        public virtual void setDepressionColorIndex(uint uColorIndex) {
            TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setDepressionColorIndex(swigCPtr, uColorIndex);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Line style entry id for depression contours, distinct from the base line style id in
        /// slots 8 and 9.
        /// </summary>
        public virtual uint getDepressionLineStyleEntryId() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getDepressionLineStyleEntryId(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Forwards the id unchanged to native code.
        /// </summary>
        public virtual void setDepressionLineStyleEntryId(uint uLineStyleId) {
            TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setDepressionLineStyleEntryId(swigCPtr, uLineStyleId);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Line weight for depression contours, distinct from the base line weight in slots 10 and
        /// 11.
        /// </summary>
        public virtual uint getDepressionLineWeight() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getDepressionLineWeight(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Forwards the weight unchanged. As with the other setters, a native rejection arrives as
        /// the pending exception rethrown on the next line.
        /// </summary>
        public virtual void setDepressionLineWeight(uint uLineWeight) {
            TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_setDepressionLineWeight(swigCPtr, uLineWeight);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Asks native code for the name of the actual class of the object at ptr. It works on a
        /// raw pointer without a wrapper and hides the base's version of the same name.
        /// </summary>
        new protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates a native object owned by this wrapper: true is passed as cMemoryOwn, so Dispose
        /// will delete it. The chained constructor sets swigCPtr first, and the body then checks
        /// for a failed native creation before any callbacks are wired.
        /// </summary>
        public OdDgTerrainOptionsMinorContour() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsMinorContour(), true) {
            // Throwing here means SwigDirectorConnect never runs when native creation failed, so
            // no delegates are handed to a native object that does not exist.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Must come after the handle is stored by the chained constructor, because
            // director_connect receives swigCPtr to know which native object the callbacks belong
            // to.
            SwigDirectorConnect();
            // Passes the fully connected wrapper to DelegateHolder, so it runs only after every
            // overridden slot has its delegate.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainOptionsMinorContour>(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        
        /// <summary>
        /// Builds the callback table for this instance. Only the overridden methods get a delegate.
        /// For example, a subclass that overrides only getInterval gets swigDelegate17 set, and the
        /// other 42 slots stay null when they are passed to native code. The reflection checks run
        /// once per constructed instance, not once per call.
        /// </summary>
        private void SwigDirectorConnect() {
            // Each check pairs a method name with its exact parameter type array, so overloads
            // with other signatures are not confused with the virtual being tested.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMinorContour_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMinorContour_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMinorContour_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMinorContour_3(SwigDirectorMethodgetType);
            if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgTerrainOptionsMinorContour_4(SwigDirectorMethodgetLevelEntryId);
            if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgTerrainOptionsMinorContour_5(SwigDirectorMethodsetLevelEntryId);
            if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgTerrainOptionsMinorContour_6(SwigDirectorMethodgetColorIndex);
            if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgTerrainOptionsMinorContour_7(SwigDirectorMethodsetColorIndex);
            if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgTerrainOptionsMinorContour_8(SwigDirectorMethodgetLineStyleEntryId);
            if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgTerrainOptionsMinorContour_9(SwigDirectorMethodsetLineStyleEntryId);
            if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgTerrainOptionsMinorContour_10(SwigDirectorMethodgetLineWeight);
            if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgTerrainOptionsMinorContour_11(SwigDirectorMethodsetLineWeight);
            if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgTerrainOptionsMinorContour_12(SwigDirectorMethodgetTransparency);
            if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgTerrainOptionsMinorContour_13(SwigDirectorMethodsetTransparency);
            if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgTerrainOptionsMinorContour_14(SwigDirectorMethodgetOnFlag);
            if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgTerrainOptionsMinorContour_15(SwigDirectorMethodsetOnFlag);
            // Slot 16 tests set with an OdDgTerrainOptions parameter, the base type, so an
            // override that takes this class instead would not count as an override of this
            // method.
            if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDgTerrainOptionsMinorContour_16(SwigDirectorMethodset);
            // From here to slot 42, the methods tested are the ones declared in this class.
            if (SwigDerivedClassHasMethod("getInterval", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDgTerrainOptionsMinorContour_17(SwigDirectorMethodgetInterval);
            if (SwigDerivedClassHasMethod("setInterval", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDgTerrainOptionsMinorContour_18(SwigDirectorMethodsetInterval);
            if (SwigDerivedClassHasMethod("getSmoothingType", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDgTerrainOptionsMinorContour_19(SwigDirectorMethodgetSmoothingType);
            if (SwigDerivedClassHasMethod("setSmoothingType", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDgTerrainOptionsMinorContour_20(SwigDirectorMethodsetSmoothingType);
            if (SwigDerivedClassHasMethod("getSmoothingFactor", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDgTerrainOptionsMinorContour_21(SwigDirectorMethodgetSmoothingFactor);
            if (SwigDerivedClassHasMethod("setSmoothingFactor", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDgTerrainOptionsMinorContour_22(SwigDirectorMethodsetSmoothingFactor);
            if (SwigDerivedClassHasMethod("getDisplayTextFlag", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDgTerrainOptionsMinorContour_23(SwigDirectorMethodgetDisplayTextFlag);
            if (SwigDerivedClassHasMethod("setDisplayTextFlag", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDgTerrainOptionsMinorContour_24(SwigDirectorMethodsetDisplayTextFlag);
            if (SwigDerivedClassHasMethod("getTextInterval", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDgTerrainOptionsMinorContour_25(SwigDirectorMethodgetTextInterval);
            if (SwigDerivedClassHasMethod("setTextInterval", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDgTerrainOptionsMinorContour_26(SwigDirectorMethodsetTextInterval);
            if (SwigDerivedClassHasMethod("getUORPerWorkingUnitsScale", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateOdDgTerrainOptionsMinorContour_27(SwigDirectorMethodgetUORPerWorkingUnitsScale);
            if (SwigDerivedClassHasMethod("setUORPerWorkingUnitsScale", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateOdDgTerrainOptionsMinorContour_28(SwigDirectorMethodsetUORPerWorkingUnitsScale);
            if (SwigDerivedClassHasMethod("getTextStyleEntryId", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateOdDgTerrainOptionsMinorContour_29(SwigDirectorMethodgetTextStyleEntryId);
            if (SwigDerivedClassHasMethod("setTextStyleEntryId", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateOdDgTerrainOptionsMinorContour_30(SwigDirectorMethodsetTextStyleEntryId);
            if (SwigDerivedClassHasMethod("getIgnoreMaxSlopesFlag", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateOdDgTerrainOptionsMinorContour_31(SwigDirectorMethodgetIgnoreMaxSlopesFlag);
            if (SwigDerivedClassHasMethod("setIgnoreMaxSlopesFlag", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateOdDgTerrainOptionsMinorContour_32(SwigDirectorMethodsetIgnoreMaxSlopesFlag);
            if (SwigDerivedClassHasMethod("getMaxSlopeValue", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateOdDgTerrainOptionsMinorContour_33(SwigDirectorMethodgetMaxSlopeValue);
            if (SwigDerivedClassHasMethod("setMaxSlopeValue", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateOdDgTerrainOptionsMinorContour_34(SwigDirectorMethodsetMaxSlopeValue);
            if (SwigDerivedClassHasMethod("getContourLabelPrecision", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateOdDgTerrainOptionsMinorContour_35(SwigDirectorMethodgetContourLabelPrecision);
            if (SwigDerivedClassHasMethod("setContourLabelPrecision", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateOdDgTerrainOptionsMinorContour_36(SwigDirectorMethodsetContourLabelPrecision);
            if (SwigDerivedClassHasMethod("getDepressionColorIndex", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateOdDgTerrainOptionsMinorContour_37(SwigDirectorMethodgetDepressionColorIndex);
            if (SwigDerivedClassHasMethod("setDepressionColorIndex", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateOdDgTerrainOptionsMinorContour_38(SwigDirectorMethodsetDepressionColorIndex);
            if (SwigDerivedClassHasMethod("getDepressionLineStyleEntryId", swigMethodTypes39))
                swigDelegate39 = new SwigDelegateOdDgTerrainOptionsMinorContour_39(SwigDirectorMethodgetDepressionLineStyleEntryId);
            if (SwigDerivedClassHasMethod("setDepressionLineStyleEntryId", swigMethodTypes40))
                swigDelegate40 = new SwigDelegateOdDgTerrainOptionsMinorContour_40(SwigDirectorMethodsetDepressionLineStyleEntryId);
            if (SwigDerivedClassHasMethod("getDepressionLineWeight", swigMethodTypes41))
                swigDelegate41 = new SwigDelegateOdDgTerrainOptionsMinorContour_41(SwigDirectorMethodgetDepressionLineWeight);
            if (SwigDerivedClassHasMethod("setDepressionLineWeight", swigMethodTypes42))
                swigDelegate42 = new SwigDelegateOdDgTerrainOptionsMinorContour_42(SwigDirectorMethodsetDepressionLineWeight);
            // Passes all 43 slots in index order. The position of each argument must match the
            // native callback it stands for. Adding a virtual method therefore needs a new
            // delegate field, a delegate type, a swigMethodTypes array, a check above and an
            // argument at the matching position here.
            TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMinorContour_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42);
        }
        
        /// <summary>
        /// Decides whether the runtime type overrides a method. GetType returns the most derived
        /// type of the instance, not this class. IsSubclassOf is false for a type compared with
        /// itself, so a method declared in this class or in the base gives false. For a plain
        /// instance, getInterval is declared here and the answer is false. For a class that derives
        /// from this one and overrides getInterval, the declaring type is that subclass and the
        /// answer is true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // The binding flags take public and non-public instance methods, and the type array
            // must list the exact parameter types for the lookup to match.
            System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // Checks only where the found method is declared. Whether it overrides or is a new
            // method of the same name and signature is not examined here.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMinorContour));
            return hasDerivedMethod;
        }
        
        /// <summary>
        /// Called from native code through slot 0. Wraps the incoming class pointer, calls the
        /// virtual queryX so that any managed override runs, and returns the raw handle of the
        /// result to native code.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Called through slot 1. Calls the virtual isA, which reaches the subclass override, and
        /// returns its descriptor as a raw handle.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Called through slot 2 when native code copies into this object. It wraps pSource and
        /// calls the managed copyFrom.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            // Exceptions are translated here because a managed exception cannot unwind through the
            // native frames that called this method. Each one is handed back to native code as a
            // native error instead.
            try {
                copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 3. The override's enum result is cast to int, the form that delegate
        /// type 3 returns.
        /// </summary>
        private int SwigDirectorMethodgetType() {
            return (int)getType();
        }

        /// <summary>
        /// Called through slot 4. The getter trampolines have no catch block, unlike the setters,
        /// so only setters and copyFrom translate exceptions.
        /// </summary>
        private uint SwigDirectorMethodgetLevelEntryId() {
            return getLevelEntryId();
        }

        /// <summary>
        /// Called through slot 5. Every setter trampoline from here on has the same four catch
        /// blocks as copyFrom.
        /// </summary>
        private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
            try {
                setLevelEntryId(uLevelId);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private uint SwigDirectorMethodgetColorIndex() {
            return getColorIndex();
        }

        private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
            try {
                setColorIndex(uColorIndex);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private uint SwigDirectorMethodgetLineStyleEntryId() {
            return getLineStyleEntryId();
        }

        private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
            try {
                setLineStyleEntryId(uLineStyleId);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private uint SwigDirectorMethodgetLineWeight() {
            return getLineWeight();
        }

        private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
            try {
                setLineWeight(uLineWeight);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 12. It returns the override's transparency double unchanged.
        /// </summary>
        private double SwigDirectorMethodgetTransparency() {
            return getTransparency();
        }

        private void SwigDirectorMethodsetTransparency(double dTransparency) {
            try {
                setTransparency(dTransparency);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 14. It returns the on-flag from the override as a bool.
        /// </summary>
        private bool SwigDirectorMethodgetOnFlag() {
            return getOnFlag();
        }

        private void SwigDirectorMethodsetOnFlag(bool bOn) {
            try {
                setOnFlag(bOn);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 16 with a pointer to another options object. It wraps that object as
        /// OdDgTerrainOptions before calling set, passing true as the first flag to
        /// Helpers.GetRXObject, where copyFrom passes false.
        /// </summary>
        private void SwigDirectorMethodset(global::System.IntPtr pOptions) {
            try {
                set(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptions>(pOptions, true, false));
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 17, the first slot for accessors declared in this class. It returns
        /// the override's interval unchanged.
        /// </summary>
        private double SwigDirectorMethodgetInterval() {
            return getInterval();
        }

        /// <summary>
        /// Called through slot 18. A subclass that overrides setInterval receives here every
        /// interval that native code sets.
        /// </summary>
        private void SwigDirectorMethodsetInterval(double dInterval) {
            try {
                setInterval(dInterval);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 19. The smoothing enum is cast to int for native code.
        /// </summary>
        private int SwigDirectorMethodgetSmoothingType() {
            return (int)getSmoothingType();
        }

        /// <summary>
        /// Called through slot 20. The native int is cast to the smoothing enum without a check, so
        /// an override can receive a value that names no enum member.
        /// </summary>
        private void SwigDirectorMethodsetSmoothingType(int uSmoothingType) {
            try {
                setSmoothingType((OdDgTerrainOptions_OdDgTerrainContourSmoothingType)uSmoothingType);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 21. It returns the override's uint factor unchanged.
        /// </summary>
        private uint SwigDirectorMethodgetSmoothingFactor() {
            return getSmoothingFactor();
        }

        private void SwigDirectorMethodsetSmoothingFactor(uint uSmoothingFactor) {
            try {
                setSmoothingFactor(uSmoothingFactor);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 23. It returns the override's display-text flag.
        /// </summary>
        private bool SwigDirectorMethodgetDisplayTextFlag() {
            return getDisplayTextFlag();
        }

        private void SwigDirectorMethodsetDisplayTextFlag(bool bSet) {
            try {
                setDisplayTextFlag(bSet);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 25. It returns the override's text interval.
        /// </summary>
        private double SwigDirectorMethodgetTextInterval() {
            return getTextInterval();
        }

        private void SwigDirectorMethodsetTextInterval(double dInterval) {
            try {
                setTextInterval(dInterval);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 27. It returns the override's scale unchanged.
        /// </summary>
        private double SwigDirectorMethodgetUORPerWorkingUnitsScale() {
            return getUORPerWorkingUnitsScale();
        }

        private void SwigDirectorMethodsetUORPerWorkingUnitsScale(double dScale) {
            try {
                setUORPerWorkingUnitsScale(dScale);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 29. It returns the override's text style id.
        /// </summary>
        private uint SwigDirectorMethodgetTextStyleEntryId() {
            return getTextStyleEntryId();
        }

        private void SwigDirectorMethodsetTextStyleEntryId(uint uTextStyleId) {
            try {
                setTextStyleEntryId(uTextStyleId);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 31. It returns the override's ignore-slope flag.
        /// </summary>
        private bool SwigDirectorMethodgetIgnoreMaxSlopesFlag() {
            return getIgnoreMaxSlopesFlag();
        }

        private void SwigDirectorMethodsetIgnoreMaxSlopesFlag(bool bSet) {
            try {
                setIgnoreMaxSlopesFlag(bSet);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 33. It returns the override's maximum slope.
        /// </summary>
        private double SwigDirectorMethodgetMaxSlopeValue() {
            return getMaxSlopeValue();
        }

        private void SwigDirectorMethodsetMaxSlopeValue(double dValue) {
            try {
                setMaxSlopeValue(dValue);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 35. It returns the override's label precision.
        /// </summary>
        private uint SwigDirectorMethodgetContourLabelPrecision() {
            return getContourLabelPrecision();
        }

        private void SwigDirectorMethodsetContourLabelPrecision(uint uPecision) {
            try {
                setContourLabelPrecision(uPecision);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 37. It returns the override's depression color index.
        /// </summary>
        private uint SwigDirectorMethodgetDepressionColorIndex() {
            return getDepressionColorIndex();
        }

        private void SwigDirectorMethodsetDepressionColorIndex(uint uColorIndex) {
            try {
                setDepressionColorIndex(uColorIndex);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 39. It returns the override's depression line style id.
        /// </summary>
        private uint SwigDirectorMethodgetDepressionLineStyleEntryId() {
            return getDepressionLineStyleEntryId();
        }

        private void SwigDirectorMethodsetDepressionLineStyleEntryId(uint uLineStyleId) {
            try {
                setDepressionLineStyleEntryId(uLineStyleId);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Called through slot 41. It returns the override's depression line weight.
        /// </summary>
        private uint SwigDirectorMethodgetDepressionLineWeight() {
            return getDepressionLineWeight();
        }

        /// <summary>
        /// Called through slot 42, the last one. As in the other setters, an exception from the
        /// override goes back to native code as a native error.
        /// </summary>
        private void SwigDirectorMethodsetDepressionLineWeight(uint uLineWeight) {
            try {
                setDepressionLineWeight(uLineWeight);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }
        
        /// <summary>
        /// Delegate types for the 43 slots, in slot order. They carry the native form of each
        /// signature: objects travel as IntPtr and enums as int, so the SwigDirectorMethod bodies
        /// do the conversion on both sides.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsMinorContour_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsMinorContour_1();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_2(global::System.IntPtr pSource);
        public delegate int SwigDelegateOdDgTerrainOptionsMinorContour_3();
        public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_4();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_5(uint uLevelId);
        public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_6();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_7(uint uColorIndex);
        public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_8();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_9(uint uLineStyleId);
        public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_10();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_11(uint uLineWeight);
        public delegate double SwigDelegateOdDgTerrainOptionsMinorContour_12();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_13(double dTransparency);
        public delegate bool SwigDelegateOdDgTerrainOptionsMinorContour_14();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_15(bool bOn);
        /// <summary>
        /// Slot 16 takes the other options object as a raw pointer, which SwigDirectorMethodset
        /// wraps before calling set.
        /// </summary>
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_16(global::System.IntPtr pOptions);
        public delegate double SwigDelegateOdDgTerrainOptionsMinorContour_17();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_18(double dInterval);
        public delegate int SwigDelegateOdDgTerrainOptionsMinorContour_19();
        /// <summary>
        /// Slot 20 carries the smoothing type as int, while swigMethodTypes20 lists the enum. The
        /// delegate follows the native signature, and the type array follows the managed method
        /// that the reflection lookup must find.
        /// </summary>
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_20(int uSmoothingType);
        public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_21();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_22(uint uSmoothingFactor);
        public delegate bool SwigDelegateOdDgTerrainOptionsMinorContour_23();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_24(bool bSet);
        public delegate double SwigDelegateOdDgTerrainOptionsMinorContour_25();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_26(double dInterval);
        public delegate double SwigDelegateOdDgTerrainOptionsMinorContour_27();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_28(double dScale);
        public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_29();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_30(uint uTextStyleId);
        public delegate bool SwigDelegateOdDgTerrainOptionsMinorContour_31();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_32(bool bSet);
        public delegate double SwigDelegateOdDgTerrainOptionsMinorContour_33();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_34(double dValue);
        public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_35();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_36(uint uPecision);
        public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_37();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_38(uint uColorIndex);
        public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_39();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_40(uint uLineStyleId);
        public delegate uint SwigDelegateOdDgTerrainOptionsMinorContour_41();
        public delegate void SwigDelegateOdDgTerrainOptionsMinorContour_42(uint uLineWeight);
        
        /// <summary>
        /// Parameter type arrays for the reflection lookup in SwigDerivedClassHasMethod, one per
        /// slot with the same index. They are static, so all instances share them, and they are
        /// only read.
        /// </summary>
        private static System.Type[]
                      swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// Empty array for isA, so the lookup matches only its parameterless form.
        /// </summary>
        private static System.Type[]
                      swigMethodTypes1 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static System.Type[]
                      swigMethodTypes3 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes4 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes5 = new System.Type[] { typeof(uint) };
        private static System.Type[]
                      swigMethodTypes6 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes7 = new System.Type[] { typeof(uint) };
        private static System.Type[]
                      swigMethodTypes8 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes9 = new System.Type[] { typeof(uint) };
        private static System.Type[]
                      swigMethodTypes10 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes11 = new System.Type[] { typeof(uint) };
        private static System.Type[]
                      swigMethodTypes12 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes13 = new System.Type[] { typeof(double) };
        private static System.Type[]
                      swigMethodTypes14 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes15 = new System.Type[] { typeof(bool) };
        /// <summary>
        /// Lists the base type OdDgTerrainOptions, matching set's managed parameter.
        /// </summary>
        private static System.Type[]
                      swigMethodTypes16 = new System.Type[] { typeof(OdDgTerrainOptions) };
        private static System.Type[]
                      swigMethodTypes17 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes18 = new System.Type[] { typeof(double) };
        private static System.Type[]
                      swigMethodTypes19 = new System.Type[] {  };
        /// <summary>
        /// Lists the enum rather than int, matching setSmoothingType's managed signature. Listing
        /// int would make the lookup miss that method.
        /// </summary>
        private static System.Type[]
                      swigMethodTypes20 = new System.Type[] { typeof(OdDgTerrainOptions_OdDgTerrainContourSmoothingType) };
        private static System.Type[]
                      swigMethodTypes21 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes22 = new System.Type[] { typeof(uint) };
        private static System.Type[]
                      swigMethodTypes23 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes24 = new System.Type[] { typeof(bool) };
        private static System.Type[]
                      swigMethodTypes25 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes26 = new System.Type[] { typeof(double) };
        private static System.Type[]
                      swigMethodTypes27 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes28 = new System.Type[] { typeof(double) };
        private static System.Type[]
                      swigMethodTypes29 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes30 = new System.Type[] { typeof(uint) };
        private static System.Type[]
                      swigMethodTypes31 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes32 = new System.Type[] { typeof(bool) };
        private static System.Type[]
                      swigMethodTypes33 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes34 = new System.Type[] { typeof(double) };
        private static System.Type[]
                      swigMethodTypes35 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes36 = new System.Type[] { typeof(uint) };
        private static System.Type[]
                      swigMethodTypes37 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes38 = new System.Type[] { typeof(uint) };
        private static System.Type[]
                      swigMethodTypes39 = new System.Type[] {  };
        private static System.Type[]
                      swigMethodTypes40 = new System.Type[] { typeof(uint) };
        private static System.Type[]
                      swigMethodTypes41 = new System.Type[] {  };
        /// <summary>
        /// Last array, for setDepressionLineWeight with a uint parameter, matching slot 42.
        /// </summary>
        private static System.Type[]
                      swigMethodTypes42 = new System.Type[] { typeof(uint) };
    }
}
