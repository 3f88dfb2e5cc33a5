/*
 * Wraps a native material layer pattern object, exposing its type, mapping, scale, offset, blend,
 * flags, user strings and extended parameters. Every call forwards the held native pointer to an
 * entry point in TG_Db_GlobalsPINVOKE. After each call it rethrows any exception the native side
 * left pending. Virtual members use reflection to check whether a derived managed class overrides
 * them, and in that case call an explicit base entry. The parameterless constructor also connects
 * callback delegates so that native virtual calls can reach managed overrides. Dispose frees the
 * native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;

    /**  <group OdTG_Classes>
<title>Presentation Graphics Material Layer Pattern</title>
The OdDgMaterialLayerPattern class serves as a basic class for all material layer patterns in the QUALENIX API.
<para>Corresponding C++ library: TG_Db</para>
<para>Category: Open Design Specification for Presentation Graphics</para>
<para>Library: TG_Db</para>
<para>Namespace: OdDg</para>
<para>{group:OdTG_Classes_Namespaces}

</para></group OdTG_Classes>
*/
    public class OdDgMaterialLayerPattern : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
        /// <summary>
        /// Native pointer for this instance, paired with this wrapper so the GC keeps the wrapper
        /// alive during a P/Invoke call that uses it. It is set in the constructor and reset to a
        /// zero handle by Dispose. Every method passes it to native code, so a call made after
        /// Dispose sends a null pointer.
        /// </summary>
        private HandleRef swigCPtr;
    
        /// <summary>
        /// Callback delegates handed to native code in SwigDirectorConnect, one slot per
        /// overridable method: 0 queryX, 1 isA, 2 copyFrom, 3 copyData, 4 getExtendedParamCount, 5
        /// and 6 the two getExtendedParam overloads, 7 and 8 setExtendedParam, 9 addExtendedParam,
        /// 10 and 11 deleteExtendedParam. Storing them in fields keeps them reachable as long as
        /// the wrapper is, because native code holds only function pointers, which the GC does not
        /// track. A slot stays null when the runtime type does not override the matching method.
        /// </summary>
        private OdDgMaterialLayerPattern.SwigDelegateOdDgMaterialLayerPattern_0 swigDelegate0;
        private OdDgMaterialLayerPattern.SwigDelegateOdDgMaterialLayerPattern_1 swigDelegate1;
        private OdDgMaterialLayerPattern.SwigDelegateOdDgMaterialLayerPattern_2 swigDelegate2;
        private OdDgMaterialLayerPattern.SwigDelegateOdDgMaterialLayerPattern_3 swigDelegate3;
        private OdDgMaterialLayerPattern.SwigDelegateOdDgMaterialLayerPattern_4 swigDelegate4;
        private OdDgMaterialLayerPattern.SwigDelegateOdDgMaterialLayerPattern_5 swigDelegate5;
        private OdDgMaterialLayerPattern.SwigDelegateOdDgMaterialLayerPattern_6 swigDelegate6;
        private OdDgMaterialLayerPattern.SwigDelegateOdDgMaterialLayerPattern_7 swigDelegate7;
        private OdDgMaterialLayerPattern.SwigDelegateOdDgMaterialLayerPattern_8 swigDelegate8;
        private OdDgMaterialLayerPattern.SwigDelegateOdDgMaterialLayerPattern_9 swigDelegate9;
        private OdDgMaterialLayerPattern.SwigDelegateOdDgMaterialLayerPattern_10 swigDelegate10;
        private OdDgMaterialLayerPattern.SwigDelegateOdDgMaterialLayerPattern_11 swigDelegate11;
    
        private object locker = new object();
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgMaterialLayerPattern(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new HandleRef(this, cPtr);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgMaterialLayerPattern obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// Runs under a lock on the instance so two threads disposing at once cannot both delete
        /// the native object. The native delete happens only while swigCMemOwn is true. The flag is
        /// cleared before the delete, so a second Dispose skips it. Clearing swigCPtr afterwards
        /// makes later calls pass a null pointer. base.Dispose runs in every case, including when
        /// the handle was already zero.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                TG_Db_GlobalsPINVOKE.delete_OdDgMaterialLayerPattern(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
    
        /// <summary>
        /// Asks native code for a material layer pattern view of pObj and wraps the returned
        /// pointer. The pending-exception check comes after the wrap, so a native failure surfaces
        /// here as a thrown exception rather than as a returned result.
        /// </summary>
        public static OdDgMaterialLayerPattern cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdDgMaterialLayerPattern ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMaterialLayerPattern>(TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // Errors raised during the native call are held as a pending exception. Pending
            // reports whether the call just made left one, and Retrieve returns it as a managed
            // exception. The same check follows every native call in this class, so no caller
            // receives a value from a failed call.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Returns the native class descriptor for this type. It is static, so it needs no instance
        /// and can be called before any pattern exists.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Reports the runtime class of this object. When a derived managed class declares its own
        /// isA, the explicit entry runs the base implementation. That way a base.isA() call inside
        /// the override does not dispatch back into the override through the connected delegate.
        /// Otherwise the ordinary virtual entry is used.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_isASwigExplicitOdDgMaterialLayerPattern(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_isA(swigCPtr), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Looks up a protocol extension for protocolClass. The native entry is chosen the same way
        /// as in isA: the explicit base implementation when a derived class declares
        /// queryX(OdRxClass), the virtual entry otherwise.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_queryXSwigExplicitOdDgMaterialLayerPattern(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Calls the native factory overload that takes an existing pattern, then wraps the result.
        /// A null pObj reaches native code as a null pointer through getCPtr.
        /// </summary>
        public static OdDgMaterialLayerPattern createObject(OdDgMaterialLayerPattern pObj) {
            OdDgMaterialLayerPattern ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMaterialLayerPattern>(TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_createObject__SWIG_0(OdDgMaterialLayerPattern.getCPtr(pObj)), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Copies data from pObj into this pattern on the native side. The reflection check against
        /// the signature (OdDgMaterialLayerPattern) picks the explicit base entry when a derived
        /// class declares copyData, so an override can call base.copyData without looping back into
        /// itself.
        /// </summary>
        public virtual void copyData(OdDgMaterialLayerPattern pObj) {
          if (SwigDerivedClassHasMethod("copyData", swigMethodTypes3)) TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_copyDataSwigExplicitOdDgMaterialLayerPattern(swigCPtr, OdDgMaterialLayerPattern.getCPtr(pObj)); else TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_copyData(swigCPtr, OdDgMaterialLayerPattern.getCPtr(pObj));
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Reads the layer type as a string; getLayerType below returns it as an enum value
        /// instead.
        /// </summary>
        public string getLayerTypeStr() {
            string ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getLayerTypeStr(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// The string is marshalled to native code on each call; this wrapper does not check it for
        /// null or empty values.
        /// </summary>
        public void setLayerTypeStr(string strType) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setLayerTypeStr(swigCPtr, strType);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The native integer is cast straight to the enum. C# does not check enum casts, so a
        /// value with no named member comes back as a bare number rather than failing.
        /// </summary>
        public OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType getLayerType() {
            OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType ret = (OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType)TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getLayerType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Uses the same unchecked cast as getLayerType. setMappingType sends the enum back as its
        /// int value, so any enum value, named or not, reaches native code unchanged.
        /// </summary>
        public OdDgMaterialMap_MappingType getMappingType() {
            OdDgMaterialMap_MappingType ret = (OdDgMaterialMap_MappingType)TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getMappingType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setMappingType(OdDgMaterialMap_MappingType uType) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setMappingType(swigCPtr, (int)uType);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Scale mode reads and writes use the same int conversion as the mapping type.
        /// </summary>
        public OdDgMaterialMap_ScaleMode getScaleMode() {
            OdDgMaterialMap_ScaleMode ret = (OdDgMaterialMap_ScaleMode)TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getScaleMode(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setScaleMode(OdDgMaterialMap_ScaleMode uMode) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setScaleMode(swigCPtr, (int)uMode);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The angle is passed through as a plain double, with no conversion or range check in this
        /// wrapper.
        /// </summary>
        public double getPatternAngle() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getPatternAngle(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setPatternAngle(double dAngle) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setPatternAngle(swigCPtr, dAngle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The returned scale wrapper is created with ownership set, so disposing it frees the
        /// native object it wraps.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d getPatternScale() {
            QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getPatternScale(swigCPtr), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Passes the scale to native code as a native pointer rather than as separate values.
        /// </summary>
        public void setPatternScale(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d scale) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setPatternScale(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(scale));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The offset is a 2D point; the wrapper owns the returned native point in the same way
        /// getPatternScale owns its scale.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getPatternOffset() {
            QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getPatternOffset(swigCPtr), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Passes the point to native code through its native pointer.
        /// </summary>
        public void setPatternOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptOffset) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setPatternOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptOffset));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The blend is passed through as a raw double, unchanged by this wrapper.
        /// </summary>
        public double getBlend() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getBlend(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setBlend(double dBlend) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setBlend(swigCPtr, dBlend);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Returns the layer flag word as a single uint; this wrapper applies no masking to it.
        /// </summary>
        public uint getLayerFlags() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getLayerFlags(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setLayerFlags(uint uFlags) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setLayerFlags(swigCPtr, uFlags);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The data flag word is a separate uint from the layer flags and is also passed through
        /// unmasked.
        /// </summary>
        public uint getDataFlags() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getDataFlags(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setDataFlags(uint uFlags) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setDataFlags(swigCPtr, uFlags);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Gamma is passed through unchanged as a double.
        /// </summary>
        public double getColorGamma() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getColorGamma(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setColorGamma(double dColorGamma) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setColorGamma(swigCPtr, dColorGamma);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Returns the brightness colour wrapped with ownership, like the other value getters.
        /// </summary>
        public OdDoubleColor getBrightnessColor() {
            OdDoubleColor ret = new OdDoubleColor(TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getBrightnessColor(swigCPtr), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Passes the colour to native code through its native pointer.
        /// </summary>
        public void setBrightnessColor(OdDoubleColor dblColor) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setBrightnessColor(swigCPtr, OdDoubleColor.getCPtr(dblColor));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// User data entries are strings addressed by a uint index in getUserData, setUserData and
        /// removeUserData.
        /// </summary>
        public uint getUserDataCount() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getUserDataCount(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// The string goes straight to native code; nothing in this wrapper checks for empty or
        /// duplicate entries.
        /// </summary>
        public void addUserData(string strData) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_addUserData(swigCPtr, strData);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Returns the native bool result. The index is unsigned, so a negative int from a caller
        /// cannot be passed without an explicit cast.
        /// </summary>
        public bool removeUserData(uint uIndex) {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_removeUserData(swigCPtr, uIndex);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// The result is a managed string. Later changes to the native entry therefore do not alter
        /// a string already returned.
        /// </summary>
        public string getUserData(uint uIndex) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getUserData(swigCPtr, uIndex);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Returns the native bool result, the same way removeUserData does.
        /// </summary>
        public bool setUserData(uint uIndex, string strData) {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setUserData(swigCPtr, uIndex, strData);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Each of the following get/set pairs reads or writes a single bool on the native object.
        /// None of these accessors touches any other member in this wrapper.
        /// </summary>
        public bool getVisibleLayerFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getVisibleLayerFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setVisibleLayerFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setVisibleLayerFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public bool getTransparentLayerBackgroundFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getTransparentLayerBackgroundFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setTransparentLayerBackgroundFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setTransparentLayerBackgroundFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Flip, repeat and mirror settings come in X and Y pairs. Each axis is a separate native
        /// call, so changing both axes takes two calls.
        /// </summary>
        public bool getFlipYFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getFlipYFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setFlipYFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setFlipYFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public bool getFlipXFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getFlipXFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setFlipXFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setFlipXFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public bool getLockScaleFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getLockScaleFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setLockScaleFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setLockScaleFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public bool getNoRepeatXFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getNoRepeatXFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setNoRepeatXFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setNoRepeatXFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public bool getNoRepeatYFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getNoRepeatYFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setNoRepeatYFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setNoRepeatYFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public bool getMirrorXFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getMirrorXFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setMirrorXFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setMirrorXFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public bool getMirrorYFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getMirrorYFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public void setMirrorYFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setMirrorYFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The extended-parameter members are virtual and can be overridden in managed code. Each
        /// checks by reflection, against its exact parameter list, whether the runtime type
        /// declares an override, and if so uses the explicit base entry. Because the check is per
        /// signature, overriding getExtendedParam(uint) does not change which entry
        /// getExtendedParam(string) uses.
        /// </summary>
        public virtual uint getExtendedParamCount() {
            uint ret = SwigDerivedClassHasMethod("getExtendedParamCount", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getExtendedParamCountSwigExplicitOdDgMaterialLayerPattern(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getExtendedParamCount(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// The returned parameter wrapper is created with ownership true, so disposing it frees
        /// that native object. The index overload and the name overload check different type
        /// arrays, swigMethodTypes5 and swigMethodTypes6.
        /// </summary>
        public virtual OdDgMaterialParam getExtendedParam(uint uIndex) {
            OdDgMaterialParam ret = new OdDgMaterialParam(SwigDerivedClassHasMethod("getExtendedParam", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getExtendedParamSwigExplicitOdDgMaterialLayerPattern__SWIG_0(swigCPtr, uIndex) : TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getExtendedParam__SWIG_0(swigCPtr, uIndex), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public virtual OdDgMaterialParam getExtendedParam(string strParamName) {
            OdDgMaterialParam ret = new OdDgMaterialParam(SwigDerivedClassHasMethod("getExtendedParam", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getExtendedParamSwigExplicitOdDgMaterialLayerPattern__SWIG_1(swigCPtr, strParamName) : TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getExtendedParam__SWIG_1(swigCPtr, strParamName), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Passes param to native code by its native pointer. The uint overload checks
        /// swigMethodTypes7 and the string overload checks swigMethodTypes8.
        /// </summary>
        public virtual void setExtendedParam(uint uIndex, OdDgMaterialParam param) {
          if (SwigDerivedClassHasMethod("setExtendedParam", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setExtendedParamSwigExplicitOdDgMaterialLayerPattern__SWIG_0(swigCPtr, uIndex, OdDgMaterialParam.getCPtr(param)); else TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setExtendedParam__SWIG_0(swigCPtr, uIndex, OdDgMaterialParam.getCPtr(param));
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public virtual void setExtendedParam(string strParamName, OdDgMaterialParam param) {
          if (SwigDerivedClassHasMethod("setExtendedParam", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setExtendedParamSwigExplicitOdDgMaterialLayerPattern__SWIG_1(swigCPtr, strParamName, OdDgMaterialParam.getCPtr(param)); else TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_setExtendedParam__SWIG_1(swigCPtr, strParamName, OdDgMaterialParam.getCPtr(param));
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Follows the same explicit-or-virtual choice as setExtendedParam, checked against
        /// swigMethodTypes9.
        /// </summary>
        public virtual void addExtendedParam(OdDgMaterialParam param) {
          if (SwigDerivedClassHasMethod("addExtendedParam", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_addExtendedParamSwigExplicitOdDgMaterialLayerPattern(swigCPtr, OdDgMaterialParam.getCPtr(param)); else TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_addExtendedParam(swigCPtr, OdDgMaterialParam.getCPtr(param));
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// The index overload checks swigMethodTypes10 and the name overload below checks
        /// swigMethodTypes11, so each overload is detected separately.
        /// </summary>
        public virtual void deleteExtendedParam(uint uIndex) {
          if (SwigDerivedClassHasMethod("deleteExtendedParam", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_deleteExtendedParamSwigExplicitOdDgMaterialLayerPattern__SWIG_0(swigCPtr, uIndex); else TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_deleteExtendedParam__SWIG_0(swigCPtr, uIndex);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public virtual void deleteExtendedParam(string strParamName) {
          if (SwigDerivedClassHasMethod("deleteExtendedParam", swigMethodTypes11)) TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_deleteExtendedParamSwigExplicitOdDgMaterialLayerPattern__SWIG_1(swigCPtr, strParamName); else TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_deleteExtendedParam__SWIG_1(swigCPtr, strParamName);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Static, so it takes a raw pointer instead of an instance; it returns the class name the
        /// native side reports for that pointer.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Factory overload with no argument. It goes through createObject__SWIG_1 rather than
        /// new_OdDgMaterialLayerPattern, which the parameterless constructor uses.
        /// </summary>
        public static OdDgMaterialLayerPattern createObject() {
            OdDgMaterialLayerPattern ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMaterialLayerPattern>(TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_createObject__SWIG_1(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Order matters here. The chained constructor first creates the native object with
        /// ownership and sets swigCPtr. The pending check then stops on a failed creation before
        /// anything else runs. Only after that does SwigDirectorConnect hand the delegates to
        /// native code using that pointer. GetType() already returns the derived type while this
        /// constructor runs, so overrides in subclasses are detected here.
        /// </summary>
        public OdDgMaterialLayerPattern() : this(TG_Db_GlobalsPINVOKE.new_OdDgMaterialLayerPattern(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
    
      /// <summary>
      /// Builds a delegate only for each method the runtime type overrides, leaving the other slots
      /// null. It then passes all twelve slots to native code in slot order; a null delegate
      /// marshals as a null function pointer.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgMaterialLayerPattern_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgMaterialLayerPattern_1(SwigDirectorMethodisA);
        // copyFrom is declared on a base type, not in this class. Its slot is connected only when
        // a class derived from this one declares copyFrom(OdRxObject).
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgMaterialLayerPattern_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("copyData", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgMaterialLayerPattern_3(SwigDirectorMethodcopyData);
        if (SwigDerivedClassHasMethod("getExtendedParamCount", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateOdDgMaterialLayerPattern_4(SwigDirectorMethodgetExtendedParamCount);
        if (SwigDerivedClassHasMethod("getExtendedParam", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateOdDgMaterialLayerPattern_5(SwigDirectorMethodgetExtendedParam__SWIG_0);
        if (SwigDerivedClassHasMethod("getExtendedParam", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateOdDgMaterialLayerPattern_6(SwigDirectorMethodgetExtendedParam__SWIG_1);
        if (SwigDerivedClassHasMethod("setExtendedParam", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateOdDgMaterialLayerPattern_7(SwigDirectorMethodsetExtendedParam__SWIG_0);
        if (SwigDerivedClassHasMethod("setExtendedParam", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateOdDgMaterialLayerPattern_8(SwigDirectorMethodsetExtendedParam__SWIG_1);
        if (SwigDerivedClassHasMethod("addExtendedParam", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateOdDgMaterialLayerPattern_9(SwigDirectorMethodaddExtendedParam);
        if (SwigDerivedClassHasMethod("deleteExtendedParam", swigMethodTypes10))
          swigDelegate10 = new SwigDelegateOdDgMaterialLayerPattern_10(SwigDirectorMethoddeleteExtendedParam__SWIG_0);
        if (SwigDerivedClassHasMethod("deleteExtendedParam", swigMethodTypes11))
          swigDelegate11 = new SwigDelegateOdDgMaterialLayerPattern_11(SwigDirectorMethoddeleteExtendedParam__SWIG_1);
        TG_Db_GlobalsPINVOKE.OdDgMaterialLayerPattern_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
      }
    
      /// <summary>
      /// Looks up the instance method by name and exact parameter types on the runtime type, public
      /// or not. It reports whether the declaration found belongs to a class derived from this one.
      /// Example: on a plain OdDgMaterialLayerPattern, getExtendedParamCount is declared here, and
      /// a type is not a subclass of itself, so the result is false. For a subclass that overrides
      /// the method, DeclaringType is the subclass and the result is true. A subclass that inherits
      /// without overriding still yields false.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialLayerPattern));
        return hasDerivedMethod;
      }
    
      /// <summary>
      /// Called from native code. It wraps the incoming class pointer, runs the managed queryX
      /// (possibly an override), and returns the raw pointer behind the result.
      /// </summary>
      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }
    
      /// <summary>
      /// Returns the raw pointer of the descriptor reported by the managed isA, which may be an
      /// override.
      /// </summary>
      private IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }
    
      /// <summary>
      /// Callback for copyFrom. Every exception is caught and handed over to the native side. The
      /// three library error types go to TG_Db_Globals.throw_native_OdError. Any other exception
      /// goes to throw_native_exception_string with its full ToString text. The Exception catch
      /// must stay last so the more specific handlers are reached first.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
        try {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
        }
      }
    
      /// <summary>
      /// Uses the same catch arrangement as copyFrom; the source pointer is wrapped as a layer
      /// pattern before copyData is called.
      /// </summary>
      private void SwigDirectorMethodcopyData(IntPtr pObj) {
        try {
            copyData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMaterialLayerPattern>(pObj, true, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
        }
      }
    
      /// <summary>
      /// This callback has no try block, unlike the others, so an exception from an override leaves
      /// it unconverted.
      /// </summary>
      private uint SwigDirectorMethodgetExtendedParamCount() {
        return getExtendedParamCount();
      }
    
      /// <summary>
      /// The body is an immediately invoked lambda. Each catch path hands the exception over as the
      /// void callbacks do and then rethrows it, so a pointer is returned only when the call
      /// succeeds. That pointer is the one behind the managed OdDgMaterialParam returned by
      /// getExtendedParam.
      /// </summary>
      private IntPtr SwigDirectorMethodgetExtendedParam__SWIG_0(uint uIndex) {
        return ((Func<IntPtr>)(() => {
            try {
                HandleRef ret = OdDgMaterialParam.getCPtr(getExtendedParam(uIndex)); 
                return ret.Handle;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
              TG_Db_Globals.throw_native_OdError(ex);
              throw ex;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
              TG_Db_Globals.throw_native_OdError(ex);
              throw ex;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
              TG_Db_Globals.throw_native_OdError(ex);
              throw ex;
            }
            catch (Exception ex) {
              TG_Db_Globals.throw_native_exception_string(ex.ToString());
              throw ex;
            }
      })).Invoke();
      }
    
      /// <summary>
      /// Works like the index overload, but the name arrives as a wide-character string through the
      /// LPWStr marshalling, matching delegate type 6.
      /// </summary>
      private IntPtr SwigDirectorMethodgetExtendedParam__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strParamName) {
        return ((Func<IntPtr>)(() => {
            try {
                HandleRef ret = OdDgMaterialParam.getCPtr(getExtendedParam(strParamName)); 
                return ret.Handle;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
              TG_Db_Globals.throw_native_OdError(ex);
              throw ex;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
              TG_Db_Globals.throw_native_OdError(ex);
              throw ex;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
              TG_Db_Globals.throw_native_OdError(ex);
              throw ex;
            }
            catch (Exception ex) {
              TG_Db_Globals.throw_native_exception_string(ex.ToString());
              throw ex;
            }
      })).Invoke();
      }
    
      /// <summary>
      /// The incoming parameter is wrapped with ownership false, so this temporary wrapper never
      /// deletes the native object the native caller still holds.
      /// </summary>
      private void SwigDirectorMethodsetExtendedParam__SWIG_0(uint uIndex, IntPtr param) {
        try {
            setExtendedParam(uIndex, new OdDgMaterialParam(param, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
        }
      }
    
      /// <summary>
      /// Name overload; it uses the same non-owning wrap and the same catch arrangement as the
      /// index overload.
      /// </summary>
      private void SwigDirectorMethodsetExtendedParam__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strParamName, IntPtr param) {
        try {
            setExtendedParam(strParamName, new OdDgMaterialParam(param, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
        }
      }
    
      /// <summary>
      /// Wraps the incoming parameter without ownership, the same way as the setExtendedParam
      /// callbacks.
      /// </summary>
      private void SwigDirectorMethodaddExtendedParam(IntPtr param) {
        try {
            addExtendedParam(new OdDgMaterialParam(param, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
        }
      }
    
      /// <summary>
      /// Callback for deletion by index; exceptions are handed over as in the other void callbacks.
      /// </summary>
      private void SwigDirectorMethoddeleteExtendedParam__SWIG_0(uint uIndex) {
        try {
            deleteExtendedParam(uIndex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
        }
      }
    
      /// <summary>
      /// Callback for deletion by name; the name arrives through LPWStr marshalling.
      /// </summary>
      private void SwigDirectorMethoddeleteExtendedParam__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strParamName) {
        try {
            deleteExtendedParam(strParamName);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          TG_Db_Globals.throw_native_OdError(ex);
        }
        catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
        }
      }

    // Type definitions for director methods
    public delegate IntPtr SwigDelegateOdDgMaterialLayerPattern_0(IntPtr protocolClass);
    /// <summary>
    /// These signatures must match what native code calls. Pointers cross as IntPtr, indices as
    /// uint, and names as LPWStr, a null-terminated UTF-16 string. Each delegate number matches its
    /// swigDelegate field and its swigMethodTypes array.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgMaterialLayerPattern_1();
    public delegate void SwigDelegateOdDgMaterialLayerPattern_2(IntPtr pSource);
    public delegate void SwigDelegateOdDgMaterialLayerPattern_3(IntPtr pObj);
    public delegate uint SwigDelegateOdDgMaterialLayerPattern_4();
    public delegate IntPtr SwigDelegateOdDgMaterialLayerPattern_5(uint uIndex);
    public delegate IntPtr SwigDelegateOdDgMaterialLayerPattern_6([MarshalAs(UnmanagedType.LPWStr)] string strParamName);
    public delegate void SwigDelegateOdDgMaterialLayerPattern_7(uint uIndex, IntPtr param);
    public delegate void SwigDelegateOdDgMaterialLayerPattern_8([MarshalAs(UnmanagedType.LPWStr)] string strParamName, IntPtr param);
    public delegate void SwigDelegateOdDgMaterialLayerPattern_9(IntPtr param);
    public delegate void SwigDelegateOdDgMaterialLayerPattern_10(uint uIndex);
    public delegate void SwigDelegateOdDgMaterialLayerPattern_11([MarshalAs(UnmanagedType.LPWStr)] string strParamName);
    /// <summary>
    /// Parameter lists used by the override lookups. Each must equal the managed method's exact
    /// signature, because GetMethod with a type array matches parameters exactly and a different
    /// list would select a different overload. Arrays 1 and 4 are empty for the parameterless
    /// methods; 5 and 10 hold uint, and 6 and 11 hold string.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgMaterialLayerPattern) };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(uint), typeof(OdDgMaterialParam) };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(string), typeof(OdDgMaterialParam) };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgMaterialParam) };
    private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
    }
}
