/*
 * Wraps a native light-point element in a managed class derived from OdDgCellHeader3d. Each
 * accessor forwards to a matching TG_Db_GlobalsPINVOKE entry point, passing the native pointer
 * held in swigCPtr. It then checks SWIGPendingException.Pending and rethrows any error the native
 * side recorded before returning. Instances come from the (IntPtr, bool) constructor, either
 * directly or through createObject and cast, which pass native results to Helpers.GetRXObject. The
 * name, on flag, intensity, brightness, colour, shadow, attenuation, IES and extended-parameter
 * values live on the native object and are read or written on every call. Dispose frees the native
 * object only when this wrapper owns it, then hands off to the base class.
 */
namespace QUALENIX.Dgn.TG_Db {
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Adds no managed state beyond its own native handle, so every getter reflects the native
    /// object at the moment of the call, and every setter takes effect there at once.
    /// </summary>
    public class OdDgLightPoint : OdDgCellHeader3d {
        /// <summary>
        /// Pointer to the native object as this class sees it, before the upcast given to the base.
        /// HandleRef keeps this wrapper reachable for the length of each native call, so a
        /// collection can't release the object mid-call. It is zeroed in Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgLightPoint(global::System.IntPtr cPtr, bool cMemoryOwn) : 
                base(TG_Db_GlobalsPINVOKE.OdDgLightPoint_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgLightPoint obj) {
            // A null wrapper maps to a HandleRef over IntPtr.Zero, so callers can pass null to a
            // native function as a null pointer instead of failing on a null dereference here.
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Locks on this so two threads disposing at once can't both pass the ownership test and
        /// delete the native object twice.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if ((swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    // Ownership is cleared before the delete call, so a second Dispose sees false
                    // and skips deletion. A wrapper created with cMemoryOwn false never deletes
                    // the object at all.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgLightPoint(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object, so later
                    // calls through this wrapper pass a null pointer rather than a dangling one.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                // Runs on every call, including when the handle was already zero, so the base
                // class's own cleanup is always reached.
                base.Dispose(disposing);
            }
        }
        
        public override OdDgElement_ElementTypes getElementType() {
            int ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getElementType(swigCPtr);
            // Native code can't throw across the interop boundary. It records the error instead,
            // and this line turns it into a managed exception, discarding ret. The same check
            // follows each native call below.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // The enum cast doesn't check ret against the enum's declared members, so a native
            // value outside the list comes through as a bare number rather than an error.
            return (OdDgElement_ElementTypes)ret;
        }
        
