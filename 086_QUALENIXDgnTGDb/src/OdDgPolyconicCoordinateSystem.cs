/*
 * Exposes a native coordinate-system object to managed code through a handle, and forwards each
 * getter and setter to a matching TG_Db_GlobalsPINVOKE entry point. The properties are the central
 * meridian value, origin latitude, false easting, false northing and quadrant. After each
 * forwarding call the code checks SWIGPendingException and rethrows any exception the native side
 * recorded. The reverse direction runs through SwigDirectorConnect, which uses reflection to find
 * the virtual methods a managed subclass overrides, wraps each override in a delegate and hands
 * all thirty delegate slots to the native object. The swigCPtr handle is shared by every
 * forwarding call and is reset to zero by Dispose.
 */
namespace QUALENIX.Dgn.TG_Db {
    using global::System;
    using global::System.Runtime.InteropServices;
    
    public class OdDgPolyconicCoordinateSystem : OdDgGeoDataCoordinateSystem {
        /// <summary>
        /// Native pointer passed to every instance call in this class. Wrapping it in a HandleRef
        /// keeps this wrapper reachable by the garbage collector until each platform invoke call
        /// has returned.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();

        /// <summary>
        /// The base class gets the pointer returned by the native Upcast entry point for its own
        /// calls, while this class keeps the original cPtr in swigCPtr. cMemoryOwn goes to the
        /// base, and Dispose deletes the native object only while the ownership flag swigCMemOwn is
        /// still true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgPolyconicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls. A null argument yields a HandleRef
        /// holding IntPtr.Zero, so the native function receives a null pointer instead of the
        /// managed call throwing a NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgPolyconicCoordinateSystem obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs under a lock on the instance, so two threads cannot both see a nonzero handle and
        /// delete the native object twice.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              // The native delete happens only when this wrapper owns the object. A wrapper
              // created with cMemoryOwn false just drops its handle and leaves the native object
              // alive.
              if (swigCMemOwn) {
                // The flag is cleared before the delete call, so a repeated Dispose reaching this
                // point cannot issue a second delete.
                swigCMemOwn = false;
                TG_Db_GlobalsPINVOKE.delete_OdDgPolyconicCoordinateSystem(swigCPtr);
              }
              // Zeroing the handle makes any later Dispose skip the whole block. Calls made after
              // disposal pass a null pointer to native code.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Runs on every Dispose, also when the handle was already zero, so the base class
            // always gets to release its own state.
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Asks the native side to cast pObj to this type and wraps the result through
        /// Helpers.GetRXObject with both flags true, as createObject does. desc, isA and queryX
        /// pass false as the first flag.
        /// </summary>
        public static OdDgPolyconicCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdDgPolyconicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolyconicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
          // Native code can only record an exception during the call. Checking Pending right after
          // it and throwing Retrieve() turns that record into a managed exception, so a failed
          // call never returns ret. Every forwarding method below repeats this check.
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so it needs no instance handle. It returns the native class descriptor for this
        /// type, wrapped with the first flag false.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_desc(), false, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A reflection test picks the entry point on every call. If a managed subclass overrides
        /// isA, the SwigExplicit variant is called; otherwise the plain native isA is called. The
        /// test is the same one SwigDirectorConnect uses for swigDelegate1.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_isASwigExplicitOdDgPolyconicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_isA(swigCPtr), false, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same selection as isA, tested against the single OdRxClass parameter in
        /// swigMethodTypes0. protocolClass reaches native code through OdRxClass.getCPtr, and the
        /// result is wrapped with the first flag false.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_queryXSwigExplicitOdDgPolyconicCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static factory that has the native side allocate the object and then wraps it with both
        /// flags true. Code can therefore get an instance without supplying a raw pointer to the
        /// public constructor.
        /// </summary>
        public static OdDgPolyconicCoordinateSystem createObject() {
            OdDgPolyconicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolyconicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_createObject(), true, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads the central meridian value held by the native object. The method is virtual, so a
        /// subclass override is detected by SwigDirectorConnect and served to native callers
        /// through swigDelegate20.
        /// </summary>
        public virtual double getCentralMeredian() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_getCentralMeredian(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes dValue unchanged to the native object. Nothing here checks its range, so any
        /// double, NaN included, reaches native code, and only a native error surfaced through the
        /// pending-exception check can reject it. Overrides are served through swigDelegate21.
        /// </summary>
        public virtual void setCentralMeredian(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the origin latitude straight from the native object with no unit conversion on
        /// the managed side. An override reaches native callers through swigDelegate22.
        /// </summary>
        public virtual double getOriginLatitude() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_getOriginLatitude(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Stores the origin latitude with no managed-side validation. An override is reached
        /// through swigDelegate23.
        /// </summary>
        public virtual void setOriginLatitude(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the false easting held natively. An override is reached through swigDelegate24.
        /// </summary>
        public virtual double getFalseEasting() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_getFalseEasting(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Stores the false easting with no managed-side validation. An override is reached through
        /// swigDelegate25.
        /// </summary>
        public virtual void setFalseEasting(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_setFalseEasting(swigCPtr, dValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the false northing held natively. An override is reached through swigDelegate26.
        /// </summary>
        public virtual double getFalseNorthing() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_getFalseNorthing(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Stores the false northing with no managed-side validation. An override is reached
        /// through swigDelegate27.
        /// </summary>
        public virtual void setFalseNorthing(double dValue) {
            TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native call returns an int that is cast to the quadrant enum. A C# enum cast does
        /// not check the value, so an int with no named member still comes back as an enum value
        /// carrying that number.
        /// </summary>
        public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
            OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_getQuadrant(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The enum crosses to native code as its underlying int. Any enum value, named or not, is
        /// passed on, and only the native side can reject it.
        /// </summary>
        public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
            TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes a raw IntPtr rather than swigCPtr, so it needs no wrapper instance, and returns
        /// the string the native side reports for that pointer.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_getRealClassName(ptr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each field holds the callback delegate for one overridable method, and index n lines up
        /// with delegate type n and swigMethodTypes n. A field stays null when the subclass does
        /// not override that method. Keeping the delegates in instance fields keeps them reachable
        /// for as long as this wrapper lives, while native code holds only function pointers to
        /// them.
        /// </summary>
        private SwigDelegateOdDgPolyconicCoordinateSystem_0 swigDelegate0;
        private SwigDelegateOdDgPolyconicCoordinateSystem_1 swigDelegate1;
        private SwigDelegateOdDgPolyconicCoordinateSystem_2 swigDelegate2;
        private SwigDelegateOdDgPolyconicCoordinateSystem_3 swigDelegate3;
        private SwigDelegateOdDgPolyconicCoordinateSystem_4 swigDelegate4;
        private SwigDelegateOdDgPolyconicCoordinateSystem_5 swigDelegate5;
        private SwigDelegateOdDgPolyconicCoordinateSystem_6 swigDelegate6;
        private SwigDelegateOdDgPolyconicCoordinateSystem_7 swigDelegate7;
        private SwigDelegateOdDgPolyconicCoordinateSystem_8 swigDelegate8;
        private SwigDelegateOdDgPolyconicCoordinateSystem_9 swigDelegate9;
        private SwigDelegateOdDgPolyconicCoordinateSystem_10 swigDelegate10;
        private SwigDelegateOdDgPolyconicCoordinateSystem_11 swigDelegate11;
        private SwigDelegateOdDgPolyconicCoordinateSystem_12 swigDelegate12;
        private SwigDelegateOdDgPolyconicCoordinateSystem_13 swigDelegate13;
        private SwigDelegateOdDgPolyconicCoordinateSystem_14 swigDelegate14;
        private SwigDelegateOdDgPolyconicCoordinateSystem_15 swigDelegate15;
        private SwigDelegateOdDgPolyconicCoordinateSystem_16 swigDelegate16;
        private SwigDelegateOdDgPolyconicCoordinateSystem_17 swigDelegate17;
        private SwigDelegateOdDgPolyconicCoordinateSystem_18 swigDelegate18;
        private SwigDelegateOdDgPolyconicCoordinateSystem_19 swigDelegate19;
        private SwigDelegateOdDgPolyconicCoordinateSystem_20 swigDelegate20;
        private SwigDelegateOdDgPolyconicCoordinateSystem_21 swigDelegate21;
        private SwigDelegateOdDgPolyconicCoordinateSystem_22 swigDelegate22;
        private SwigDelegateOdDgPolyconicCoordinateSystem_23 swigDelegate23;
        private SwigDelegateOdDgPolyconicCoordinateSystem_24 swigDelegate24;
        private SwigDelegateOdDgPolyconicCoordinateSystem_25 swigDelegate25;
        private SwigDelegateOdDgPolyconicCoordinateSystem_26 swigDelegate26;
        private SwigDelegateOdDgPolyconicCoordinateSystem_27 swigDelegate27;
        private SwigDelegateOdDgPolyconicCoordinateSystem_28 swigDelegate28;
        private SwigDelegateOdDgPolyconicCoordinateSystem_29 swigDelegate29;
        
        /// <summary>
        /// Delegate signatures use only IntPtr, int, double and string. Object arguments and
        /// results cross as raw native pointers, and enums cross as int.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDgPolyconicCoordinateSystem_0(System.IntPtr protocolClass);
        public delegate System.IntPtr SwigDelegateOdDgPolyconicCoordinateSystem_1();
        public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_2(System.IntPtr pSource);
        public delegate int SwigDelegateOdDgPolyconicCoordinateSystem_3();
        
        /// <summary>
        /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 wide
        /// string. The string parameters of the setter delegates carry the same attribute for the
        /// inbound direction.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgPolyconicCoordinateSystem_4();
        
        public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
        
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgPolyconicCoordinateSystem_6();
        
        public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
        
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgPolyconicCoordinateSystem_8();
        
        public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
        
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgPolyconicCoordinateSystem_10();
        
        public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
        public delegate int SwigDelegateOdDgPolyconicCoordinateSystem_12();
        
        public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
        public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_14(int uUnits);
        public delegate System.IntPtr SwigDelegateOdDgPolyconicCoordinateSystem_15();
        public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_16(System.IntPtr extGeodetic);
        public delegate System.IntPtr SwigDelegateOdDgPolyconicCoordinateSystem_17();
        public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_18(System.IntPtr data);
        public delegate System.IntPtr SwigDelegateOdDgPolyconicCoordinateSystem_19();
        public delegate double SwigDelegateOdDgPolyconicCoordinateSystem_20();
        public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_21(double dValue);
        public delegate double SwigDelegateOdDgPolyconicCoordinateSystem_22();
        public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_23(double dValue);
        public delegate double SwigDelegateOdDgPolyconicCoordinateSystem_24();
        public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_25(double dValue);
        public delegate double SwigDelegateOdDgPolyconicCoordinateSystem_26();
        public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_27(double dValue);
        public delegate int SwigDelegateOdDgPolyconicCoordinateSystem_28();
        public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_29(int iQuadrant);
        
        /// <summary>
        /// Builds a delegate only for methods the runtime type actually overrides. For a subclass
        /// that overrides just getFalseEasting, only swigDelegate24 is set and the other
        /// twenty-nine slots go to native code as null.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgPolyconicCoordinateSystem_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgPolyconicCoordinateSystem_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgPolyconicCoordinateSystem_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgPolyconicCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
            if (SwigDerivedClassHasMethod("getName", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgPolyconicCoordinateSystem_4(SwigDirectorMethodgetName);
            if (SwigDerivedClassHasMethod("setName", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgPolyconicCoordinateSystem_5(SwigDirectorMethodsetName);
            if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgPolyconicCoordinateSystem_6(SwigDirectorMethodgetGroupName);
            if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgPolyconicCoordinateSystem_7(SwigDirectorMethodsetGroupName);
            if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgPolyconicCoordinateSystem_8(SwigDirectorMethodgetDescription);
            if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgPolyconicCoordinateSystem_9(SwigDirectorMethodsetDescription);
            if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgPolyconicCoordinateSystem_10(SwigDirectorMethodgetSource);
            if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgPolyconicCoordinateSystem_11(SwigDirectorMethodsetSource);
            if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgPolyconicCoordinateSystem_12(SwigDirectorMethodgetUnits);
            // setUnits has two overloads, and they are told apart only by swigMethodTypes13
            // (string) and swigMethodTypes14 (the unit enum). Each reflection lookup therefore
            // matches exactly one overload and fills its own slot.
            if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgPolyconicCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
            if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgPolyconicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
            if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgPolyconicCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
            if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDgPolyconicCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
            if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDgPolyconicCoordinateSystem_17(SwigDirectorMethodgetParameters);
            if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDgPolyconicCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
            if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDgPolyconicCoordinateSystem_19(SwigDirectorMethodgetExternalData);
            if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDgPolyconicCoordinateSystem_20(SwigDirectorMethodgetCentralMeredian);
            if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDgPolyconicCoordinateSystem_21(SwigDirectorMethodsetCentralMeredian);
            if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDgPolyconicCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
            if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDgPolyconicCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
            if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDgPolyconicCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
            if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDgPolyconicCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
            if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDgPolyconicCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
            if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDgPolyconicCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
            if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDgPolyconicCoordinateSystem_28(SwigDirectorMethodgetQuadrant);
            if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDgPolyconicCoordinateSystem_29(SwigDirectorMethodsetQuadrant);

            // Delegates are passed by position, so the order here must match the parameter order
            // of the native director_connect entry point. Swapping two arguments would route
            // native calls to the wrong managed method.
            TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
        }
        
        /// <summary>
        /// GetMethod searches the runtime type for a public or non-public instance method with
        /// exactly the given parameter types, and returns the most derived declaration. For
        /// example, if class Foo derives from this class and overrides getFalseEasting,
        /// DeclaringType is Foo and IsSubclassOf gives true. On a plain instance, DeclaringType is
        /// this class or one of its bases, and IsSubclassOf gives false for both.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolyconicCoordinateSystem));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Wraps the incoming native pointer with both flags false and calls the virtual queryX, so
        /// the subclass override runs. It hands back the raw handle of the result to the native
        /// caller.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Calls the overriding isA and returns the raw pointer of the descriptor it yields.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// These callbacks run with native code below them on the stack, so exceptions are caught
        /// here and passed to TG_Db_Globals instead of propagating out of the callback. Specific
        /// types are matched first, then OdError, then any Exception.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            try {
                copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (Exception _swig_ex) {
                TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString());
            }
        }

        /// <summary>
        /// The managed enum result is returned to native code as its int value.
        /// </summary>
        private int SwigDirectorMethodgetProjectionType() {
            return (int)getProjectionType();
        }

        /// <summary>
        /// Returns the override's string, which the attribute marshals as a wide string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() {
            return getName();
        }

        /// <summary>
        /// Uses the same exception translation as copyFrom. All the void callbacks below repeat
        /// this pattern unchanged.
        /// </summary>
        private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
            try {
                setName(strName);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (Exception _swig_ex) {
                TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString());
            }
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetGroupName() {
            return getGroupName();
        }

        private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
            try {
                setGroupName(strGrName);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (Exception _swig_ex) {
                TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString());
            }
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetDescription() {
            return getDescription();
        }

        private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
            try {
                setDescription(strDesc);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (Exception _swig_ex) {
                TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString());
            }
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSource() {
            return getSource();
        }

        private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
            try {
                setSource(strSource);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (Exception _swig_ex) {
                TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString());
            }
        }

        private int SwigDirectorMethodgetUnits() {
            return (int)getUnits();
        }

        /// <summary>
        /// Serves the string overload of setUnits through swigDelegate13.
        /// </summary>
        private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
            try {
                setUnits(strUnitName);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (Exception _swig_ex) {
                TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString());
            }
        }

        /// <summary>
        /// The int from native code is cast to the unit enum without checking it, then passed to
        /// the enum overload of setUnits.
        /// </summary>
        private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
            try {
                setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (Exception _swig_ex) {
                TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString());
            }
        }

        /// <summary>
        /// The body sits in a Func lambda so the try can return a value. Each catch hands the error
        /// to TG_Db_Globals and then rethrows, so no path leaves the lambda without a value or an
        /// exception. On success the native pointer of the returned extents wrapper is given back.
        /// </summary>
        private IntPtr SwigDirectorMethodgetGeodeticExtents() {
            return new Func<IntPtr>(() => { try { HandleRef retHRef = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()); return retHRef.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) { TG_Db_Globals.throw_native_OdError(_swig_ex); throw _swig_ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) { TG_Db_Globals.throw_native_OdError(_swig_ex); throw _swig_ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) { TG_Db_Globals.throw_native_OdError(_swig_ex); throw _swig_ex; } catch (Exception _swig_ex) { TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString()); throw _swig_ex; } })();
        }

        /// <summary>
        /// Wraps extGeodetic in a new OdGeExtents2d, passing false as the second argument, the
        /// position that holds the ownership flag in this class's own constructor.
        /// </summary>
        private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
            try {
                setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (Exception _swig_ex) {
                TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString());
            }
        }

        /// <summary>
        /// Same lambda-with-rethrow shape as getGeodeticExtents. It returns the native pointer of
        /// the parameter array produced by the override.
        /// </summary>
        private IntPtr SwigDirectorMethodgetParameters() {
            return new Func<IntPtr>(() => { try { HandleRef retHRef = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()); return retHRef.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) { TG_Db_Globals.throw_native_OdError(_swig_ex); throw _swig_ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) { TG_Db_Globals.throw_native_OdError(_swig_ex); throw _swig_ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) { TG_Db_Globals.throw_native_OdError(_swig_ex); throw _swig_ex; } catch (Exception _swig_ex) { TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString()); throw _swig_ex; } })();
        }

        /// <summary>
        /// Wraps the incoming pointer in a data wrapper with false as its second argument before
        /// calling the override.
        /// </summary>
        private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
            try {
                setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (Exception _swig_ex) {
                TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString());
            }
        }

        /// <summary>
        /// Same lambda-with-rethrow shape, returning the native pointer of the override's data
        /// object.
        /// </summary>
        private IntPtr SwigDirectorMethodgetExternalData() {
            return new Func<IntPtr>(() => { try { HandleRef retHRef = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()); return retHRef.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) { TG_Db_Globals.throw_native_OdError(_swig_ex); throw _swig_ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) { TG_Db_Globals.throw_native_OdError(_swig_ex); throw _swig_ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) { TG_Db_Globals.throw_native_OdError(_swig_ex); throw _swig_ex; } catch (Exception _swig_ex) { TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString()); throw _swig_ex; } })();
        }

