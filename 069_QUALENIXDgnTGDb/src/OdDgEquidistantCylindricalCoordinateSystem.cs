/*
 * Gives managed code access to a native equidistant cylindrical coordinate system object and lets
 * C# subclasses override its virtual methods so that native callers reach the overrides. Each
 * public method forwards to a native entry point in TG_Db_GlobalsPINVOKE through the stored
 * handle, then raises any exception the native side left pending. The origin, reference parallel,
 * false offsets and quadrant live only in the native object and are read and written one call at a
 * time. For overrides, reflection finds which virtual methods a subclass declares, wraps the
 * matching private callbacks in delegates and hands them to native code in one connect call. The
 * callbacks convert raw pointers, ints and strings to managed types, and report managed exceptions
 * to native code.
 */
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

    /// <summary>
    /// Managed wrapper over the native object, holding a second handle beside the one its base
    /// class keeps. The thirty-three delegate fields are numbered 0 to 32 in the same order as the
    /// method signature arrays and the delegate types below.
    /// </summary>
    public class OdDgEquidistantCylindricalCoordinateSystem : OdDgGeoDataCoordinateSystem {
        /// <summary>
        /// Native pointer as this derived type, used by every call in this class; it is reset to
        /// zero once the object is disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// The delegates are kept in instance fields, not locals, so the garbage collector cannot
        /// reclaim them while native code still holds the function pointers made from them; a field
        /// stays null when no subclass overrides the matching method.
        /// </summary>
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_0 swigDelegate0;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_1 swigDelegate1;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_2 swigDelegate2;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_3 swigDelegate3;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_4 swigDelegate4;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_5 swigDelegate5;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_6 swigDelegate6;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_7 swigDelegate7;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_8 swigDelegate8;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_9 swigDelegate9;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_10 swigDelegate10;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_11 swigDelegate11;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_12 swigDelegate12;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_13 swigDelegate13;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_14 swigDelegate14;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_15 swigDelegate15;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_16 swigDelegate16;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_17 swigDelegate17;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_18 swigDelegate18;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_19 swigDelegate19;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_20 swigDelegate20;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_21 swigDelegate21;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_22 swigDelegate22;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_23 swigDelegate23;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_24 swigDelegate24;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_25 swigDelegate25;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_26 swigDelegate26;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_27 swigDelegate27;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_28 swigDelegate28;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_29 swigDelegate29;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_30 swigDelegate30;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_31 swigDelegate31;
        private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_32 swigDelegate32;
        private object locker = new object();

        /// <summary>
        /// Takes a raw native pointer and an ownership flag. The pointer is upcast natively before
        /// it goes to the base constructor, so the base wrapper holds it as its own type, while the
        /// unconverted pointer is kept here for this class's native calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgEquidistantCylindricalCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gets the raw handle for passing to native calls. A null wrapper yields a HandleRef over
        /// IntPtr.Zero, so native code receives a null pointer instead of the method throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgEquidistantCylindricalCoordinateSystem obj) {
            return (obj != null) ? obj.swigCPtr : new HandleRef(null, global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Releases the native object at most once. The whole body runs under a lock on this
        /// instance, so two threads disposing at once cannot both delete the pointer.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means the object is already disposed or never had a pointer; in
                // that case only the base dispose runs.
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // The native object is deleted only when this wrapper owns it, that is, when
                    // the ownership flag was true.
                    if (swigCMemOwn) {
                        // The ownership flag is cleared before the delete call, so a later Dispose
                        // on the same wrapper finds it false and never deletes the pointer a
                        // second time.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgEquidistantCylindricalCoordinateSystem(swigCPtr);
                    }
                    // Zeroing the handle makes every later Dispose skip the native block; native
                    // calls made through this wrapper afterwards would pass a null pointer.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                // The base dispose always runs, still inside the lock, so the base class releases
                // its own state even when this level had nothing to free.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to cast any OdRxObject to this type and wraps the resulting pointer; a
        /// null argument reaches native code as a zero pointer through getCPtr.
        /// </summary>
        public new static OdDgEquidistantCylindricalCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
            // The pending-exception check comes after the wrapper is built. A native error
            // recorded during the call is thrown here as a managed exception in place of returning
            // the result, and every method that calls into native code in this class repeats this
            // pattern.
            OdDgEquidistantCylindricalCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEquidistantCylindricalCoordinateSystem>(cPtr, true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static class descriptor from native code; it hides the base version with new, so which
        /// one runs depends on the static type named at the call site.
        /// </summary>
        public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_desc();
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the runtime class descriptor for this instance, choosing one of two native entry
        /// points.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // When a C# subclass declares its own isA, the explicit entry point is used, which
            // runs the native implementation directly. An override that calls base.isA() then
            // reaches native code without being sent back through the director callback into the
            // same override, which would loop.
            global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_isASwigExplicitOdDgEquidistantCylindricalCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_isA(swigCPtr));
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Queries a protocol extension for the given class, choosing the native entry point the
        /// same way as isA above, based on whether a subclass declares queryX with an OdRxClass
        /// parameter.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            // The protocol class wrapper is turned into its raw handle with OdRxClass.getCPtr, so
            // a null argument reaches native code as a zero pointer.
            global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_queryXSwigExplicitOdDgEquidistantCylindricalCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)));
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native instance and wraps it. This static hides the base createObject, so
        /// the declared type at the call site picks the version.
        /// </summary>
        public new static OdDgEquidistantCylindricalCoordinateSystem createObject() {
            global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_createObject();
            OdDgEquidistantCylindricalCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEquidistantCylindricalCoordinateSystem>(cPtr, true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads the origin longitude stored in the native object. The value is returned as native
        /// code gives it, with no range check or unit conversion here.
        /// </summary>
        public virtual double getOriginLongitude() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_getOriginLongitude(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes the origin longitude into the native object; no validation happens on the managed
        /// side, so any check is native and would surface as a pending exception.
        /// </summary>
        public virtual void setOriginLongitude(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_setOriginLongitude(swigCPtr, dValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the origin latitude from the native object, unchanged.
        /// </summary>
        public virtual double getOriginLatitude() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_getOriginLatitude(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes the origin latitude; like the other setters it forwards the double unchanged and
        /// then rethrows any native error.
        /// </summary>
        public virtual void setOriginLatitude(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_setOriginLatitude(swigCPtr, dValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the reference parallel held natively.
        /// </summary>
        public virtual double getReferenceParallel() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_getReferenceParallel(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes the reference parallel held natively.
        /// </summary>
        public virtual void setReferenceParallel(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_setReferenceParallel(swigCPtr, dValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the false easting, the offset native code stores for this projection.
        /// </summary>
        public virtual double getFalseEasting() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_getFalseEasting(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes the false easting; the double is passed through unchanged.
        /// </summary>
        public virtual void setFalseEasting(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_setFalseEasting(swigCPtr, dValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the false northing from the native object.
        /// </summary>
        public virtual double getFalseNorthing() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_getFalseNorthing(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes the false northing into the native object.
        /// </summary>
        public virtual void setFalseNorthing(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_setFalseNorthing(swigCPtr, dValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the quadrant as an int from native code and casts it to the enum.
        /// </summary>
        public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
            // The C# enum cast does not validate, so an int that matches no named member still
            // comes back as an enum value carrying that number.
            OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_getQuadrant(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes the quadrant; the enum is passed to native code as its underlying int.
        /// </summary>
        public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
            TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns, from native code, the class name of the object behind a raw pointer; it hides
        /// the base static of the same name.
        /// </summary>
        protected new static string getRealClassName(System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Connects the director callbacks. For each virtual method it checks whether a C# subclass
        /// declares that method with the exact parameter list from the matching signature array,
        /// and only then creates the delegate, so native code is given callbacks just for
        /// overridden methods.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_2(SwigDirectorMethodclone);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_3(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
            if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_5(SwigDirectorMethodgetName);
            if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_6(SwigDirectorMethodsetName);
            if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_7(SwigDirectorMethodgetGroupName);
            if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_8(SwigDirectorMethodsetGroupName);
            if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_9(SwigDirectorMethodgetDescription);
            if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_10(SwigDirectorMethodsetDescription);
            if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_11(SwigDirectorMethodgetSource);
            if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_12(SwigDirectorMethodsetSource);
            if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_13(SwigDirectorMethodgetUnits);
            // setUnits has two overloads, so the string signature (array 14) and the unit-type
            // enum signature (array 15) are checked separately, and each maps to its own callback
            // and delegate.
            if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
            if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
            if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
            if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
            if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_18(SwigDirectorMethodgetParameters);
            if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
            if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_20(SwigDirectorMethodgetExternalData);
            if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
            if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
            if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
            if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
            if (SwigDerivedClassHasMethod("getReferenceParallel", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_25(SwigDirectorMethodgetReferenceParallel);
            if (SwigDerivedClassHasMethod("setReferenceParallel", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_26(SwigDirectorMethodsetReferenceParallel);
            if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_27(SwigDirectorMethodgetFalseEasting);
            if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_28(SwigDirectorMethodsetFalseEasting);
            if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_29(SwigDirectorMethodgetFalseNorthing);
            if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_30(SwigDirectorMethodsetFalseNorthing);
            if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_31(SwigDirectorMethodgetQuadrant);
            if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_32(SwigDirectorMethodsetQuadrant);
            // Passes all thirty-three delegate fields in index order 0 to 32; any field left
            // unassigned goes as null. The order must match the native connect function's
            // parameter list, since the arguments are matched by position.
            TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
        }

        /// <summary>
        /// Tells whether the runtime type declares or overrides the named method in a class below
        /// this one.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // GetMethod looks up public and non-public instance methods with exactly the given
            // parameter types, so overloads such as the two setUnits forms are told apart by their
            // signature arrays.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // IsSubclassOf is false for this class itself and for its bases. A method whose most
            // derived declaration is here or higher therefore counts as not overridden, and only a
            // declaration in a subclass returns true.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantCylindricalCoordinateSystem));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Callback for native queryX: wraps the incoming protocol class pointer, runs the managed
        /// queryX (which dispatches to the override) and returns the raw handle of the result.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            // A null result from queryX becomes IntPtr.Zero through getCPtr.
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Callback for native isA: returns the raw handle of the class descriptor that the managed
        /// isA produces.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Callback for native clone: runs the managed clone and returns the raw handle of the
        /// copy.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodclone() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
        }

        /// <summary>
        /// Callback for native copyFrom. The source pointer is wrapped, and any managed exception
        /// is caught and reported to native code so that it does not cross into native frames.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            try {
                // The source pointer is wrapped with GetRXObject, passing false for both flags,
                // unlike the calls in the wrapper methods above.
                copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                // The three OdError-family catches come before the general one; each reports its
                // exception through throw_native_OdError, while any other exception is reported
                // only as its ToString text.
                TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              // The catch-all catches every remaining managed exception and passes native code
              // only its text, with type and stack trace flattened into the string.
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Callback for the projection type: the managed enum result is sent to native code as its
        /// int value.
        /// </summary>
        private int SwigDirectorMethodgetProjectionType() {
            return (int)getProjectionType();
        }

        /// <summary>
        /// The LPWStr return marshaling hands the name to native code as a null-terminated UTF-16
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() {
            return getName();
        }

        /// <summary>
        /// Callback for setName: the native wide string arrives as a managed string, and exceptions
        /// from the override are reported to native code as in copyFrom.
        /// </summary>
        private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
            try {
                setName(strName);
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
        /// Returns the group name to native code as a UTF-16 string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetGroupName() {
            return getGroupName();
        }

        /// <summary>
        /// Callback for setGroupName, with the same string marshaling and exception reporting as
        /// setName.
        /// </summary>
        private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
            try {
                setGroupName(strGrName);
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
        /// Returns the description to native code as a UTF-16 string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetDescription() {
            return getDescription();
        }

        /// <summary>
        /// Callback for setDescription; the string arrives through LPWStr marshaling.
        /// </summary>
        private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
            try {
                setDescription(strDesc);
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
        /// Returns the source text to native code as a UTF-16 string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSource() {
            return getSource();
        }

        /// <summary>
        /// Callback for setSource, reporting exceptions from the override to native code.
        /// </summary>
        private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
            try {
                setSource(strSource);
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
        /// Callback for getUnits: the unit-type enum is sent to native code as its int value.
        /// </summary>
        private int SwigDirectorMethodgetUnits() {
            return (int)getUnits();
        }

        /// <summary>
        /// Callback for the string overload of setUnits, bound only when a subclass declares
        /// setUnits(string).
        /// </summary>
        private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
            try {
                setUnits(strUnitName);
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
        /// Callback for the enum overload of setUnits. The int from native code is cast to the
        /// unit-type enum without a range check, so any number passes through.
        /// </summary>
        private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
            try {
                setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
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
        /// Callback for getGeodeticExtents. It returns the raw handle of the extents object that
        /// the override produces, and reports exceptions to native code.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
            try {
            // The work sits in an immediately invoked lambda so that the value can be returned
            // from inside the try block.
            return ((System.Func<global::System.IntPtr>)
            (() => {
            global::System.Runtime.InteropServices.HandleRef __ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
            return __ret.Handle;
            }))
            (); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            // After reporting, each catch rethrows. C# needs every path of a value-returning
            // method to either return or throw, and no fallback value is returned here.
            throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
            }
        }

        /// <summary>
        /// Callback for setGeodeticExtents: wraps the incoming native extents and passes them to
        /// the managed setter.
        /// </summary>
        private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
            try {
                // The wrapper is built with false as its ownership argument, as in this class's
                // own (IntPtr, bool) constructor, so it is not marked as owning the native extents
                // that the caller passed in.
                setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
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
        /// Callback for getParameters: returns the raw handle of the parameter array from the
        /// override, using the same lambda, report and rethrow structure as getGeodeticExtents.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetParameters() {
            try {
            return ((System.Func<global::System.IntPtr>)
            (() => {
            global::System.Runtime.InteropServices.HandleRef __ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
            return __ret.Handle;
            }))
            (); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
            }
        }

        /// <summary>
        /// Callback for setFromExternalData: the incoming pointer is wrapped without ownership and
        /// handed to the managed setter.
        /// </summary>
        private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
            try {
                setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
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
        /// Callback for getExternalData: returns the raw handle of the external data object, and
        /// reports then rethrows on failure.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetExternalData() {
            try {
            return ((System.Func<global::System.IntPtr>)
            (() => {
            global::System.Runtime.InteropServices.HandleRef __ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
            return __ret.Handle;
            }))
            (); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
            throw e;
            } catch (System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
            }
        }

        /// <summary>
        /// The doubles in these getter callbacks need no conversion, so each one returns the
        /// managed value directly, with no try block.
        /// </summary>
        private double SwigDirectorMethodgetOriginLongitude() {
            return getOriginLongitude();
        }

        /// <summary>
        /// Callback for setOriginLongitude; the double passes through as is, and exceptions are
        /// reported to native code.
        /// </summary>
        private void SwigDirectorMethodsetOriginLongitude(double dValue) {
            try {
                setOriginLongitude(dValue);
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
        /// Returns the origin latitude from the managed getter, or from the override if one exists.
        /// </summary>
        private double SwigDirectorMethodgetOriginLatitude() {
            return getOriginLatitude();
        }

        /// <summary>
        /// Callback for setOriginLatitude, using the same reporting as the other setters.
        /// </summary>
        private void SwigDirectorMethodsetOriginLatitude(double dValue) {
            try {
                setOriginLatitude(dValue);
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
        /// Returns the reference parallel to native code.
        /// </summary>
        private double SwigDirectorMethodgetReferenceParallel() {
            return getReferenceParallel();
        }

        /// <summary>
        /// Callback for setReferenceParallel.
        /// </summary>
        private void SwigDirectorMethodsetReferenceParallel(double dValue) {
            try {
                setReferenceParallel(dValue);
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
        /// Returns the false easting to native code.
        /// </summary>
        private double SwigDirectorMethodgetFalseEasting() {
            return getFalseEasting();
        }

        /// <summary>
        /// Callback for setFalseEasting.
        /// </summary>
        private void SwigDirectorMethodsetFalseEasting(double dValue) {
            try {
                setFalseEasting(dValue);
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
        /// Returns the false northing to native code.
        /// </summary>
        private double SwigDirectorMethodgetFalseNorthing() {
            return getFalseNorthing();
        }

        /// <summary>
        /// Callback for setFalseNorthing.
        /// </summary>
        private void SwigDirectorMethodsetFalseNorthing(double dValue) {
            try {
                setFalseNorthing(dValue);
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
        /// Callback for getQuadrant: the enum goes back to native code as its int.
        /// </summary>
        private int SwigDirectorMethodgetQuadrant() {
            return (int)getQuadrant();
        }

        /// <summary>
        /// Callback for setQuadrant: the int from native code is cast to the quadrant enum without
        /// validation before the managed setter runs.
        /// </summary>
        private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
            try {
                setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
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

        // Method signatures for OdDgEquidistantCylindricalCoordinateSystemDirectorCallbacks
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// An empty array matches only a method with no parameters, so isA here and clone in array
        /// 2 are matched by name and the absence of parameters.
        /// </summary>
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
        /// <summary>
        /// Arrays 14 and 15 differ only in parameter type, and that difference is what lets
        /// GetMethod pick the right setUnits overload for each delegate.
        /// </summary>
        private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
        private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
        private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
        private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(double) };
        private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(double) };
        private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(double) };
        private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(double) };
        private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(double) };
        private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
        /// <summary>
        /// Index 32 is the last one; the delegate fields and delegate types share this numbering.
        /// </summary>
        private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

        // Delegate definitions
        public delegate global::System.IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_0(global::System.IntPtr protocolClass);
        /// <summary>
        /// These delegate types are the signatures that native code calls through. Their parameter
        /// and return types use raw IntPtr, int, double or marshaled strings, and never managed
        /// wrapper objects.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_1();
        public delegate global::System.IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_2();
        public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_3(global::System.IntPtr pSource);
        public delegate int SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_4();
        /// <summary>
        /// LPWStr on both the returns and the parameters makes strings cross as null-terminated
        /// UTF-16, which the matching callback methods also declare.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_5();
        public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_7();
        public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_9();
        public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_11();
        public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
        public delegate int SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_13();
        public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
        /// <summary>
        /// The unit type crosses as an int and is cast back to the enum inside the callback.
        /// </summary>
        public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_15(int uUnits);
        public delegate global::System.IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_16();
        public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_17(global::System.IntPtr extGeodetic);
        public delegate global::System.IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_18();
        public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_19(global::System.IntPtr data);
        public delegate global::System.IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_20();
        public delegate double SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_21();
        public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_22(double dValue);
        public delegate double SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_23();
        public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_24(double dValue);
        public delegate double SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_25();
        public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_26(double dValue);
        public delegate double SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_27();
        public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_28(double dValue);
        public delegate double SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_29();
        public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_30(double dValue);
        public delegate int SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_31();
        /// <summary>
        /// The quadrant crosses the boundary as an int, the same representation used by setQuadrant
        /// when it calls into native code.
        /// </summary>
        public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_32(int iQuadrant);
    }

}
