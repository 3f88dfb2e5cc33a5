/*
 * Wraps a native 3D OLE frame element so that managed code can read and change it through
 * TG_Db_GlobalsPINVOKE entry points. Each method passes the stored handle swigCPtr to the matching
 * native function. It then checks SWIGPendingException and rethrows any error the native side
 * recorded, and only after that converts the result. Integer results are cast to enums, object
 * results are wrapped through Helpers.GetRXObject, and points and quaternions are built by their
 * own constructors. The constructor gives the base class an upcast pointer and keeps the original
 * for this class, and Dispose clears this handle before letting the base dispose its own.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Diagnostics.CodeAnalysis;
    
    public class OdDgOle2Frame3d : OdDgCellHeader3d {
        /// <summary>
        /// Native pointer as this class sees it, set once in the constructor and replaced by a zero
        /// handle in Dispose. Wrapping it in HandleRef keeps this wrapper reachable while a
        /// P/Invoke call that uses it is running.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// Holds a lock on this instance for the whole method, so two concurrent Dispose calls
        /// cannot both pass the ownership check and delete the same native object.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // The native delete runs only when swigCMemOwn is set. A wrapper built with
                    // cMemoryOwn false only drops its handle and leaves the native object alive.
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete call, so even a re-entrant or
                        // repeated Dispose cannot reach the delete a second time.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgOle2Frame3d(swigCPtr);
                    }
                    // Zeroing the handle makes the outer check fail on any later Dispose, and it
                    // makes getCPtr return a zero handle for this object afterwards.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
                // The base runs on every call, including when this handle was already zero, so the
                // base class still gets to release the upcast pointer it holds.
                base.Dispose(disposing);
            }
          }

        public override OdDgElement_ElementTypes getElementType() {
            // The native side returns a plain int, and the cast below maps it onto the enum
            // without checking whether the value is one of its named members.
            int ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getElementType(swigCPtr);
            // Every wrapper in this class follows this order: native call, pending-exception
            // check, then return. A native failure therefore surfaces as a managed exception
            // instead of returning whatever value the call left behind.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgElement_ElementTypes)ret;
          }

        public override byte getElementSubType() {
            byte ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getElementSubType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Converts the pointer of any OdRxObject to this type on the native side and wraps the
        /// result. It passes true as the second GetRXObject argument, as createObject does, where
        /// desc, isA, queryX and the item-handler getters pass false.
        /// </summary>
        public static new OdDgOle2Frame3d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdDgOle2Frame3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgOle2Frame3d>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Static, so it needs no instance and no swigCPtr, unlike isA below, which asks the native
        /// object for its own class.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_desc(), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_isA(swigCPtr), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Passes the protocol class by its native pointer and wraps whatever object the native
        /// query returns as a plain OdRxObject.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Hides the base createObject with new, so calling it through this type yields an
        /// OdDgOle2Frame3d wrapper around a freshly created native object.
        /// </summary>
        public new static OdDgOle2Frame3d createObject() {
            OdDgOle2Frame3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgOle2Frame3d>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_createObject(), true, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public new virtual OdDgOle2Frame_OdDgOleObjectType getOleType() {
            int ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getOleType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgOle2Frame_OdDgOleObjectType)ret;
          }

        /// <summary>
        /// The enum is cast to int for the native call. Whatever integer the enum holds is passed
        /// on as it is, with no range check here.
        /// </summary>
        public new virtual void setOleType(OdDgOle2Frame_OdDgOleObjectType uType) {
            TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_setOleType(swigCPtr, (int)uType);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        public new virtual OdDgOle2Frame_OdDgDrawAspect getDrawAspect() {
            int ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getDrawAspect(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgOle2Frame_OdDgDrawAspect)ret;
          }

        public new virtual void setDrawAspect(OdDgOle2Frame_OdDgDrawAspect uAspect) {
            TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_setDrawAspect(swigCPtr, (int)uAspect);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        public new virtual OdDgOle2Frame_OdDgOleViewRotationMode getViewRotationMode() {
            int ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getViewRotationMode(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgOle2Frame_OdDgOleViewRotationMode)ret;
          }

        public new virtual void setViewRotationMode(OdDgOle2Frame_OdDgOleViewRotationMode uMode) {
            TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_setViewRotationMode(swigCPtr, (int)uMode);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        /// <summary>
        /// Size values travel as raw doubles in both directions, and the setters pass them
        /// unchanged with no validation on the managed side.
        /// </summary>
        public new virtual double getObjectSizeX() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getObjectSizeX(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public new virtual void setObjectSizeX(double dSizeX) {
            TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_setObjectSizeX(swigCPtr, dSizeX);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        public new virtual double getObjectSizeY() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getObjectSizeY(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// The parameter keeps the name dSizeX, but its value goes to the native Y-size setter.
        /// </summary>
        public new virtual void setObjectSizeY(double dSizeX) {
            TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_setObjectSizeY(swigCPtr, dSizeX);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        /// <summary>
        /// The flag getters and setters below each map one-to-one onto a native get or set call of
        /// the same name, with bool marshalled directly.
        /// </summary>
        public new virtual bool getAspectRatioFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getAspectRatioFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public new virtual void setAspectRatioFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_setAspectRatioFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        public new virtual bool getTransparentBackgroundFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getTransparentBackgroundFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public new virtual void setTransparentBackgroundFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_setTransparentBackgroundFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        public new virtual bool getCanBeLinkedAndEmbeddedFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getCanBeLinkedAndEmbeddedFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public new virtual void setCanBeLinkedAndEmbeddedFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_setCanBeLinkedAndEmbeddedFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        public new virtual bool getCanBePictureFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getCanBePictureFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public new virtual void setCanBePictureFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_setCanBePictureFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        /// <summary>
        /// Returns the byte count the native side reports as an unsigned 32-bit value. Zero comes
        /// back as zero, and no stream is touched.
        /// </summary>
        public new virtual uint getCompoundDocumentDataSize() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getCompoundDocumentDataSize(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// streamBuf is passed by ref as a raw pointer. A null wrapper becomes IntPtr.Zero, and the
        /// native call may write a different pointer back into cPtrstreamBuf.
        /// </summary>
        public new virtual void getCompoundDocument(ref QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf streamBuf) {
            IntPtr cPtrstreamBuf = (streamBuf == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(streamBuf).Handle;
            // The original pointer is kept so the finally block can tell whether the native call
            // replaced the stream.
            IntPtr cPtrstreamBufOriginal = cPtrstreamBuf;
            try {
            TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getCompoundDocument(swigCPtr, ref cPtrstreamBuf);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                // A zero pointer after the call sets the caller's reference to null.
                if(cPtrstreamBuf == System.IntPtr.Zero)
                    streamBuf = null;
                // Any pointer that differs from the one passed in, zero included, is wrapped anew
                // through GetRXObject with true, true, and the result overwrites streamBuf.
                if(cPtrstreamBuf != cPtrstreamBufOriginal)
                    streamBuf = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(cPtrstreamBuf, true, true);}
          }

        /// <summary>
        /// Uses the same ref-pointer round trip as getCompoundDocument, with nSize passed alongside
        /// unchanged. The caller's streamBuf may therefore come back null or as a different wrapper
        /// after the call.
        /// </summary>
        public new virtual void setCompoundDocument(uint nSize, ref QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf streamBuf) {
            IntPtr cPtrstreamBuf = (streamBuf == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(streamBuf).Handle;
            IntPtr cPtrstreamBufOriginal = cPtrstreamBuf;
            try {
            TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_setCompoundDocument(swigCPtr, nSize, ref cPtrstreamBuf);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                if(cPtrstreamBuf == System.IntPtr.Zero)
                    streamBuf = null;
                if(cPtrstreamBuf != cPtrstreamBufOriginal)
                    streamBuf = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(cPtrstreamBuf, true, true);}
          }

        /// <summary>
        /// Both item-handler getters wrap their result with false as the second GetRXObject
        /// argument, but they call separate native entry points.
        /// </summary>
        public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler itemHandler() {
            QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_itemHandler(swigCPtr), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler getItemHandler() {
            QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdOleItemHandler>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getItemHandler(swigCPtr), false, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// Forwards the bool straight to the native side. Nothing on the managed side records it.
        /// </summary>
        public new virtual void setItemHandlerModified(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_setItemHandlerModified(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        /// <summary>
        /// The returned point is built directly from the native pointer with true as its second
        /// constructor argument, rather than through GetRXObject.
        /// </summary>
        public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getPosition() {
            QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getPosition(swigCPtr), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// The point is passed by its native handle via OdGePoint3d.getCPtr.
        /// </summary>
        public new virtual void setPosition(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptPosition) {
            TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_setPosition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptPosition));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        public new virtual double getXScale() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getXScale(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        /// <summary>
        /// X and Y scale are read separately but written together through setScale, so changing one
        /// axis means passing the current value of the other.
        /// </summary>
        public new virtual double getYScale() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getYScale(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public new virtual void setScale(double dXScale, double dYScale) {
            TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_setScale(swigCPtr, dXScale, dYScale);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        /// <summary>
        /// Like getPosition, this wraps the native result directly in a new OdGeQuaternion
        /// constructed with true.
        /// </summary>
        public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion getRotation() {
            QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getRotation(swigCPtr), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

        public new virtual void setRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion rotAngle) {
            TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_setRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(rotAngle));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        /// <summary>
        /// Takes a raw pointer instead of swigCPtr, so it can name the native class of a pointer
        /// before any wrapper for it exists.
        /// </summary>
        protected new static string getRealClassName(IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }

  /// <summary>
  /// The base receives the pointer returned by OdDgOle2Frame3d_SWIGUpcast, while this class stores
  /// cPtr itself. The two handles can therefore differ, and each class disposes its own. Ownership
  /// is recorded through cMemoryOwn in the base.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOle2Frame3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgOle2Frame3d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so native calls receive a null pointer rather than a
  /// NullReferenceException being raised here.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static new System.Runtime.InteropServices.HandleRef getCPtr(OdDgOle2Frame3d obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

      private object locker = new object();
    }
}
