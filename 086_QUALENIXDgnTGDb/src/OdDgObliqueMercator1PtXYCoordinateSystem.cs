/*
 * Wraps a native coordinate-system object behind a HandleRef and forwards every property read and
 * write to a matching TG_Db_GlobalsPINVOKE entry point. These properties are central point
 * longitude and latitude, false easting and northing, azimuth, scale reduction and quadrant. After
 * each native call the shared SWIGPendingException slot is checked, and any recorded native error
 * is rethrown as a managed exception before a result is returned. Native code can also call back
 * into managed overrides. SwigDirectorConnect hands native code one delegate per overridable
 * method, and the private SwigDirectorMethod* adapters unwrap raw pointers, call the virtual
 * member and turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
    using QUALENIX.Kernel.TD_RootIntegrated;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Keeps no coordinate values of its own; every getter and setter reads or writes the native
    /// object that swigCPtr points to. A managed subclass can override the virtual members, and
    /// native code can then reach those overrides through the delegates built in
    /// SwigDirectorConnect.
    /// </summary>
    public class OdDgObliqueMercator1PtXYCoordinateSystem : OdDgGeoDataCoordinateSystem {
        /// <summary>
        /// Native pointer to the object as this class's own type. The base class keeps a separately
        /// upcast pointer. HandleRef keeps this wrapper reachable for the length of each P/Invoke
        /// call that receives it. Dispose resets it to IntPtr.Zero, and every later call passes
        /// that zero handle to native code.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Each swigDelegateN field holds the callback for the method checked against
        /// swigMethodTypesN and has delegate type _N. It stays null unless a subclass overrides
        /// that method. Keeping the delegates in instance fields stops the garbage collector from
        /// collecting them while native code still holds their function pointers.
        /// </summary>
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_0 swigDelegate0;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_1 swigDelegate1;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_2 swigDelegate2;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_3 swigDelegate3;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_4 swigDelegate4;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_5 swigDelegate5;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_6 swigDelegate6;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_7 swigDelegate7;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_8 swigDelegate8;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_9 swigDelegate9;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_10 swigDelegate10;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_11 swigDelegate11;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_12 swigDelegate12;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_13 swigDelegate13;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_14 swigDelegate14;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_15 swigDelegate15;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_16 swigDelegate16;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_17 swigDelegate17;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_18 swigDelegate18;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_19 swigDelegate19;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_20 swigDelegate20;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_21 swigDelegate21;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_22 swigDelegate22;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_23 swigDelegate23;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_24 swigDelegate24;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_25 swigDelegate25;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_26 swigDelegate26;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_27 swigDelegate27;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_28 swigDelegate28;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_29 swigDelegate29;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_30 swigDelegate30;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_31 swigDelegate31;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_32 swigDelegate32;
        private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_33 swigDelegate33;
        /// <summary>
        /// Per-instance lock object; Dispose below locks on this instead.
        /// </summary>
        private object locker = new object();
        
        /// <summary>
        /// The base constructor gets the pointer produced by the native SWIGUpcast call, so
        /// base-class entry points see the object as an OdDgGeoDataCoordinateSystem, while this
        /// class keeps the raw cPtr for its own entry points. cMemoryOwn goes to the base and comes
        /// back as swigCMemOwn, which decides whether Dispose deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgObliqueMercator1PtXYCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
            // Stored after the base constructor has run, so the base never sees this field set.
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns a zero handle for null, so a null wrapper reaches native code as a null pointer
        /// and no NullReferenceException is raised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgObliqueMercator1PtXYCoordinateSystem obj) {
            // For a disposed object this returns the zeroed handle left by Dispose, not the old
            // pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs at most one native delete per wrapper. A second call finds the handle already zero,
        /// skips the delete and only calls base.Dispose again.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The lock makes two threads that dispose the same wrapper at once run one after the
            // other, so only one of them can see a nonzero handle with ownership still set.
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // A wrapper built with cMemoryOwn false never deletes the native object; it
                    // only drops its pointer.
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete call, so a re-entrant Dispose
                        // during deletion cannot issue a second delete on the same pointer.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgObliqueMercator1PtXYCoordinateSystem(swigCPtr);
                    }
                    // Zeroing the handle makes getCPtr and every forwarding method pass a null
                    // pointer from now on, not a dangling one.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called whether or not this level had anything to release, so the base can free
                // its own upcast handle.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to cast pObj's native object to this class. getCPtr turns a null pObj
        /// into a null pointer. The raw result is wrapped by Helpers.GetRXObject with both flags
        /// true, as in createObject, while desc and isA pass false first.
        /// </summary>
        public static OdDgObliqueMercator1PtXYCoordinateSystem cast(OdRxObject pObj) {
            OdDgObliqueMercator1PtXYCoordinateSystem ret = Helpers.GetRXObject<OdDgObliqueMercator1PtXYCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
            // A native error is recorded, not thrown across the P/Invoke boundary. This check
            // turns it into a managed exception, and ret, possibly already wrapped, is dropped.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Static, so it needs no instance. It returns the class descriptor object that native code
        /// registers for this class.
        /// </summary>
        public static OdRxClass desc() {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// If a subclass overrides isA, this base body is reached only through base.isA() from that
        /// override. In that case it calls the SwigExplicit entry point, which runs the native
        /// implementation directly instead of dispatching back through the director into the
        /// override. Without a subclass override, the ordinary virtual entry point is used.
        /// </summary>
        public override OdRxClass isA() {
            // SwigDerivedClassHasMethod runs a reflection lookup on every call; swigMethodTypes1
            // is the empty parameter list of isA.
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_isASwigExplicitOdDgObliqueMercator1PtXYCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_isA(swigCPtr)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Chooses between the explicit and the ordinary native entry point in the same way as isA.
        /// swigMethodTypes0 is the single OdRxClass parameter, so only an override with exactly
        /// that signature counts.
        /// </summary>
        public override OdRxObject queryX(OdRxClass protocolClass) {
            // protocolClass goes through OdRxClass.getCPtr, so a null argument reaches native code
            // as a null pointer.
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_queryXSwigExplicitOdDgObliqueMercator1PtXYCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates a fresh native instance and wraps it with the same flags as cast. Nothing is
        /// assigned until the pending-exception check passes.
        /// </summary>
        public static OdDgObliqueMercator1PtXYCoordinateSystem createObject() {
            OdDgObliqueMercator1PtXYCoordinateSystem ret = Helpers.GetRXObject<OdDgObliqueMercator1PtXYCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();      
            return ret;
        }
        
        /// <summary>
        /// Each getter below calls its native function once and returns the value only after the
        /// pending-exception check. A native failure therefore surfaces as an exception, never as a
        /// default value.
        /// </summary>
        public virtual double getCentralPointLongitude() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getCentralPointLongitude(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Each setter passes dValue through unchanged. The wrapper does no range or NaN check, so
        /// any validation is done by the native side and reported through the pending-exception
        /// check.
        /// </summary>
        public virtual void setCentralPointLongitude(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_setCentralPointLongitude(swigCPtr, dValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual double getCentralPointLatitude() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getCentralPointLatitude(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setCentralPointLatitude(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_setCentralPointLatitude(swigCPtr, dValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Same forwarding pattern as the central point accessors, reading a different native
        /// field.
        /// </summary>
        public virtual double getFalseEasting() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getFalseEasting(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setFalseEasting(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_setFalseEasting(swigCPtr, dValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual double getFalseNorthing() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getFalseNorthing(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setFalseNorthing(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns whatever double the native object holds for this parameter; no conversion is
        /// applied on the managed side.
        /// </summary>
        public virtual double getAzimuth() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getAzimuth(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setAzimuth(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_setAzimuth(swigCPtr, dValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Same one-call-then-check pattern; the value is neither clamped nor scaled here.
        /// </summary>
        public virtual double getScaleReduction() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getScaleReduction(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setScaleReduction(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_setScaleReduction(swigCPtr, dValue);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The native function returns a plain int, and the cast to the enum does no check. An int
        /// outside the declared enum members still comes back as that numeric value.
        /// </summary>
        public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
            int ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getQuadrant(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
        }
        
        /// <summary>
        /// The enum is cast to int for native code. Any numeric value stored in the enum, declared
        /// or not, is passed through.
        /// </summary>
        public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
            TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Static and protected, taking a raw pointer instead of a wrapper. Callers can ask native
        /// code for an object's runtime class name before deciding which managed type to wrap it
        /// in.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Builds a delegate only for each method that the runtime type overrides; the others stay
        /// null. All 34 slots then go to native code in one director_connect call. A plain instance
        /// of this class therefore passes only nulls, and the native object keeps its own
        /// implementations.
        /// </summary>
        private void SwigDirectorConnect() {
            // Each check pairs a method name with its swigMethodTypes array. The exact parameter
            // types select one overload, which matters for setUnits below.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
            if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_4(SwigDirectorMethodgetName);
            if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_5(SwigDirectorMethodsetName);
            if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_6(SwigDirectorMethodgetGroupName);
            if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_7(SwigDirectorMethodsetGroupName);
            if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_8(SwigDirectorMethodgetDescription);
            if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_9(SwigDirectorMethodsetDescription);
            if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_10(SwigDirectorMethodgetSource);
            if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_11(SwigDirectorMethodsetSource);
            if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_12(SwigDirectorMethodgetUnits);
            // The two setUnits checks differ only in their type arrays. swigMethodTypes13 matches
            // the string overload and swigMethodTypes14 the unit-type enum overload, so a subclass
            // can override one without the other.
            if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
            if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
            if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
            if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
            if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_17(SwigDirectorMethodgetParameters);
            if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
            if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_19(SwigDirectorMethodgetExternalData);
            if (SwigDerivedClassHasMethod("getCentralPointLongitude", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_20(SwigDirectorMethodgetCentralPointLongitude);
            if (SwigDerivedClassHasMethod("setCentralPointLongitude", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_21(SwigDirectorMethodsetCentralPointLongitude);
            if (SwigDerivedClassHasMethod("getCentralPointLatitude", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_22(SwigDirectorMethodgetCentralPointLatitude);
            if (SwigDerivedClassHasMethod("setCentralPointLatitude", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_23(SwigDirectorMethodsetCentralPointLatitude);
            if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
            if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
            if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
            if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
            if (SwigDerivedClassHasMethod("getAzimuth", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_28(SwigDirectorMethodgetAzimuth);
            if (SwigDerivedClassHasMethod("setAzimuth", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_29(SwigDirectorMethodsetAzimuth);
            if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_30(SwigDirectorMethodgetScaleReduction);
            if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_31(SwigDirectorMethodsetScaleReduction);
            if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_32(SwigDirectorMethodgetQuadrant);
            if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_33(SwigDirectorMethodsetQuadrant);
            // Argument order is fixed by index: delegate N fills native slot N. Reordering these
            // arguments would wire a native virtual to the wrong managed adapter.
            TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
        }
        
        /// <summary>
        /// Reports whether the runtime type declares its own override of the named method with
        /// exactly the given parameter types. For an instance of this class, getAzimuth resolves to
        /// a method declared here, and IsSubclassOf on the same type is false, so the result is
        /// false. For a subclass that overrides getAzimuth, the declaring type is that subclass, so
        /// the result is true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // GetMethod on the runtime type returns the most-derived declaration of a virtual
            // method. NonPublic is included so that private and protected members with the same
            // signature are also found.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // Methods declared in OdDgGeoDataCoordinateSystem or further up, such as getName when
            // not overridden, also give false, because a base type is not a subclass of this
            // class.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator1PtXYCoordinateSystem));
            return hasDerivedMethod;
        }
        
        /// <summary>
        /// Called from native code with a raw pointer. The pointer is wrapped, the managed queryX
        /// runs and the result's raw handle is returned. GetRXObject is called with both flags
        /// false here, unlike the public factory methods.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }
        
        /// <summary>
        /// Returns the raw pointer of the managed isA result. A null result becomes IntPtr.Zero
        /// through OdRxClass.getCPtr.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
            return OdRxClass.getCPtr(isA()).Handle;
        }
        
        /// <summary>
        /// Runs the managed copyFrom on a wrapper around the native source pointer. No managed
        /// exception is allowed to leave the method. The OdEdEmptyInput, OdEdOtherInput and OdError
        /// handlers pass the exception object to throw_native_OdError. Any other exception is
        /// passed as its ToString text to throw_native_exception_string.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
          try {
            copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            // The text of e.ToString() is all that native code receives for a non-OdError
            // exception; the exception's type is not passed on.
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// The enum result is narrowed to int to match the native delegate signature
        /// SwigDelegate_3.
        /// </summary>
        private int SwigDirectorMethodgetProjectionType() {
            return (int)getProjectionType();
        }
        
        /// <summary>
        /// The string is marshalled back to native code as a null-terminated UTF-16 string,
        /// matching the LPWStr attribute on delegate type _4.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() {
            return getName();
        }
        
        /// <summary>
        /// Native code passes a UTF-16 string, which the marshaller turns into a managed string
        /// before setName runs. Exceptions are converted as in SwigDirectorMethodcopyFrom.
        /// </summary>
        private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
          try {
            setName(strName);
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetGroupName() {
            return getGroupName();
        }
        
        private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)]string strGrName) {
          try {
            setGroupName(strGrName);
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetDescription() {
            return getDescription();
        }
        
        private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDesc) {
          try {
            setDescription(strDesc);
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSource() {
            return getSource();
        }
        
        private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)]string strSource) {
          try {
            setSource(strSource);
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Returns the unit-type enum as int; the value is not checked against the enum's members.
        /// </summary>
        private int SwigDirectorMethodgetUnits() {
            return (int)getUnits();
        }
        
        /// <summary>
        /// Adapter for the string overload of setUnits, connected through slot 13.
        /// </summary>
        private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strUnitName) {
          try {
            setUnits(strUnitName);
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Adapter for the enum overload of setUnits, connected through slot 14. The int from
        /// native code is cast to the unit-type enum without a range check.
        /// </summary>
        private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
          try {
            setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// The try/catch sits inside a Func&lt;IntPtr&gt; lambda that is called at once, and every
        /// catch ends with throw e. The compiler needs each path of a value-returning body to
        /// return or throw, and it cannot know that throw_native_OdError does not return.
        /// </summary>
        private IntPtr SwigDirectorMethodgetGeodeticExtents() {
          return new Func<IntPtr>(() => { 
          try {
            // Returns the native pointer underneath the managed OdGeExtents2d that
            // getGeodeticExtents produced.
            HandleRef smartptr = OdGeExtents2d.getCPtr(getGeodeticExtents());       
            return smartptr.Handle;
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            // Runs only if throw_native_OdError returns control to managed code, and rethrows the
            // same exception object.
            throw e;
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
          }
        )();
        }
        
        /// <summary>
        /// The native extents pointer is wrapped in a new OdGeExtents2d with false as the second
        /// constructor argument, and that object is passed to the managed setter.
        /// </summary>
        private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
          try {
            setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Same lambda pattern as SwigDirectorMethodgetGeodeticExtents. It returns the native
        /// pointer underneath the parameter array from getParameters.
        /// </summary>
        private IntPtr SwigDirectorMethodgetParameters() {
          return new Func<IntPtr>(() => { 
          try {
            HandleRef smartptr = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());       
            return smartptr.Handle;
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
          }
        )();
        }
        
        /// <summary>
        /// The native data pointer is wrapped with false as the second constructor argument before
        /// the managed setFromExternalData runs. Exceptions are converted as in the other setter
        /// adapters.
        /// </summary>
        private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
          try {
            setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Same immediately called lambda as getParameters. The native pointer underneath the
        /// getExternalData result is returned.
        /// </summary>
        private IntPtr SwigDirectorMethodgetExternalData() {
          return new Func<IntPtr>(() => { 
          try {
            HandleRef smartptr = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());       
            return smartptr.Handle;
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
          }
        )();
        }
        
        /// <summary>
        /// Calls the virtual getter, so a subclass override supplies the value native code
        /// receives. This adapter has no try/catch.
        /// </summary>
        private double SwigDirectorMethodgetCentralPointLongitude() {
            return getCentralPointLongitude();
        }
        
        /// <summary>
        /// Calls the virtual setter. All exceptions are converted for native code as in the other
        /// setter adapters.
        /// </summary>
        private void SwigDirectorMethodsetCentralPointLongitude(double dValue) {
          try {
            setCentralPointLongitude(dValue);
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        private double SwigDirectorMethodgetCentralPointLatitude() {
            return getCentralPointLatitude();
        }
        
        private void SwigDirectorMethodsetCentralPointLatitude(double dValue) {
          try {
            setCentralPointLatitude(dValue);
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Pass-through adapter with no exception handling, like the other double getters.
        /// </summary>
        private double SwigDirectorMethodgetFalseEasting() {
            return getFalseEasting();
        }
        
        private void SwigDirectorMethodsetFalseEasting(double dValue) {
          try {
            setFalseEasting(dValue);
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        private double SwigDirectorMethodgetFalseNorthing() {
            return getFalseNorthing();
        }
        
        private void SwigDirectorMethodsetFalseNorthing(double dValue) {
          try {
            setFalseNorthing(dValue);
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Forwards to the virtual getAzimuth and returns its double unchanged.
        /// </summary>
        private double SwigDirectorMethodgetAzimuth() {
            return getAzimuth();
        }
        
        private void SwigDirectorMethodsetAzimuth(double dValue) {
          try {
            setAzimuth(dValue);
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Forwards to the virtual getScaleReduction and returns its double unchanged.
        /// </summary>
        private double SwigDirectorMethodgetScaleReduction() {
            return getScaleReduction();
        }
        
        private void SwigDirectorMethodsetScaleReduction(double dValue) {
          try {
            setScaleReduction(dValue);
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Narrows the quadrant enum to int for delegate type _32.
        /// </summary>
        private int SwigDirectorMethodgetQuadrant() {
            return (int)getQuadrant();
        }
        
        /// <summary>
        /// Casts the int from native code back to the quadrant enum without checking it, then calls
        /// the virtual setter.
        /// </summary>
        private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
          try {
            setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
          } catch (OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Parameter type lists used by SwigDerivedClassHasMethod. Index N belongs to method slot N
        /// in SwigDirectorConnect, and an empty array means the method takes no parameters.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] {  };
        private static Type[] swigMethodTypes4 = new Type[] {  };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes6 = new Type[] {  };
        private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes8 = new Type[] {  };
        private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes10 = new Type[] {  };
        private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes12 = new Type[] {  };
        /// <summary>
        /// Slots 13 and 14 both describe setUnits; their different element types let reflection
        /// tell the two overloads apart.
        /// </summary>
        private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
        private static Type[] swigMethodTypes15 = new Type[] {  };
        private static Type[] swigMethodTypes16 = new Type[] { typeof(OdGeExtents2d) };
        private static Type[] swigMethodTypes17 = new Type[] {  };
        private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
        private static Type[] swigMethodTypes19 = new Type[] {  };
        private static Type[] swigMethodTypes20 = new Type[] {  };
        /// <summary>
        /// The odd slots from 21 to 31 all take one double; each is told apart from the others by
        /// its method name, not its type list.
        /// </summary>
        private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes22 = new Type[] {  };
        private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes24 = new Type[] {  };
        private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes26 = new Type[] {  };
        private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes28 = new Type[] {  };
        private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes30 = new Type[] {  };
        private static Type[] swigMethodTypes31 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes32 = new Type[] {  };
        private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
        /// <summary>
        /// Native callback signatures, declared in lexical rather than numeric order. Pointer-typed
        /// values cross as IntPtr, and enums cross as int.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_1();
        /// <summary>
        /// LPWStr on the return value makes strings travel as null-terminated UTF-16 in both
        /// directions, for this delegate and for the other string delegates below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_10();
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)]string strSource);
        public delegate int SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_12();
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
        /// <summary>
        /// int matches the cast in SwigDirectorMethodsetUnits__SWIG_1, which turns it back into the
        /// unit-type enum.
        /// </summary>
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_14(int uUnits);
        public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_15();
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_16(IntPtr extGeodetic);
        public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_17();
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_18(IntPtr data);
        public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_19();
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_2(IntPtr pSource);
        public delegate double SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_20();
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_21(double dValue);
        public delegate double SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_22();
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_23(double dValue);
        public delegate double SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_24();
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_25(double dValue);
        public delegate double SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_26();
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_27(double dValue);
        public delegate double SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_28();
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_29(double dValue);
        public delegate int SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_3();
        public delegate double SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_30();
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_31(double dValue);
        public delegate int SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_32();
        /// <summary>
        /// Takes the quadrant as int, the same representation used by setQuadrant when it calls
        /// native code.
        /// </summary>
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_33(int iQuadrant);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_4();
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)]string strName);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_6();
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)]string strGrName);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_8();
        public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)]string strDesc);
    }
}
