/*
 * Represents a native coordinate system object in managed code by holding its handle in swigCPtr
 * and forwarding each call to a TG_Db_GlobalsPINVOKE entry point, then rethrowing any pending
 * native exception. The getter/setter pairs carry the projection values: origin longitude and
 * latitude, reference parallel, false easting and northing, and quadrant. For subclassing,
 * SwigDirectorConnect uses reflection to find which virtual methods a derived type overrides,
 * wraps those in delegates and registers them with the native object, so native calls reach the
 * overrides through the SwigDirectorMethod adapters. Dispose frees the native object once, and
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Besides its own projection values, the class relies on members inherited from
    /// OdDgGeoDataCoordinateSystem such as getName, setUnits, getGeodeticExtents and getParameters,
    /// which the director adapters further down call as virtual methods.
    /// </summary>
    public class OdDgEquidistantCylindricalECoordinateSystem : OdDgGeoDataCoordinateSystem {
        /// <summary>
        /// Handle to the native object as this class sees it; it becomes a zero handle after
        /// Dispose, and getCPtr hands it out unchanged, so every native call made through this
        /// wrapper depends on it.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes the
        /// native object. The base class receives the value returned by the native upcast entry
        /// point rather than cPtr itself, because the pointer seen as the base type need not equal
        /// the one seen as this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgEquidistantCylindricalECoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
          // This class keeps the original, non-upcast pointer, so its own entry points receive the
          // address they expect while the base class works with its adjusted one.
          swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Lets other wrappers pass this object to native entry points without exposing swigCPtr as
        /// a public field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgEquidistantCylindricalECoordinateSystem obj) {
          // A null wrapper becomes a zero handle, so passing null to a native call sends a null
          // pointer instead of throwing NullReferenceException in managed code.
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Releases the native object and then runs the base class cleanup; it can be called more
        /// than once because the handle check below turns later calls into no-ops for this class.
        /// </summary>
        protected override void Dispose(bool disposing) {
          // Locking on the instance keeps two threads from both seeing a non-zero handle and
          // deleting the native object twice.
          lock(this) {
            // A zero handle means the object was already disposed or never had a native
            // counterpart, so only the base class cleanup runs.
            if (swigCPtr.Handle != IntPtr.Zero) {
              // Only an owning wrapper deletes the native object; a wrapper created with
              // cMemoryOwn false, such as a view onto an object held elsewhere, just drops its
              // handle.
              if (swigCMemOwn) {
                // The inherited ownership flag is cleared before the delete call, so even if the
                // delete re-enters Dispose the object cannot be deleted a second time.
                swigCMemOwn = false;
                TG_Db_GlobalsPINVOKE.delete_OdDgEquidistantCylindricalECoordinateSystem(swigCPtr);
              }
              // The handle is cleared whether or not this wrapper owned the object, so later
              // native calls through it get a zero handle.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Runs inside the lock and after this class has released its pointer, so the base
            // class cleans up its own upcast handle last.
            base.Dispose(disposing);
          }
        }
        
        /// <summary>
        /// Converts a general OdRxObject into this wrapper type through the native cast entry
        /// point; a null pObj reaches native code as a zero handle via OdRxObject.getCPtr.
        /// </summary>
        public static OdDgEquidistantCylindricalECoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
          OdDgEquidistantCylindricalECoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEquidistantCylindricalECoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)),true,true);
          // Native entry points report errors by leaving a pending exception instead of throwing
          // across the boundary; this check turns it into a managed throw before a possibly
          // invalid result is returned, and every native-calling member in this class repeats it.
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Static, so it needs no instance: it returns the class descriptor for this type, whereas
        /// isA reports the runtime class of a given instance. The descriptor is wrapped with false
        /// as the second flag, unlike cast and createObject, which pass true.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_desc(),false,true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Returns the runtime class descriptor of this instance and can be overridden by
        /// subclasses.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
          // When a subclass overrides isA, the explicitly named native entry point is used so that
          // a call reaching this base version runs the native implementation directly instead of
          // being dispatched back through the director to the managed override, which would loop.
          // Without an override the ordinary virtual entry point is used.
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_isASwigExplicitOdDgEquidistantCylindricalECoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_isA(swigCPtr),false,true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Asks the object for an extension object registered for protocolClass, choosing between
        /// the explicit and the virtual native entry point by the same rule as isA. A null
        /// protocolClass is passed on as a zero handle.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_queryXSwigExplicitOdDgEquidistantCylindricalECoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)),false,true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Factory for a new native instance; the result is wrapped with true as the second flag,
        /// as in cast, unlike the descriptor-returning members.
        /// </summary>
        public static OdDgEquidistantCylindricalECoordinateSystem createObject() {
          OdDgEquidistantCylindricalECoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEquidistantCylindricalECoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_createObject(),true,true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Reads the origin longitude straight from the native object; nothing is cached in managed
        /// code, so each call crosses into native code.
        /// </summary>
        public virtual double getOriginLongitude() {
          double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_getOriginLongitude(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// The value is passed through unchanged; any range or unit rule is left to native code,
        /// which reports a violation as a pending exception that the next line rethrows.
        /// </summary>
        public virtual void setOriginLongitude(double dValue) {
          TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_setOriginLongitude(swigCPtr, dValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reads the origin latitude from the native object on each call.
        /// </summary>
        public virtual double getOriginLatitude() {
          double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_getOriginLatitude(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Writes the origin latitude; like the other setters it does no managed-side validation
        /// before the native call.
        /// </summary>
        public virtual void setOriginLatitude(double dValue) {
          TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_setOriginLatitude(swigCPtr, dValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reads the reference parallel from the native object on each call.
        /// </summary>
        public virtual double getReferenceParallel() {
          double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_getReferenceParallel(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Writes the reference parallel unchanged to the native object.
        /// </summary>
        public virtual void setReferenceParallel(double dValue) {
          TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_setReferenceParallel(swigCPtr, dValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reads the false easting, the offset added to projected x values, from the native object.
        /// </summary>
        public virtual double getFalseEasting() {
          double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_getFalseEasting(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Writes the false easting unchanged to the native object.
        /// </summary>
        public virtual void setFalseEasting(double dValue) {
          TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_setFalseEasting(swigCPtr, dValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reads the false northing, the offset added to projected y values, from the native
        /// object.
        /// </summary>
        public virtual double getFalseNorthing() {
          double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_getFalseNorthing(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Writes the false northing unchanged to the native object.
        /// </summary>
        public virtual void setFalseNorthing(double dValue) {
          TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_setFalseNorthing(swigCPtr, dValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The native side returns the quadrant as a plain int that is converted to the enum here.
        /// </summary>
        public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
          int ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_getQuadrant(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          // A C# enum cast does not check its value, so an int that matches no named quadrant
          // member is returned as is instead of failing.
          return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
        }
        
        public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
          // The enum goes across as its underlying int, which is the reverse of the conversion in
          // getQuadrant.
          TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Asks native code for the class name of the object at a raw pointer, so it can be used
        /// before any wrapper for that pointer exists.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
          string ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_getRealClassName(ptr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Wires the native object to managed overrides: for each of the 32 overridable methods it
        /// creates a delegate only when the runtime type overrides that method, then hands all 32
        /// slots to the native director_connect call. A slot left null means the native side keeps
        /// its own implementation for that method. The index of each delegate, delegate type and
        /// swigMethodTypes array must stay in step across all three lists.
        /// </summary>
        private void SwigDirectorConnect() {
          // For example, a subclass that overrides queryX gets swigDelegate0 set to
          // SwigDirectorMethodqueryX; a plain instance of this class leaves it null.
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_3(SwigDirectorMethodgetProjectionType);
          if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_4(SwigDirectorMethodgetName);
          if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
            swigDelegate5 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_5(SwigDirectorMethodsetName);
          if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
            swigDelegate6 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_6(SwigDirectorMethodgetGroupName);
          if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
            swigDelegate7 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_7(SwigDirectorMethodsetGroupName);
          if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
            swigDelegate8 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_8(SwigDirectorMethodgetDescription);
          if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
            swigDelegate9 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_9(SwigDirectorMethodsetDescription);
          if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
            swigDelegate10 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_10(SwigDirectorMethodgetSource);
          if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
            swigDelegate11 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_11(SwigDirectorMethodsetSource);
          if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
            swigDelegate12 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_12(SwigDirectorMethodgetUnits);
          // setUnits has two overloads; swigMethodTypes13 selects the one taking a unit name
          // string, so reflection matches that overload rather than the enum one.
          if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
            swigDelegate13 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
          // swigMethodTypes14 selects the setUnits overload taking the unit type enum, feeding a
          // separate slot so either overload can be overridden on its own.
          if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
            swigDelegate14 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
          if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
            swigDelegate15 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
          if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
            swigDelegate16 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
          if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
            swigDelegate17 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_17(SwigDirectorMethodgetParameters);
          if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
            swigDelegate18 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
          if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
            swigDelegate19 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_19(SwigDirectorMethodgetExternalData);
          if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
            swigDelegate20 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
          if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
            swigDelegate21 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
          if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
            swigDelegate22 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
          if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
            swigDelegate23 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
          if (SwigDerivedClassHasMethod("getReferenceParallel", swigMethodTypes24))
            swigDelegate24 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_24(SwigDirectorMethodgetReferenceParallel);
          if (SwigDerivedClassHasMethod("setReferenceParallel", swigMethodTypes25))
            swigDelegate25 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_25(SwigDirectorMethodsetReferenceParallel);
          if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes26))
            swigDelegate26 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_26(SwigDirectorMethodgetFalseEasting);
          if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes27))
            swigDelegate27 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_27(SwigDirectorMethodsetFalseEasting);
          if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes28))
            swigDelegate28 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_28(SwigDirectorMethodgetFalseNorthing);
          if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes29))
            swigDelegate29 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_29(SwigDirectorMethodsetFalseNorthing);
          if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
            swigDelegate30 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_30(SwigDirectorMethodgetQuadrant);
          if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
            swigDelegate31 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_31(SwigDirectorMethodsetQuadrant);
          // All slots are passed positionally, so adding or reordering a method means updating the
          // delegate list, the delegate fields and the type arrays together. The delegates are
          // also stored in fields, which keeps them reachable by the garbage collector for as long
          // as native code may call through them.
          TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
        }
        
        /// <summary>
        /// Decides whether the runtime type overrides a method by finding the most derived public
        /// or non-public instance method with that exact parameter list and checking where it is
        /// declared.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
          // Passing the parameter types picks one overload; for example, setUnits with a string
          // array and setUnits with the unit enum array resolve to different methods.
          System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          // IsSubclassOf is false for the type itself and for its ancestors, so a method declared
          // here or in OdDgGeoDataCoordinateSystem yields false. A subclass MyCs overriding
          // getFalseEasting yields DeclaringType MyCs, which is a subclass, so the result is true.
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantCylindricalECoordinateSystem));
          return hasDerivedMethod;
        }
        
        /// <summary>
        /// Called by native code through swigDelegate0; wraps the incoming class pointer with both
        /// flags false, calls the managed queryX and returns the raw handle of the result, which is
        /// zero when queryX returns null.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false,false))).Handle;
        }
        
        /// <summary>
        /// Called through swigDelegate1; returns the handle of the descriptor from the managed isA,
        /// zero when it returns null.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }
        
        /// <summary>
        /// Called through swigDelegate2; wraps the native source pointer, calls the managed
        /// copyFrom and turns any exception into a native error, because a managed exception must
        /// not unwind through the native caller.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
          try {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false,false));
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
        /// Returns the projection type enum as its underlying int, the form the native delegate
        /// signature expects.
        /// </summary>
        private int SwigDirectorMethodgetProjectionType() {
          return (int)getProjectionType();
        }
        
        /// <summary>
        /// The returned string is marshalled as a null-terminated UTF-16 pointer, matching the
        /// LPWStr attribute on the matching delegate type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() {
          return getName();
        }
        
        /// <summary>
        /// The incoming wide string pointer is marshalled to a managed string before setName runs;
        /// errors are converted to native errors as in the copyFrom adapter.
        /// </summary>
        private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
          try {
            setName(strName);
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
        /// Returns the group name through the same UTF-16 marshalling as getName.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetGroupName() {
          return getGroupName();
        }
        
        /// <summary>
        /// Forwards a group name from native code to the managed setter, converting any exception
        /// into a native error.
        /// </summary>
        private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)]string strGrName) {
          try {
            setGroupName(strGrName);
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
        /// Returns the description through the same UTF-16 marshalling as getName.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetDescription() {
          return getDescription();
        }
        
        /// <summary>
        /// Forwards a description from native code to the managed setter, converting any exception
        /// into a native error.
        /// </summary>
        private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDesc) {
          try {
            setDescription(strDesc);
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
        /// Returns the source text through the same UTF-16 marshalling as getName.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSource() {
          return getSource();
        }
        
        /// <summary>
        /// Forwards a source string from native code to the managed setter, converting any
        /// exception into a native error.
        /// </summary>
        private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)]string strSource) {
          try {
            setSource(strSource);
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
        /// Returns the unit type enum as its underlying int for the native caller.
        /// </summary>
        private int SwigDirectorMethodgetUnits() {
          return (int)getUnits();
        }
        
        /// <summary>
        /// Adapter for the string overload of setUnits, reached through swigDelegate13.
        /// </summary>
        private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strUnitName) {
          try {
            setUnits(strUnitName);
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
        /// Adapter for the enum overload, reached through swigDelegate14; the int from native code
        /// is cast to the unit enum without a check, so unnamed values pass through.
        /// </summary>
        private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
          try {
            setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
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
        /// The work is wrapped in a lambda that must return an IntPtr on every path; after
        /// reporting the error natively each catch rethrows, since the compiler cannot tell that
        /// the reporting call does not return. On success the handle of the returned extents goes
        /// back to native code.
        /// </summary>
        private IntPtr SwigDirectorMethodgetGeodeticExtents() {
            return ((System.Func<IntPtr> )(() => {try {
                                       HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
                                       return ret.Handle;
                                     } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                                       TG_Db_Globals.throw_native_OdError(e);
                                       // This throw only satisfies the need for every path to
                                       // return or throw; the error has already been reported to
                                       // native code on the line before.
                                       throw e;
                                     } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                                       TG_Db_Globals.throw_native_OdError(e);
                                       throw e;
                                     } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                                       TG_Db_Globals.throw_native_OdError(e);
                                       throw e;
                                     } catch (global::System.Exception e) {
                                       TG_Db_Globals.throw_native_exception_string(e.ToString());
                                       throw e;
                                     } })) ();
        }
        
        /// <summary>
        /// Wraps the native extents pointer with false as the ownership argument, the flag that, in
        /// this class's own constructor, keeps Dispose from deleting the native object.
        /// </summary>
        private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
          try {
            setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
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
        /// Same lambda pattern as the geodetic extents adapter: it returns the handle of the
        /// parameter array from getParameters, or reports and rethrows on failure.
        /// </summary>
        private IntPtr SwigDirectorMethodgetParameters() {
            return ((System.Func<IntPtr> )(() => {try {
                                       HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
                                       return ret.Handle;
                                     } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                                       TG_Db_Globals.throw_native_OdError(e);
                                       throw e;
                                     } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                                       TG_Db_Globals.throw_native_OdError(e);
                                       throw e;
                                     } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                                       TG_Db_Globals.throw_native_OdError(e);
                                       throw e;
                                     } catch (global::System.Exception e) {
                                       TG_Db_Globals.throw_native_exception_string(e.ToString());
                                       throw e;
                                     } })) ();
        }
        
        /// <summary>
        /// Wraps the incoming data pointer without taking ownership and passes it to the managed
        /// setFromExternalData, converting any exception into a native error.
        /// </summary>
        private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
          try {
            setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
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
        /// Returns the handle of the external data object from getExternalData, using the same
        /// report-then-rethrow lambda pattern as the other pointer-returning adapters.
        /// </summary>
        private IntPtr SwigDirectorMethodgetExternalData() {
            return ((System.Func<IntPtr> )(() => {try {
                                       HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
                                       return ret.Handle;
                                     } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                                       TG_Db_Globals.throw_native_OdError(e);
                                       throw e;
                                     } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                                       TG_Db_Globals.throw_native_OdError(e);
                                       throw e;
                                     } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                                       TG_Db_Globals.throw_native_OdError(e);
                                       throw e;
                                     } catch (global::System.Exception e) {
                                       TG_Db_Globals.throw_native_exception_string(e.ToString());
                                       throw e;
                                     } })) ();
        }
        
        /// <summary>
        /// Double values cross the boundary unchanged, so this adapter only forwards the managed
        /// getter's result.
        /// </summary>
        private double SwigDirectorMethodgetOriginLongitude() {
          return getOriginLongitude();
        }
        
        /// <summary>
        /// Forwards a new origin longitude from native code to the managed setter, converting any
        /// exception into a native error.
        /// </summary>
        private void SwigDirectorMethodsetOriginLongitude(double dValue) {
          try {
            setOriginLongitude(dValue);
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
        /// Forwards the managed origin latitude to the native caller.
        /// </summary>
        private double SwigDirectorMethodgetOriginLatitude() {
          return getOriginLatitude();
        }
        
        /// <summary>
        /// Forwards a new origin latitude to the managed setter with the same exception conversion.
        /// </summary>
        private void SwigDirectorMethodsetOriginLatitude(double dValue) {
          try {
            setOriginLatitude(dValue);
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
        /// Forwards the managed reference parallel to the native caller.
        /// </summary>
        private double SwigDirectorMethodgetReferenceParallel() {
          return getReferenceParallel();
        }
        
        /// <summary>
        /// Forwards a new reference parallel to the managed setter with the same exception
        /// conversion.
        /// </summary>
        private void SwigDirectorMethodsetReferenceParallel(double dValue) {
          try {
            setReferenceParallel(dValue);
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
        /// Forwards the managed false easting to the native caller.
        /// </summary>
        private double SwigDirectorMethodgetFalseEasting() {
          return getFalseEasting();
        }
        
        /// <summary>
        /// Forwards a new false easting to the managed setter with the same exception conversion.
        /// </summary>
        private void SwigDirectorMethodsetFalseEasting(double dValue) {
          try {
            setFalseEasting(dValue);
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
        /// Forwards the managed false northing to the native caller.
        /// </summary>
        private double SwigDirectorMethodgetFalseNorthing() {
          return getFalseNorthing();
        }
        
        /// <summary>
        /// Forwards a new false northing to the managed setter with the same exception conversion.
        /// </summary>
        private void SwigDirectorMethodsetFalseNorthing(double dValue) {
          try {
            setFalseNorthing(dValue);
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
        /// Returns the quadrant enum as its underlying int, the reverse of the cast in setQuadrant
        /// below.
        /// </summary>
        private int SwigDirectorMethodgetQuadrant() {
          return (int)getQuadrant();
        }
        
        /// <summary>
        /// Casts the native int to the quadrant enum without checking that it names a member, then
        /// calls the managed setter.
        /// </summary>
        private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
          try {
            setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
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
        /// Each delegate type gives the native signature for one director slot; its number matches
        /// the swigDelegate field and swigMethodTypes array with the same index.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_1();
        public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_2(IntPtr pSource);
        public delegate int SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_3();
        /// <summary>
        /// Delegates that return or take strings carry LPWStr marshalling, so text crosses as
        /// UTF-16 pointers in both directions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_4();
        public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)]string strName);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_6();
        public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)]string strGrName);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_8();
        public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)]string strDesc);
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_10();
        public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)]string strSource);
        public delegate int SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_12();
        public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
        /// <summary>
        /// The unit enum travels as int here, matching the conversion in
        /// SwigDirectorMethodsetUnits__SWIG_1.
        /// </summary>
        public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_14(int uUnits);
        public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_15();
        public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_16(IntPtr extGeodetic);
        public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_17();
        public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_18(IntPtr data);
        public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_19();
        public delegate double SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_20();
        public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_21(double dValue);
        public delegate double SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_22();
        public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_23(double dValue);
        public delegate double SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_24();
        public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_25(double dValue);
        public delegate double SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_26();
        public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_27(double dValue);
        public delegate double SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_28();
        public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_29(double dValue);
        public delegate int SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_30();
        public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_31(int iQuadrant);
        
        /// <summary>
        /// Holds the delegate given to native code for slot 0; it stays null unless queryX is
        /// overridden, and the field keeps the delegate alive while native code holds a pointer to
        /// it.
        /// </summary>
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_0 swigDelegate0;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_1 swigDelegate1;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_2 swigDelegate2;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_3 swigDelegate3;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_4 swigDelegate4;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_5 swigDelegate5;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_6 swigDelegate6;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_7 swigDelegate7;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_8 swigDelegate8;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_9 swigDelegate9;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_10 swigDelegate10;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_11 swigDelegate11;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_12 swigDelegate12;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_13 swigDelegate13;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_14 swigDelegate14;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_15 swigDelegate15;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_16 swigDelegate16;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_17 swigDelegate17;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_18 swigDelegate18;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_19 swigDelegate19;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_20 swigDelegate20;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_21 swigDelegate21;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_22 swigDelegate22;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_23 swigDelegate23;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_24 swigDelegate24;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_25 swigDelegate25;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_26 swigDelegate26;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_27 swigDelegate27;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_28 swigDelegate28;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_29 swigDelegate29;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_30 swigDelegate30;
        private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_31 swigDelegate31;
        
        /// <summary>
        /// Parameter type lists used by SwigDerivedClassHasMethod to find one exact overload; they
        /// are static, so all instances share them, and an empty array matches a method with no
        /// parameters.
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
        /// Enum parameter type that separates the second setUnits overload from the string one in
        /// slot 13.
        /// </summary>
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
        private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
        private static Type[] swigMethodTypes30 = new Type[] {  };
        /// <summary>
        /// Parameter type for setQuadrant, the last of the 32 slots registered by
        /// SwigDirectorConnect.
        /// </summary>
        private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
        private object locker = new object();
    }

}
