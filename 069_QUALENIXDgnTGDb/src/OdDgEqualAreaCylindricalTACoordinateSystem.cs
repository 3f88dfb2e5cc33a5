/*
 * Wraps a native equal-area cylindrical coordinate-system object so managed code can read and
 * write its origin longitude and latitude, false easting and northing, scale reduction and
 * quadrant. Each of these accessors makes one native call and then checks for an exception the
 * native side left pending, rethrowing it as a managed one. The wrapper keeps its own handle to
 * the native object alongside the upcast handle given to its base class, and Dispose deletes the
 * native object only when the wrapper owns it. isA and queryX choose between two native entry
 * points depending on whether a managed subclass overrides them. For calls coming from native
 * code, SwigDirectorConnect builds a delegate for each overridable method that a subclass
 * redefines and hands all 33 delegate slots to the native side; the private SwigDirectorMethod
 * bridges then convert pointers and ints to managed types, call the virtual method and report
 * managed exceptions back.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Besides its own projection parameters, this class handles members such as getName, setUnits,
    /// clone or getParameters, which it does not declare. They resolve through the base chain or a
    /// subclass, and the director bridges reach them that way too.
    /// </summary>
    public class OdDgEqualAreaCylindricalTACoordinateSystem : QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystem {
        /// <summary>
        /// Native pointer typed as this class. It is kept apart from the base's handle because the
        /// base is given the upcast pointer, whose address may differ. Dispose resets it to zero,
        /// after which any native call made through it passes IntPtr.Zero.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        private object locker = new object();

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static new System.Runtime.InteropServices.HandleRef getCPtr(OdDgEqualAreaCylindricalTACoordinateSystem obj) {
            // A null wrapper maps to a zero handle, so a native call that receives it sees a null
            // pointer instead of the managed call failing on obj.swigCPtr.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
    /// <summary>
    /// cPtr must point to a native object of this class. If cMemoryOwn is true, Dispose deletes
    /// that object. The base is built from the upcast pointer so that its own native calls use the
    /// base-class address.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgEqualAreaCylindricalTACoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
            // HandleRef ties the pointer to this wrapper, so the garbage collector does not
            // collect the wrapper while a native call using the handle is still running.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected override void Dispose(bool disposing) {
            // Locking serialises concurrent Dispose calls on the same wrapper, so the ownership
            // check and the native delete cannot interleave between two threads.
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the native delete. The handle is zeroed
                        // right after, so a second Dispose skips this block and never deletes the
                        // same object twice.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgEqualAreaCylindricalTACoordinateSystem(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object. A
                    // non-owning wrapper therefore just forgets the pointer and leaves the native
                    // object alone.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Runs on every path, including when this handle was already zero, so the base
                // class always gets to release its own upcast handle.
                base.Dispose(disposing);
            }
        }

	/// <summary>
	/// Asks the native side to cast pObj's object to this class and wraps the result; a null pObj
	/// reaches the native cast as whatever handle OdRxObject.getCPtr yields. If the cast left an
	/// exception pending, it is thrown and the wrapped result is discarded. Both flags passed to
	/// GetRXObject are true, as in createObject.
	/// </summary>
	public static new OdDgEqualAreaCylindricalTACoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
		OdDgEqualAreaCylindricalTACoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEqualAreaCylindricalTACoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an exception as pending instead of letting it cross the boundary. It
    // is retrieved and thrown here, and every wrapper below repeats this check right after its
    // native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	/// <summary>
	/// Static and marked new, so it hides the base class's desc and returns the native class
	/// descriptor for this type only. The first GetRXObject flag is false here, unlike cast and
	/// createObject.
	/// </summary>
	public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	/// <summary>
	/// If a managed subclass overrides isA, the explicitly qualified native entry is called, so the
	/// native side runs this class's own implementation instead of dispatching back into the
	/// managed override and recursing. Otherwise the ordinary virtual native entry is used. For a
	/// plain instance of this class the reflection check is false, because the isA it finds is
	/// declared here and not in a subclass.
	/// </summary>
	public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_isASwigExplicitOdDgEqualAreaCylindricalTACoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	/// <summary>
	/// Chooses its native entry exactly as isA does. Here the choice is keyed on the queryX
	/// overload taking one OdRxClass, described by swigMethodTypes0. protocolClass is passed as its
	/// raw handle from OdRxClass.getCPtr.
	/// </summary>
	public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_queryXSwigExplicitOdDgEqualAreaCylindricalTACoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	/// <summary>
	/// Creates a fresh native instance and wraps it with the first GetRXObject flag true, as cast
	/// does and unlike desc, isA and queryX.
	/// </summary>
	public static new OdDgEqualAreaCylindricalTACoordinateSystem createObject() {
		OdDgEqualAreaCylindricalTACoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEqualAreaCylindricalTACoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	/// <summary>
	/// Nothing is cached in the wrapper, so each call reads the current value held by the native
	/// object.
	/// </summary>
	public virtual double getOriginLongitude() {
		double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	/// <summary>
	/// No range or sign check is made in managed code. A value the native side rejects shows up
	/// here only if it leaves an exception pending.
	/// </summary>
	public virtual void setOriginLongitude(double dValue) {
		TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Reads the native value on each call, like getOriginLongitude.
	/// </summary>
	public virtual double getOriginLatitude() {
		double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	/// <summary>
	/// Passes dValue through unchecked; any exception the native side leaves pending is thrown
	/// after the call.
	/// </summary>
	public virtual void setOriginLatitude(double dValue) {
		TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// False easting and northing follow the same pattern: one native read or write per call with
	/// no managed-side state.
	/// </summary>
	public virtual double getFalseEasting() {
		double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	/// <summary>
	/// Writes the easting straight to the native object; the getter returns whatever the native
	/// side stored.
	/// </summary>
	public virtual void setFalseEasting(double dValue) {
		TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual double getFalseNorthing() {
		double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	/// <summary>
	/// As with the other setters, validation, if any, happens on the native side and surfaces only
	/// through the pending-exception check.
	/// </summary>
	public virtual void setFalseNorthing(double dValue) {
		TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Returns the native scale reduction directly; this wrapper never computes or adjusts it.
	/// </summary>
	public virtual double getScaleReduction() {
		double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	/// <summary>
	/// Passes dValue through unchanged, including zero or negative values, to the native setter.
	/// </summary>
	public virtual void setScaleReduction(double dValue) {
		TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The native int is cast to the enum without a range check. An int that matches no named
	/// member comes back as an unnamed enum value, not as an error.
	/// </summary>
	public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
		OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	/// <summary>
	/// The enum crosses the boundary as its underlying int. An unnamed value cast into the enum is
	/// passed through unchanged.
	/// </summary>
	public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
		TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

        /// <summary>
        /// Takes a raw pointer rather than a wrapper, so it can be asked about a native object
        /// before any wrapper for it exists. Being protected static new, it hides the base version
        /// of the same name.
        /// </summary>
        protected static new System.String getRealClassName(IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
	/// <summary>
	/// Delegate types 0 to 32 match the overridable methods in the order SwigDirectorConnect checks
	/// them. Objects cross the boundary as IntPtr, enums as int and parameters as double, so each
	/// delegate can be marshaled to a native function pointer.
	/// </summary>
	public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_0(IntPtr protocolClass);
	public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_1();
	public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_2();
	public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_3(IntPtr pSource);
	public delegate int SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_4();
        /// <summary>
        /// Strings returned to native code and string parameters received from it are marshaled as
        /// LPWStr, that is null-terminated UTF-16 text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
	public delegate string SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_5();
	public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
        [return: MarshalAs(UnmanagedType.LPWStr)]
	public delegate string SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_7();
	public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
        [return: MarshalAs(UnmanagedType.LPWStr)]
	public delegate string SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_9();
	public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
        [return: MarshalAs(UnmanagedType.LPWStr)]
	public delegate string SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_11();
	public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
	public delegate int SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_13();
	public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
	public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_15(int uUnits);
	public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_16();
	public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_17(IntPtr extGeodetic);
	public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_18();
	public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_19(IntPtr data);
	public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_20();
	public delegate double SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_21();
	public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_22(double dValue);
	public delegate double SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_23();
	public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_24(double dValue);
	public delegate double SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_25();
	public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_26(double dValue);
	public delegate double SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_27();
	public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_28(double dValue);
	public delegate double SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_29();
	public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_30(double dValue);
	public delegate int SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_31();
	public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_32(int iQuadrant);
	
    /// <summary>
    /// Each delegate is held in an instance field so it lives as long as this wrapper, because a
    /// delegate referenced only from native code could be collected while native code still calls
    /// it. Slots for methods no subclass overrides stay null.
    /// </summary>
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_0 swigDelegate0;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_1 swigDelegate1;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_2 swigDelegate2;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_3 swigDelegate3;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_4 swigDelegate4;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_5 swigDelegate5;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_6 swigDelegate6;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_7 swigDelegate7;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_8 swigDelegate8;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_9 swigDelegate9;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_10 swigDelegate10;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_11 swigDelegate11;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_12 swigDelegate12;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_13 swigDelegate13;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_14 swigDelegate14;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_15 swigDelegate15;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_16 swigDelegate16;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_17 swigDelegate17;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_18 swigDelegate18;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_19 swigDelegate19;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_20 swigDelegate20;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_21 swigDelegate21;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_22 swigDelegate22;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_23 swigDelegate23;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_24 swigDelegate24;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_25 swigDelegate25;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_26 swigDelegate26;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_27 swigDelegate27;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_28 swigDelegate28;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_29 swigDelegate29;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_30 swigDelegate30;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_31 swigDelegate31;
    private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_32 swigDelegate32;
    
    /// <summary>
    /// Fills a delegate slot only when reflection finds that method redefined in a managed
    /// subclass, then registers all 33 slots with the native object in one call, null slots
    /// included. Slot order in that call, the delegate type numbers and the swigMethodTypes indexes
    /// must all line up, so adding or removing a method means changing all three together.
    /// </summary>
    private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_2(SwigDirectorMethodclone);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_3(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_4(SwigDirectorMethodgetProjectionType);
        if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
            swigDelegate5 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_5(SwigDirectorMethodgetName);
        if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
            swigDelegate6 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_6(SwigDirectorMethodsetName);
        if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
            swigDelegate7 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_7(SwigDirectorMethodgetGroupName);
        if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
            swigDelegate8 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_8(SwigDirectorMethodsetGroupName);
        if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
            swigDelegate9 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_9(SwigDirectorMethodgetDescription);
        if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
            swigDelegate10 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_10(SwigDirectorMethodsetDescription);
        if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
            swigDelegate11 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_11(SwigDirectorMethodgetSource);
        if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
            swigDelegate12 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_12(SwigDirectorMethodsetSource);
        if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
            swigDelegate13 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_13(SwigDirectorMethodgetUnits);
        // Two setUnits overloads share a name. Type arrays 14 (string) and 15 (unit enum) let
        // reflection check each one separately, and each gets its own slot and bridge.
        if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
            swigDelegate14 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
        if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
            swigDelegate15 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
        if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
            swigDelegate16 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
        if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
            swigDelegate17 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
        if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
            swigDelegate18 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_18(SwigDirectorMethodgetParameters);
        if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
            swigDelegate19 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
        if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
            swigDelegate20 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_20(SwigDirectorMethodgetExternalData);
        if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
            swigDelegate21 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
        if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
            swigDelegate22 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
        if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
            swigDelegate23 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
        if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
            swigDelegate24 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
        if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
            swigDelegate25 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
        if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
            swigDelegate26 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
        if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
            swigDelegate27 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
        if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
            swigDelegate28 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
        if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes29))
            swigDelegate29 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_29(SwigDirectorMethodgetScaleReduction);
        if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes30))
            swigDelegate30 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_30(SwigDirectorMethodsetScaleReduction);
        if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes31))
            swigDelegate31 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_31(SwigDirectorMethodgetQuadrant);
        if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes32))
            swigDelegate32 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystem_32(SwigDirectorMethodsetQuadrant);
        // Passes the current swigCPtr, so this must run while the handle is still non-zero; after
        // Dispose, the native side would receive a null pointer.
        TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
    }
    
    /// <summary>
    /// Looks up methodName on the runtime type with exactly the given parameter types, public or
    /// non-public instance members alike. It returns true only when the declaring type is a strict
    /// subclass of this class. Example: for a subclass that overrides getFalseEasting, GetMethod
    /// returns that override, so the result is true. For a plain instance, the getOriginLongitude
    /// found is declared here, and IsSubclassOf on the same type is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEqualAreaCylindricalTACoordinateSystem));
        return hasDerivedMethod;
    }
    
    /// <summary>
    /// Wraps the incoming native class pointer with both flags false, calls the virtual queryX, and
    /// returns the raw handle of the result to the native caller.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns only the raw handle of the descriptor that the virtual isA returns; the managed
    /// wrapper itself stays on this side.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Calls the virtual clone and hands back the raw handle of the resulting object.
    /// </summary>
    private IntPtr SwigDirectorMethodclone() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
    }

    /// <summary>
    /// Every exception is caught here and handed to the native side. The two input-error types and
    /// other OdError values go through throw_native_OdError, and anything else is passed only as
    /// its ToString text. System.Exception must stay last, because C# rejects a catch clause placed
    /// after one for its base type.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    /// <summary>
    /// getProjectionType is not declared in this class; its enum result crosses the boundary as an
    /// int.
    /// </summary>
    private int SwigDirectorMethodgetProjectionType() {
      return (int)getProjectionType();
    }

    /// <summary>
    /// Unlike the string setters, this bridge has no try/catch, so it does not convert an exception
    /// thrown by a getName override into a native error.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    /// <summary>
    /// strName arrives already converted from UTF-16 native text. Any exception from setName is
    /// forwarded as in the copyFrom bridge.
    /// </summary>
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
      try {
        setName(strName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetGroupName() {
      return getGroupName();
    }

    /// <summary>
    /// Same forwarding pattern as setName, applied to the group name.
    /// </summary>
    private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
      try {
        setGroupName(strGrName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDescription() {
      return getDescription();
    }

    /// <summary>
    /// Same forwarding pattern as setName, applied to the description text.
    /// </summary>
    private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
      try {
        setDescription(strDesc);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSource() {
      return getSource();
    }

    /// <summary>
    /// Same forwarding pattern as setName, applied to the source text.
    /// </summary>
    private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
      try {
        setSource(strSource);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    /// <summary>
    /// The unit enum is returned to native code as its int value.
    /// </summary>
    private int SwigDirectorMethodgetUnits() {
      return (int)getUnits();
    }

    /// <summary>
    /// Bridge for the string overload of setUnits; which overload a call reaches depends on the
    /// delegate slot the native side invokes.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
      try {
        setUnits(strUnitName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    /// <summary>
    /// The int from native code is cast to the unit enum unchecked, so any number reaches setUnits
    /// even if it names no member.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
      try {
        setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    /// <summary>
    /// The body sits inside a Func lambda so that every catch can end in throw _e. Because
    /// throw_native_OdError is an ordinary call, the compiler needs each path of a value-returning
    /// lambda to end in a return or a throw. The native error is recorded first, then the managed
    /// exception is rethrown.
    /// </summary>
    private IntPtr SwigDirectorMethodgetGeodeticExtents() {
      return (new System.Func<IntPtr>(() => {
try {
 // Returns the raw handle held by the extents wrapper that getGeodeticExtents returned, not a copy
 // of the extents.
 return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
 QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
 throw _e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
 QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
 throw _e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
 QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
 throw _e;
} catch (System.Exception _e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
  throw _e;
}
      }))();
    }

    private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
      try {
        // The incoming native pointer is wrapped with false as the second argument. This is the
        // same form as this class's (IntPtr, bool) constructor, where false leaves deletion to the
        // native side.
        setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    /// <summary>
    /// Uses the same lambda-and-rethrow form as getGeodeticExtents, because it too must return a
    /// handle on success.
    /// </summary>
    private IntPtr SwigDirectorMethodgetParameters() {
      return (new System.Func<IntPtr>(() => {
try {
 // Hands back the raw handle of the parameter array wrapper returned by the virtual getParameters.
 return QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
 QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
 throw _e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
 QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
 throw _e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
 QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
 throw _e;
} catch (System.Exception _e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
  throw _e;
}
      }))();
    }

    private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
      try {
        // Wraps the native data pointer with false as the second argument, the same form used for
        // the extents in setGeodeticExtents.
        setFromExternalData(new QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemCSMapsData(data, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    /// <summary>
    /// Follows the lambda-and-rethrow pattern of getGeodeticExtents for the external data object.
    /// </summary>
    private IntPtr SwigDirectorMethodgetExternalData() {
      return (new System.Func<IntPtr>(() => {
try {
 return QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
 QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
 throw _e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
 QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
 throw _e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
 QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
 throw _e;
} catch (System.Exception _e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
  throw _e;
}
      }))();
    }

    /// <summary>
    /// The double getters pass their value straight through and have no try/catch, unlike the
    /// matching setters.
    /// </summary>
    private double SwigDirectorMethodgetOriginLongitude() {
      return getOriginLongitude();
    }

    /// <summary>
    /// Any exception from a setOriginLongitude override is forwarded to the native caller instead
    /// of escaping into native code.
    /// </summary>
    private void SwigDirectorMethodsetOriginLongitude(double dValue) {
      try {
        setOriginLongitude(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    private double SwigDirectorMethodgetOriginLatitude() {
      return getOriginLatitude();
    }

    /// <summary>
    /// Forwards exceptions exactly like the other double setters; dValue reaches the override
    /// unchanged.
    /// </summary>
    private void SwigDirectorMethodsetOriginLatitude(double dValue) {
      try {
        setOriginLatitude(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    private double SwigDirectorMethodgetFalseEasting() {
      return getFalseEasting();
    }

    /// <summary>
    /// Same bridge shape as setOriginLongitude, here for the false easting.
    /// </summary>
    private void SwigDirectorMethodsetFalseEasting(double dValue) {
      try {
        setFalseEasting(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    private double SwigDirectorMethodgetFalseNorthing() {
      return getFalseNorthing();
    }

    /// <summary>
    /// Same bridge shape as setOriginLongitude, here for the false northing.
    /// </summary>
    private void SwigDirectorMethodsetFalseNorthing(double dValue) {
      try {
        setFalseNorthing(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    private double SwigDirectorMethodgetScaleReduction() {
      return getScaleReduction();
    }

    /// <summary>
    /// Same bridge shape as setOriginLongitude, here for the scale reduction.
    /// </summary>
    private void SwigDirectorMethodsetScaleReduction(double dValue) {
      try {
        setScaleReduction(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    /// <summary>
    /// The quadrant enum is returned to native code as its int value.
    /// </summary>
    private int SwigDirectorMethodgetQuadrant() {
      return (int)getQuadrant();
    }

    /// <summary>
    /// The int from native code is cast to the quadrant enum unchecked, so numbers outside the
    /// named members still reach setQuadrant.
    /// </summary>
    private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
      try {
        setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_e);
      } catch (System.Exception _e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }
    
    /// <summary>
    /// Static parameter-type lists, one per delegate index, that GetMethod uses to match an exact
    /// overload. An empty array matches only a parameterless method, which is how getters such as
    /// getOriginLatitude() are told apart from setters taking a double.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes11 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes13 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(string) };
    /// <summary>
    /// The unit enum type here separates the enum overload of setUnits from the string overload at
    /// index 14.
    /// </summary>
    private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
    private static System.Type[] swigMethodTypes16 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
    private static System.Type[] swigMethodTypes18 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemCSMapsData) };
    private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes21 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes23 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes25 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes31 = new System.Type[] {  };
    /// <summary>
    /// Matches the setQuadrant overload that takes the quadrant enum, the last of the 33 entries.
    /// </summary>
    private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  }

}