        /// <summary>
        /// A double needs no conversion, so the override's result is returned directly.
        /// </summary>
        private double SwigDirectorMethodgetCentralMeredian() {
            return getCentralMeredian();
        }

        /// <summary>
        /// The double is forwarded as is to the override, with exceptions translated as in the
        /// other setters.
        /// </summary>
        private void SwigDirectorMethodsetCentralMeredian(double dValue) {
            try {
                setCentralMeredian(dValue);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (Exception _swig_ex) {
                TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString());
            }
        }

        private double SwigDirectorMethodgetOriginLatitude() {
            return getOriginLatitude();
        }

        private void SwigDirectorMethodsetOriginLatitude(double dValue) {
            try {
                setOriginLatitude(dValue);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (Exception _swig_ex) {
                TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString());
            }
        }

        private double SwigDirectorMethodgetFalseEasting() {
            return getFalseEasting();
        }

        private void SwigDirectorMethodsetFalseEasting(double dValue) {
            try {
                setFalseEasting(dValue);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (Exception _swig_ex) {
                TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString());
            }
        }

        private double SwigDirectorMethodgetFalseNorthing() {
            return getFalseNorthing();
        }

        private void SwigDirectorMethodsetFalseNorthing(double dValue) {
            try {
                setFalseNorthing(dValue);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (Exception _swig_ex) {
                TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString());
            }
        }