        public override byte getElementSubType() {
            byte ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getElementSubType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OdDgLightPoint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            // pObj is converted with OdRxObject.getCPtr, and the native cast result is wrapped by
            // GetRXObject with true as its second argument, as in createObject. desc, isA and
            // queryX pass false there, so keep each call's arguments as they are when editing.
            // What is returned for an object that is not a light point is decided by the native
            // cast and the helper.
            OdDgLightPoint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLightPoint>(TG_Db_GlobalsPINVOKE.OdDgLightPoint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            // Static and takes no pointer, so it describes the class itself, whereas isA below
            // asks about the particular instance through swigCPtr.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLightPoint_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // Overrides the base version so the query goes through this class's own pointer and
            // native entry point rather than the base's upcast one.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLightPoint_isA(swigCPtr), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            // protocolClass is converted with OdRxClass.getCPtr before the call. The native result
            // is wrapped as a general OdRxObject, so callers must cast it to the type they expect.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgLightPoint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OdDgLightPoint createObject() {
            // Takes no input pointer. The native side creates the object, and GetRXObject wraps it
            // with the same arguments cast uses.
            OdDgLightPoint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLightPoint>(TG_Db_GlobalsPINVOKE.OdDgLightPoint_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType drawableType() {
            // Returned as an int and cast without checking, like getElementType above.
            int ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_drawableType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType)ret;
        }
        
        public virtual OdDgLight_Type getLightType() {
            // Same unchecked int-to-enum cast as getElementType. Unlike that method this one is
            // declared virtual rather than override, so it is introduced at this level.
            int ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getLightType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgLight_Type)ret;
        }
        
        public override string getName() {
            // Overrides the base name getter. getLightName below uses its own native entry point,
            // so the two names are read separately and need not agree.
            string ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getName(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setName(string ppName) {
            // Passes ppName through unchanged, with no null or length check on the managed side.
            // Any validation happens natively.
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setName(swigCPtr, ppName);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual string getLightName() {
            string ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getLightName(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setLightName(string ppName) {
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setLightName(swigCPtr, ppName);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The on flag is read natively on each call, so it reflects changes made through any other
        /// wrapper around the same native object.
        /// </summary>
        public virtual bool getOnFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getOnFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setOnFlag(bool bOn) {
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setOnFlag(swigCPtr, bOn);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The numeric accessors from here down pass values through with no range check. For
        /// example, setIntensity(-1.0) reaches the native object unchanged, and any clamping or
        /// rejection happens only there.
        /// </summary>
        public double getIntensity() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getIntensity(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setIntensity(double dIntensity) {
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setIntensity(swigCPtr, dIntensity);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public double getBrightness() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getBrightness(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setBrightness(double dBrightness) {
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setBrightness(swigCPtr, dBrightness);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool getShadowOnFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getShadowOnFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setShadowOnFlag(bool bShadowOn) {
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setShadowOnFlag(swigCPtr, bShadowOn);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Typed uint, so a negative resolution can't be passed from C#. A value such as 0 still
        /// reaches the native side as is.
        /// </summary>
        public uint getShadowResolution() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getShadowResolution(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setShadowResolution(uint uShadowResolution) {
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setShadowResolution(swigCPtr, uShadowResolution);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The colour is split into three channel doubles with their own entry points, so setting a
        /// full colour takes three calls. A reader calling between them can see a mix of old and
        /// new channels.
        /// </summary>
        public double getColorRed() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getColorRed(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setColorRed(double val) {
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setColorRed(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public double getColorGreen() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getColorGreen(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setColorGreen(double val) {
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setColorGreen(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public double getColorBlue() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getColorBlue(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setColorBlue(double val) {
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setColorBlue(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The attenuate flag and the distance below are set through separate calls. Neither setter
        /// changes the other value on the managed side.
        /// </summary>
        public bool getAttenuateOnFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getAttenuateOnFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setAttenuateOnFlag(bool bAttenuateOn) {
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setAttenuateOnFlag(swigCPtr, bAttenuateOn);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public double getAttenuationDistance() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getAttenuationDistance(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setAttenuationDistance(double dAttenuationDistance) {
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setAttenuationDistance(swigCPtr, dAttenuationDistance);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The IES on flag, rotation and file name are independent native values. Setting the file
        /// name here doesn't turn the flag on, because no code in this class links them.
        /// </summary>
        public bool getIESDataOnFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getIESDataOnFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setIESDataOnFlag(bool bIESDataOn) {
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setIESDataOnFlag(swigCPtr, bIESDataOn);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public double getIESRotation() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getIESRotation(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void setIESRotation(double dIESRotation) {
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setIESRotation(swigCPtr, dIESRotation);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public string getIESFilename() {
            string ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getIESFilename(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The file name is passed as a plain string. Whether the file exists or is read is not
        /// checked by this wrapper.
        /// </summary>
        public void setIESFilename(string ppIESFilename) {
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setIESFilename(swigCPtr, ppIESFilename);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Read fresh on each call. After addExtendedParam or deleteExtendedParam, call it again
        /// before indexing, since indices are resolved natively at call time.
        /// </summary>
        public virtual uint getExtendedParamCount() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getExtendedParamCount(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OdDgLightParam getExtendedParam(uint uIndex) {
            // No managed bounds check on uIndex. The wrapper is built before the pending-exception
            // check, so on a native error it is created and then dropped as the exception is
            // thrown.
            OdDgLightParam ret = new OdDgLightParam(TG_Db_GlobalsPINVOKE.OdDgLightPoint_getExtendedParam__SWIG_0(swigCPtr, uIndex), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OdDgLightParam getExtendedParam(string strParamName) {
            // Looked up by name instead of index. Each call builds a new OdDgLightParam wrapper,
            // so two calls for the same parameter return distinct managed objects that don't
            // compare equal by reference.
            OdDgLightParam ret = new OdDgLightParam(TG_Db_GlobalsPINVOKE.OdDgLightPoint_getExtendedParam__SWIG_1(swigCPtr, strParamName), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setExtendedParam(uint uIndex, OdDgLightParam param) {
            // param is converted with OdDgLightParam.getCPtr, so passing null sends a null pointer
            // to the native setter.
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setExtendedParam__SWIG_0(swigCPtr, uIndex, OdDgLightParam.getCPtr(param));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void setExtendedParam(string strParamName, OdDgLightParam param) {
            // Same as the index form, but the target is chosen by strParamName through a separate
            // native entry point.
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setExtendedParam__SWIG_1(swigCPtr, strParamName, OdDgLightParam.getCPtr(param));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void addExtendedParam(OdDgLightParam param) {
            // Appends through the native side. The new parameter's index depends on the native
            // list, so re-read the count to find it.
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_addExtendedParam(swigCPtr, OdDgLightParam.getCPtr(param));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void deleteExtendedParam(uint uIndex) {
            // Index-based removal. Indices held from earlier getExtendedParam calls may no longer
            // refer to the same parameter once this runs.
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_deleteExtendedParam__SWIG_0(swigCPtr, uIndex);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void deleteExtendedParam(string strParamName) {
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_deleteExtendedParam__SWIG_1(swigCPtr, strParamName);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void setDefaultValues(bool bSetDefaultGeometry, double dCellScaleFactor) {
            // Each overload maps to its own native entry point. The shorter forms below send no
            // values for the omitted arguments, so the defaults used in their place are chosen
            // natively, not here.
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setDefaultValues__SWIG_0(swigCPtr, bSetDefaultGeometry, dCellScaleFactor);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void setDefaultValues(bool bSetDefaultGeometry) {
            // Omits dCellScaleFactor, leaving its value to the native overload.
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setDefaultValues__SWIG_1(swigCPtr, bSetDefaultGeometry);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void setDefaultValues() {
            // Omits both arguments, so whether default geometry is set is also decided natively.
            TG_Db_GlobalsPINVOKE.OdDgLightPoint_setDefaultValues__SWIG_2(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Static and takes a raw pointer, so derived wrappers can ask for the native class name of
        /// an object before any managed wrapper for it exists.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgLightPoint_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
