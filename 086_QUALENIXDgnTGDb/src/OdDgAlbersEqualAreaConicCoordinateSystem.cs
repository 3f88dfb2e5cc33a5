/*
 * Wraps a native coordinate system object so managed code can read and set its two standard
 * parallels, origin longitude and latitude, false easting and northing, and quadrant, and lets a
 * managed subclass override its virtual methods so that native callers reach the managed code.
 * Calls from managed to native code go through TG_Db_GlobalsPINVOKE with the pointer held in
 * swigCPtr, and each call then checks SWIGPendingException so that a native error surfaces as a
 * managed exception. Calls in the other direction are set up by SwigDirectorConnect. It uses
 * reflection to find which virtual methods the runtime type overrides, builds delegates for those
 * methods only, and hands the whole set to native code. Dispose releases the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Defines an Alber's equal area conic coordinate system.<para/>
    /// <para/>
    /// <b> Corresponding C++ library: TG_Db </b> <para/>
    /// </summary>
    /// <remarks>
    /// Class defines the coordinate system described according to following references: "Map Projections: A working manual", USGS Professional Paper 1395, Department of the Interior, US Geological Survey, 1987.
    /// </remarks>
    public class OdDgAlbersEqualAreaConicCoordinateSystem : OdDgGeoDataCoordinateSystem {
        /// <summary>
        /// Native pointer for this object as seen by this class, kept apart from the upcast pointer
        /// handed to the base. The HandleRef keeps this wrapper reachable for the garbage collector
        /// while a P/Invoke call that uses it is running. Dispose resets it to IntPtr.Zero, and
        /// every later call then passes a null pointer.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Callback delegates handed to native code by SwigDirectorConnect, one per overridable
        /// method and numbered like the swigMethodTypes arrays. They are held in fields so the
        /// garbage collector cannot reclaim a delegate while native code still holds a function
        /// pointer to it. A field stays null when the runtime type does not override the matching
        /// method.
        /// </summary>
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_0 swigDelegate0;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_1 swigDelegate1;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_2 swigDelegate2;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_3 swigDelegate3;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_4 swigDelegate4;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_5 swigDelegate5;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_6 swigDelegate6;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_7 swigDelegate7;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_8 swigDelegate8;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_9 swigDelegate9;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_10 swigDelegate10;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_11 swigDelegate11;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_12 swigDelegate12;
        /// <summary>
        /// Numbers 13 and 14 both serve setUnits, one for the string overload and one for the unit
        /// enum overload. Their order must stay in step with swigMethodTypes13 and
        /// swigMethodTypes14 and with the argument order in the director_connect call.
        /// </summary>
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_13 swigDelegate13;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_14 swigDelegate14;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_15 swigDelegate15;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_16 swigDelegate16;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_17 swigDelegate17;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_18 swigDelegate18;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_19 swigDelegate19;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_20 swigDelegate20;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_21 swigDelegate21;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_22 swigDelegate22;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_23 swigDelegate23;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_24 swigDelegate24;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_25 swigDelegate25;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_26 swigDelegate26;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_27 swigDelegate27;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_28 swigDelegate28;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_29 swigDelegate29;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_30 swigDelegate30;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_31 swigDelegate31;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_32 swigDelegate32;
        SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_33 swigDelegate33;
        private object locker = new object();

        /// <summary>
        /// Used internally by the wrapper.
        /// </summary>
        /// <remarks>
        /// This constructor is internally by the wrapped static methods, etc. You should never invoke it directly.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgAlbersEqualAreaConicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
          // The base receives the pointer after
          // OdDgAlbersEqualAreaConicCoordinateSystem_SWIGUpcast, while this class keeps the
          // original cPtr, so each level of the hierarchy calls native code with its own field.
          // cMemoryOwn goes to the base, and Dispose here reads it back as swigCMemOwn to decide
          // whether to delete.
          swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Used when this object is passed as an argument to native calls. A null wrapper maps to a
        /// HandleRef holding IntPtr.Zero, so native code receives a null pointer instead of the
        /// call throwing. Otherwise the stored handle is returned as it is, which is already zero
        /// after Dispose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgAlbersEqualAreaConicCoordinateSystem obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs under a lock on this instance, so two threads disposing at once cannot both reach
        /// the native delete. On the first call with an owned object, the owned flag is cleared,
        /// delete_OdDgAlbersEqualAreaConicCoordinateSystem runs and the handle is zeroed. A second
        /// call then finds IntPtr.Zero and goes straight to base.Dispose. When the wrapper does not
        /// own the memory, only the handle is dropped and the native object is left alive.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if(swigCMemOwn) {
                swigCMemOwn = false;
                TG_Db_GlobalsPINVOKE.delete_OdDgAlbersEqualAreaConicCoordinateSystem(swigCPtr);
              }
              // Zeroed whether or not the memory was owned, so that getCPtr and the instance
              // methods pass a null pointer afterwards rather than the address of an object this
              // wrapper no longer controls.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // base.Dispose runs while the lock is still held, so the base cleanup cannot
            // interleave with a second Dispose on the same instance.
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Performs a cast to this C++ wrapped class.<para/>
        /// <para/>
        /// <b> Corresponding C++ library: TG_Db </b> <para/>
        /// </summary>
        public new static OdDgAlbersEqualAreaConicCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
          // Asks native code to cast the object behind pObj to this class, then wraps the returned
          // pointer through Helpers.GetRXObject. A null pObj reaches native code as a zero pointer
          // by way of OdRxObject.getCPtr. The native call only records an error, so the pending
          // check on the next line is what turns a failed cast into a managed exception.
          OdDgAlbersEqualAreaConicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAlbersEqualAreaConicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Wraps native static OdDgAlbersEqualAreaConicCoordinateSystem::desc() method.
        /// </summary>
        public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
          // Static, so no instance pointer is passed and the class descriptor comes from native
          // code alone. The new modifier hides the base version, so calls made through this type
          // get this class's descriptor. Unlike cast and createObject, it passes false as the
          // first GetRXObject flag.
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_desc(), false, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Wraps OdDgAlbersEqualAreaConicCoordinateSystem::isA method.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
          // When a managed subclass overrides isA, the explicit native entry point is used. That
          // runs this class's native implementation directly instead of dispatching virtually
          // through the director back to the managed override, which would call itself again.
          // Without an override, the ordinary virtual entry point is used.
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_isASwigExplicitOdDgAlbersEqualAreaConicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_isA(swigCPtr), false, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Makes the same dispatch choice as isA, so a subclass that calls base.queryX gets the
        /// native implementation rather than being routed back to itself. protocolClass is
        /// converted with OdRxClass.getCPtr, so a null argument goes across as a zero pointer. A
        /// null native result is wrapped as returned by GetRXObject.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_queryXSwigExplicitOdDgAlbersEqualAreaConicCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Provides a way of pre-allocating the object that will store a native instance of this OdDgAlbersEqualAreaConicCoordinateSystem object.<para/>
        /// <para/>
        /// <b> Corresponding C++ library: TG_Db </b> <para/>
        /// </summary>
        public static OdDgAlbersEqualAreaConicCoordinateSystem createObject() {
          // Creates a new native instance and wraps it. Like cast, it passes true as the first
          // GetRXObject flag, whereas desc, isA and queryX pass false. Any pending native error is
          // thrown only after the wrapper has been built.
          OdDgAlbersEqualAreaConicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAlbersEqualAreaConicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_createObject(), true, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns the first standard parallel value.<para/>
        /// <para/>
        /// <b> Corresponding C++ library: TG_Db </b> <para/>
        /// <b> C++ Signature: virtual double OdDgAlbersEqualAreaConicCoordinateSystem::getFirstStandardParallel() const </b>
        /// </summary>
        public virtual double getFirstStandardParallel() {
          // Reads the value from the native object on every call, with nothing cached in managed
          // code, so a change made through native code shows up here at once. Because the method
          // is virtual and has a director callback, an override in a managed subclass is also what
          // native callers reach.
          double ret = TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getFirstStandardParallel(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Sets first standard parallel.<para/>
        /// <para/>
        /// <b> Corresponding C++ library: TG_Db </b> <para/>
        /// <b> C++ Signature: virtual void OdDgAlbersEqualAreaConicCoordinateSystem::setFirstStandardParallel(double dValue) </b>
        /// </summary>
        /// <param name="dValue">New value.</param>
        public virtual void setFirstStandardParallel(double dValue) {
          // The value is passed through unchanged: the managed side applies no range check and no
          // unit conversion. Any error native code reports comes back as a managed exception from
          // the pending check after the call.
          TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the second standard parallel value.<para/>
        /// <para/>
        /// <b> Corresponding C++ library: TG_Db </b> <para/>
        /// <b> C++ Signature: virtual double OdDgAlbersEqualAreaConicCoordinateSystem::getSecondStandardParallel() const </b>
        /// </summary>
        public virtual double getSecondStandardParallel() {
          // Stored independently of the first standard parallel. The managed side does not compare
          // the two values or enforce an order between them.
          double ret = TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getSecondStandardParallel(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Sets second standard parallel.<para/>
        /// <para/>
        /// <b> Corresponding C++ library: TG_Db </b> <para/>
        /// <b> C++ Signature: virtual void OdDgAlbersEqualAreaConicCoordinateSystem::setSecondStandardParallel(double dValue) </b>
        /// </summary>
        /// <param name="dValue">New value.</param>
        public virtual void setSecondStandardParallel(double dValue) {
          // As with the other setters, the native object changes as soon as the call returns, and
          // the pending check runs only afterwards. A failing call can therefore throw after
          // native code has already acted.
          TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_setSecondStandardParallel(swigCPtr, dValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the originLongitude value.<para/>
        /// <para/>
        /// <b> Corresponding C++ library: TG_Db </b> <para/>
        /// <b> C++ Signature: virtual double OdDgAlbersEqualAreaConicCoordinateSystem::getOriginLongitude() const </b>
        /// </summary>
        public virtual double getOriginLongitude() {
          // Same pattern as the parallel getters: one native read per call, then the
          // pending-exception check before the value is returned.
          double ret = TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getOriginLongitude(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Sets originLongitude value.<para/>
        /// <para/>
        /// <b> Corresponding C++ library: TG_Db </b> <para/>
        /// <b> C++ Signature: virtual void OdDgAlbersEqualAreaConicCoordinateSystem::setOriginLongitude(double dValue) </b>
        /// </summary>
        /// <param name="dValue">New value.</param>
        public virtual void setOriginLongitude(double dValue) {
          // Forwards dValue unchanged. No normalisation of angles, such as wrapping into a fixed
          // range, takes place on the managed side.
          TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the originLatitude value.<para/>
        /// <para/>
        /// <b> Corresponding C++ library: TG_Db </b> <para/>
        /// <b> C++ Signature: virtual double OdDgAlbersEqualAreaConicCoordinateSystem::getOriginLatitude() const </b>
        /// </summary>
        public virtual double getOriginLatitude() {
          // Read from native code on each call. The value is independent of the two parallels as
          // far as this wrapper is concerned.
          double ret = TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getOriginLatitude(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Sets originLatitude value.<para/>
        /// <para/>
        /// <b> Corresponding C++ library: TG_Db </b> <para/>
        /// <b> C++ Signature: virtual void OdDgAlbersEqualAreaConicCoordinateSystem::setOriginLatitude(double dValue) </b>
        /// </summary>
        /// <param name="dValue">New value.</param>
        public virtual void setOriginLatitude(double dValue) {
          // Forwards the latitude unchanged. Validation, if any, is left to native code, and its
          // errors surface through the pending check.
          TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the falseEasting value.<para/>
        /// <para/>
        /// <b> Corresponding C++ library: TG_Db </b> <para/>
        /// <b> C++ Signature: virtual double OdDgAlbersEqualAreaConicCoordinateSystem::getFalseEasting() const </b>
        /// </summary>
        public virtual double getFalseEasting() {
          // Returns the native offset as a double with no unit conversion in managed code.
          double ret = TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getFalseEasting(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Sets falseEasting value.<para/>
        /// <para/>
        /// <b> Corresponding C++ library: TG_Db </b> <para/>
        /// <b> C++ Signature: virtual void OdDgAlbersEqualAreaConicCoordinateSystem::setFalseEasting(double dValue) </b>
        /// </summary>
        /// <param name="dValue">New value.</param>
        public virtual void setFalseEasting(double dValue) {
          // Forwards the easting offset unchanged to the native object.
          TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_setFalseEasting(swigCPtr, dValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the falseNorthing value.<para/>
        /// <para/>
        /// <b> Corresponding C++ library: TG_Db </b> <para/>
        /// <b> C++ Signature: virtual double OdDgAlbersEqualAreaConicCoordinateSystem::getFalseNorthing() const </b>
        /// </summary>
        public virtual double getFalseNorthing() {
          // Returns the native northing offset. Like the other getters, it throws if native code
          // left a pending exception.
          double ret = TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getFalseNorthing(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Sets falseNorthing value.<para/>
        /// <para/>
        /// <b> Corresponding C++ library: TG_Db </b> <para/>
        /// <b> C++ Signature: virtual void OdDgAlbersEqualAreaConicCoordinateSystem::setFalseNorthing(double dValue) </b>
        /// </summary>
        /// <param name="dValue">New value.</param>
        public virtual void setFalseNorthing(double dValue) {
          // Forwards the northing offset unchanged. The setters for the six projection values all
          // share this shape.
          TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native code returns an int that is cast to the enum without validation. A C# enum cast
        /// keeps any number, so a value with no named member comes back as that raw number instead
        /// of failing. For example, if native code returned 7 and no member had the value 7, the
        /// result would still hold 7.
        /// </summary>
        public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
          OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getQuadrant(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
          // Sends the enum's underlying int. Combined with the cast in getQuadrant, a round trip
          // keeps the number unchanged, including values that have no named member.
          TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Not a public method/interface, do not use it.
        /// </summary>
        protected new static string getRealClassName(IntPtr ptr) { 
          // Works on a raw pointer, so no managed wrapper is needed to ask native code for the
          // class name. The protected new static declaration hides the base version for this type.
          string tmp = TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_getRealClassName(ptr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return tmp;
        }

        /// <summary>
        /// Not a public method/interface, do not use it.
        /// </summary>
        private new void SwigDirectorConnect() {
          // Each check asks reflection whether the runtime type declares its own version of the
          // method with exactly the listed parameter types, and only then creates the delegate.
          // Methods that are not overridden leave their delegate null. On a plain instance of this
          // class every check is false and all the fields stay null.
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
          if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_4(SwigDirectorMethodgetName);
          if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
            swigDelegate5 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_5(SwigDirectorMethodsetName);
          if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
            swigDelegate6 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_6(SwigDirectorMethodgetGroupName);
          if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
            swigDelegate7 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_7(SwigDirectorMethodsetGroupName);
          if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
            swigDelegate8 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_8(SwigDirectorMethodgetDescription);
          if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
            swigDelegate9 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_9(SwigDirectorMethodsetDescription);
          if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
            swigDelegate10 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_10(SwigDirectorMethodgetSource);
          if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
            swigDelegate11 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_11(SwigDirectorMethodsetSource);
          if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
            swigDelegate12 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_12(SwigDirectorMethodgetUnits);
          if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
            swigDelegate13 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
          // setUnits is checked twice because it is overloaded. The string array and the unit enum
          // array let reflection find each overload separately, and each one gets its own director
          // method.
          if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
            swigDelegate14 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
          if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
            swigDelegate15 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
          if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
            swigDelegate16 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
          if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
            swigDelegate17 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_17(SwigDirectorMethodgetParameters);
          if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
            swigDelegate18 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
          if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
            swigDelegate19 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_19(SwigDirectorMethodgetExternalData);
          if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes20))
            swigDelegate20 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_20(SwigDirectorMethodgetFirstStandardParallel);
          if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes21))
            swigDelegate21 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_21(SwigDirectorMethodsetFirstStandardParallel);
          if (SwigDerivedClassHasMethod("getSecondStandardParallel", swigMethodTypes22))
            swigDelegate22 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_22(SwigDirectorMethodgetSecondStandardParallel);
          if (SwigDerivedClassHasMethod("setSecondStandardParallel", swigMethodTypes23))
            swigDelegate23 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_23(SwigDirectorMethodsetSecondStandardParallel);
          if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes24))
            swigDelegate24 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_24(SwigDirectorMethodgetOriginLongitude);
          if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes25))
            swigDelegate25 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_25(SwigDirectorMethodsetOriginLongitude);
          if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes26))
            swigDelegate26 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_26(SwigDirectorMethodgetOriginLatitude);
          if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes27))
            swigDelegate27 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_27(SwigDirectorMethodsetOriginLatitude);
          if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes28))
            swigDelegate28 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_28(SwigDirectorMethodgetFalseEasting);
          if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes29))
            swigDelegate29 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_29(SwigDirectorMethodsetFalseEasting);
          if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes30))
            swigDelegate30 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_30(SwigDirectorMethodgetFalseNorthing);
          if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes31))
            swigDelegate31 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_31(SwigDirectorMethodsetFalseNorthing);
          if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes32))
            swigDelegate32 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_32(SwigDirectorMethodgetQuadrant);
          if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes33))
            swigDelegate33 = new SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_33(SwigDirectorMethodsetQuadrant);
          // All thirty-four delegates, null or not, are passed in index order. The position
          // decides which native virtual method each delegate serves, so this argument list must
          // keep the numbering used by the fields and the swigMethodTypes arrays.
          TG_Db_GlobalsPINVOKE.OdDgAlbersEqualAreaConicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
        }

        /// <summary>
        /// Decides whether a managed subclass supplies its own version of a method. The director
        /// setup, isA and queryX all rely on this answer.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
          // Searches public and non-public instance methods of the runtime type, matching
          // parameter types exactly as given in methodTypes. Inherited members are included, so a
          // method declared in a base class is found too.
          System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          // IsSubclassOf is false for the type itself, so a method declared only here or in a base
          // class yields false. For example, on a plain instance the DeclaringType of
          // getFalseEasting is this class, giving false. On a subclass that overrides
          // getFalseEasting it is the subclass, giving true.
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAlbersEqualAreaConicCoordinateSystem));
          return hasDerivedMethod;
        }

        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
          // Called from native code. It wraps the incoming class pointer with both GetRXObject
          // flags false, calls the managed queryX, and hands back only the raw handle of the
          // result. A null result becomes IntPtr.Zero through getCPtr. There is no try block here,
          // so exceptions are not converted.
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA() {
          // Returns the raw handle of the class object from the managed isA, with a null result
          // mapped to IntPtr.Zero by getCPtr.
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Every director method that returns nothing wraps its call this way. The three Od
        /// exception types go to throw_native_OdError, and any other exception goes to
        /// throw_native_exception_string as its ToString text. The error is reported to native code
        /// and the callback then returns normally.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
          try {
        // pSource is wrapped with both GetRXObject flags false, the same as the queryX argument,
        // before the managed copyFrom runs.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            // Only a string crosses back here, so the exception is reduced to Exception.ToString,
            // which includes its type name, message and stack trace.
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private int SwigDirectorMethodgetProjectionType() {
          // Enums cross the native boundary as int in both directions. getUnits and getQuadrant
          // use the same cast.
          return (int)getProjectionType();
        }

        /// <summary>
        /// Strings are marshalled as null-terminated UTF-16 pointers, matching the LPWStr attribute
        /// on the delegate type for this callback.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() {
          return getName();
        }

        /// <summary>
        /// strName arrives already converted from a UTF-16 pointer. A null native pointer arrives
        /// as null and is passed to setName unchanged.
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
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetGroupName() {
          // Returns the managed group name, which is marshalled back as LPWStr. Like the other
          // string getters, it has no try block.
          return getGroupName();
        }

        private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
          try {
        // Same conversion and error handling as the setName callback, applied to the group name.
        setGroupName(strGrName);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetDescription() {
          // Returns the managed description for native callers as an LPWStr.
          return getDescription();
        }

        private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
          try {
        // Passes the description to the managed setter, with exceptions reported to native code
        // through the shared catch chain.
        setDescription(strDesc);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSource() {
          // Returns the managed source string. An exception from getSource is not caught here.
          return getSource();
        }

        private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
          try {
        // Forwards the source string to the managed setter under the same catch chain as the other
        // setters.
        setSource(strSource);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private int SwigDirectorMethodgetUnits() {
          // Casts the unit enum to int for native code. Values with no named member pass through
          // as their number.
          return (int)getUnits();
        }

        private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
          try {
        // This callback serves the string overload of setUnits. The enum overload has its own
        // callback below.
        setUnits(strUnitName);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
          try {
        // uUnits is cast to the unit enum without a range check, so any int that native code sends
        // reaches setUnits as it is.
        setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private IntPtr SwigDirectorMethodgetGeodeticExtents() {
          // The body runs inside a lambda because every catch must end by throwing. After
          // throw_native_OdError or throw_native_exception_string reports the error to native
          // code, the exception is thrown again, so no path leaves without either a value or an
          // exception. On success the raw handle of the returned extents wrapper is passed back.
          return (new Func<IntPtr>(() => {
            try {
              // getCPtr turns the managed extents object into its native pointer. Only that
              // pointer crosses back to native code.
              HandleRef r = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
              return r.Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
              // Thrown again after the error has been reported, so the exception leaves the
              // lambda, and with it the callback, instead of the callback returning a value.
              throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
              throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
              throw e;
            } catch (Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
              throw e;
            }
          })).Invoke();
        }

        private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
          try {
        // Wraps the incoming pointer in a new OdGeExtents2d with false as the second argument, the
        // position this class's own constructor uses for cMemoryOwn. The wrapper is used only for
        // this call.
        setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private IntPtr SwigDirectorMethodgetParameters() {
          return (new Func<IntPtr>(() => {
            try {
              // Same lambda and rethrow pattern as getGeodeticExtents, returning the native
              // pointer behind the parameter array that the managed getParameters produced.
              HandleRef r = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
              return r.Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
              throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
              throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
              throw e;
            } catch (Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
              throw e;
            }
          })).Invoke();
        }

        private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
          try {
        // The external data pointer is wrapped with false as the second argument, as the extents
        // are in setGeodeticExtents, then handed to the managed setFromExternalData.
        setFromExternalData(new QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemCSMapsData(data, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private IntPtr SwigDirectorMethodgetExternalData() {
          return (new Func<IntPtr>(() => {
            try {
              // Returns the native pointer of the external data object. A null result gives
              // IntPtr.Zero, provided getCPtr follows the same null rule as the one in this class.
              HandleRef r = QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
              return r.Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
              throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
              throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
              throw e;
            } catch (Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
              throw e;
            }
          })).Invoke();
        }

        private double SwigDirectorMethodgetFirstStandardParallel() {
          // The double getters pass the value straight through with no conversion and no try
          // block. The matching setters use the same catch chain as copyFrom.
          return getFirstStandardParallel();
        }

        private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
          try {
        // Calls the virtual setter, so a managed override runs when native code sets the first
        // parallel.
        setFirstStandardParallel(dValue);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private double SwigDirectorMethodgetSecondStandardParallel() {
          // Hands the managed value for the second standard parallel back to native code
          // unchanged.
          return getSecondStandardParallel();
        }

        private void SwigDirectorMethodsetSecondStandardParallel(double dValue) {
          try {
        // Forwards the value to the possibly overridden managed setter, reporting any exception to
        // native code.
        setSecondStandardParallel(dValue);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private double SwigDirectorMethodgetOriginLongitude() {
          // Returns the origin longitude from the managed getter, which may be a subclass
          // override.
          return getOriginLongitude();
        }

        private void SwigDirectorMethodsetOriginLongitude(double dValue) {
          try {
        // Forwards the longitude to the managed setter under the shared catch chain.
        setOriginLongitude(dValue);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private double SwigDirectorMethodgetOriginLatitude() {
          // Returns the origin latitude from the managed getter unchanged.
          return getOriginLatitude();
        }

        private void SwigDirectorMethodsetOriginLatitude(double dValue) {
          try {
        // Forwards the latitude to the managed setter, and exceptions are reported to native code
        // instead of escaping.
        setOriginLatitude(dValue);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private double SwigDirectorMethodgetFalseEasting() {
          // Returns the false easting from the managed getter.
          return getFalseEasting();
        }

        private void SwigDirectorMethodsetFalseEasting(double dValue) {
          try {
        // Forwards the easting to the managed setter with the shared error handling.
        setFalseEasting(dValue);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private double SwigDirectorMethodgetFalseNorthing() {
          // Returns the false northing from the managed getter.
          return getFalseNorthing();
        }

        private void SwigDirectorMethodsetFalseNorthing(double dValue) {
          try {
        // Forwards the northing to the managed setter with the shared error handling.
        setFalseNorthing(dValue);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private int SwigDirectorMethodgetQuadrant() {
          // Casts the quadrant enum to int for native code, mirroring the cast in the managed
          // getQuadrant.
          return (int)getQuadrant();
        }

        private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
          try {
        // The int from native code is cast back to the quadrant enum without validation before
        // setQuadrant is called.
        setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Parameter type lists for SwigDerivedClassHasMethod, numbered like the delegates. An
        /// empty array matches only a parameterless method. Each list must give exactly the managed
        /// parameter types of its method, or reflection will not find the override.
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
        private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
        /// <summary>
        /// Differs from number 13 only in its parameter type, which is how the two setUnits
        /// overloads are told apart.
        /// </summary>
        private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
        private static Type[] swigMethodTypes15 = new Type[] {  };
        private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
        private static Type[] swigMethodTypes17 = new Type[] {  };
        /// <summary>
        /// Matches the managed parameter type of setFromExternalData, not the IntPtr that the
        /// native callback receives.
        /// </summary>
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
        private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes30 = new Type[] {  };
        private static Type[] swigMethodTypes31 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes32 = new Type[] {  };
        /// <summary>
        /// Uses the managed quadrant enum type, while the callback for this number receives a plain
        /// int.
        /// </summary>
        private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };


        /// <summary>
        /// Callback signatures seen by native code. Object arguments and results are raw IntPtr
        /// values, enums are int, and strings are marshalled as LPWStr. Each delegate type matches
        /// the director method with the same number.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_1();
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_2(IntPtr pSource);
        public delegate int SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_3();
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_4();
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_6();
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_8();
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_10();
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
        public delegate int SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_12();
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
        /// <summary>
        /// The unit enum crosses as int here and is cast back in
        /// SwigDirectorMethodsetUnits__SWIG_1.
        /// </summary>
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_14(int uUnits);
        public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_15();
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_16(IntPtr extGeodetic);
        public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_17();
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_18(IntPtr data);
        public delegate IntPtr SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_19();
        public delegate double SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_20();
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_21(double dValue);
        public delegate double SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_22();
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_23(double dValue);
        public delegate double SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_24();
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_25(double dValue);
        public delegate double SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_26();
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_27(double dValue);
        public delegate double SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_28();
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_29(double dValue);
        public delegate double SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_30();
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_31(double dValue);
        public delegate int SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_32();
        /// <summary>
        /// The last delegate, number 33, takes the quadrant as an int.
        /// SwigDirectorMethodsetQuadrant casts it back to the enum.
        /// </summary>
        public delegate void SwigDelegateOdDgAlbersEqualAreaConicCoordinateSystem_33(int iQuadrant);
    }
}