        /// <summary>
        /// Returns the quadrant enum as its int value.
        /// </summary>
        private int SwigDirectorMethodgetQuadrant() {
            return (int)getQuadrant();
        }

        /// <summary>
        /// The int from native code is cast to the quadrant enum without validation before the
        /// override runs.
        /// </summary>
        private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
            try {
                setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _swig_ex) {
                TG_Db_Globals.throw_native_OdError(_swig_ex);
            } catch (Exception _swig_ex) {
                TG_Db_Globals.throw_native_exception_string(_swig_ex.ToString());
            }
        }

        /// <summary>
        /// Parameter-type lists for the reflection lookups, with list n used for method n. An empty
        /// array selects only the parameterless overload of that name.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
        /// Together with the next list, these let the two setUnits overloads be found separately.
        /// </summary>
        private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
        private static Type[] swigMethodTypes15 = new Type[] {  };
        private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
        private static Type[] swigMethodTypes17 = new Type[] {  };
        private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
        private static Type[] swigMethodTypes19 = new Type[] {  };
        private static Type[] swigMethodTypes20 = new Type[] {  };
        private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes22 = new Type[] {  };
        private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes24 = new Type[] {  };
        private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes26 = new Type[] {  };
        private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes28 = new Type[] {  };
        /// <summary>
        /// The lookup uses the enum type from the public signature, even though the native callback
        /// delivers an int.
        /// </summary>
        private static Type[] swigMethodTypes29 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
    }

}
