/*
 * Wraps a native extrusion history node (OdDbShExtrusion) for managed code. Each public method
 * calls a native entry point in TD_3DSolidHistory_GlobalsPINVOKE with the held handle, then
 * rethrows any exception the native side left pending. Direction, height, taper angle, sweep
 * options and the source entity are read and set this way, and the setters report an OdResult
 * code. For subclasses, the virtual overrides pick a separate native entry point when reflection
 * in SwigDerivedClassHasMethod finds that a derived class redeclares the method.
 * SwigDirectorConnect builds a callback delegate for each redeclared method and hands all 96 slots
 * to the native side in one call, and each SwigDirectorMethod turns native arguments into
 * wrappers, runs the managed method and passes back its result or error.
 */
namespace QUALENIX.Drawings.TD_3DSolidHistory {
    using System;
    using System.Runtime.InteropServices;

    public class OdDbShExtrusion : OdDbShPrimitive {
        /// <summary>
        /// Handle to the native object as seen through this class's own pointer, passed as the
        /// first argument of every instance call in this class. A HandleRef keeps this wrapper
        /// reachable until the P/Invoke call that receives it returns. Dispose resets it to a zero
        /// handle, and later Dispose calls use that zero to tell that release already happened.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Callback slots 0 to 95, one per native virtual that a managed subclass may override; the
        /// number in each name matches the swigMethodTypes array and the delegate type of the same
        /// number. SwigDirectorConnect sets a slot only when the subclass redeclares that method
        /// and leaves the rest null. Keeping the delegates in fields keeps them alive as long as
        /// this wrapper, which matters because the native side keeps only function pointers made
        /// from them, and those do not stop the garbage collector from freeing the delegate.
        /// </summary>
        SwigDelegateOdDbShExtrusion_0 swigDelegate0;
        SwigDelegateOdDbShExtrusion_1 swigDelegate1;
        SwigDelegateOdDbShExtrusion_2 swigDelegate2;
        SwigDelegateOdDbShExtrusion_3 swigDelegate3;
        SwigDelegateOdDbShExtrusion_4 swigDelegate4;
        SwigDelegateOdDbShExtrusion_5 swigDelegate5;
        SwigDelegateOdDbShExtrusion_6 swigDelegate6;
        SwigDelegateOdDbShExtrusion_7 swigDelegate7;
        SwigDelegateOdDbShExtrusion_8 swigDelegate8;
        SwigDelegateOdDbShExtrusion_9 swigDelegate9;
        SwigDelegateOdDbShExtrusion_10 swigDelegate10;
        SwigDelegateOdDbShExtrusion_11 swigDelegate11;
        SwigDelegateOdDbShExtrusion_12 swigDelegate12;
        SwigDelegateOdDbShExtrusion_13 swigDelegate13;
        SwigDelegateOdDbShExtrusion_14 swigDelegate14;
        SwigDelegateOdDbShExtrusion_15 swigDelegate15;
        SwigDelegateOdDbShExtrusion_16 swigDelegate16;
        SwigDelegateOdDbShExtrusion_17 swigDelegate17;
        SwigDelegateOdDbShExtrusion_18 swigDelegate18;
        SwigDelegateOdDbShExtrusion_19 swigDelegate19;
        SwigDelegateOdDbShExtrusion_20 swigDelegate20;
        SwigDelegateOdDbShExtrusion_21 swigDelegate21;
        SwigDelegateOdDbShExtrusion_22 swigDelegate22;
        SwigDelegateOdDbShExtrusion_23 swigDelegate23;
        SwigDelegateOdDbShExtrusion_24 swigDelegate24;
        SwigDelegateOdDbShExtrusion_25 swigDelegate25;
        SwigDelegateOdDbShExtrusion_26 swigDelegate26;
        SwigDelegateOdDbShExtrusion_27 swigDelegate27;
        SwigDelegateOdDbShExtrusion_28 swigDelegate28;
        SwigDelegateOdDbShExtrusion_29 swigDelegate29;
        SwigDelegateOdDbShExtrusion_30 swigDelegate30;
        SwigDelegateOdDbShExtrusion_31 swigDelegate31;
        SwigDelegateOdDbShExtrusion_32 swigDelegate32;
        SwigDelegateOdDbShExtrusion_33 swigDelegate33;
        SwigDelegateOdDbShExtrusion_34 swigDelegate34;
        SwigDelegateOdDbShExtrusion_35 swigDelegate35;
        SwigDelegateOdDbShExtrusion_36 swigDelegate36;
        SwigDelegateOdDbShExtrusion_37 swigDelegate37;
        SwigDelegateOdDbShExtrusion_38 swigDelegate38;
        SwigDelegateOdDbShExtrusion_39 swigDelegate39;
        SwigDelegateOdDbShExtrusion_40 swigDelegate40;
        SwigDelegateOdDbShExtrusion_41 swigDelegate41;
        SwigDelegateOdDbShExtrusion_42 swigDelegate42;
        SwigDelegateOdDbShExtrusion_43 swigDelegate43;
        SwigDelegateOdDbShExtrusion_44 swigDelegate44;
        SwigDelegateOdDbShExtrusion_45 swigDelegate45;
        SwigDelegateOdDbShExtrusion_46 swigDelegate46;
        SwigDelegateOdDbShExtrusion_47 swigDelegate47;
        SwigDelegateOdDbShExtrusion_48 swigDelegate48;
        SwigDelegateOdDbShExtrusion_49 swigDelegate49;
        SwigDelegateOdDbShExtrusion_50 swigDelegate50;
        SwigDelegateOdDbShExtrusion_51 swigDelegate51;
        SwigDelegateOdDbShExtrusion_52 swigDelegate52;
        SwigDelegateOdDbShExtrusion_53 swigDelegate53;
        SwigDelegateOdDbShExtrusion_54 swigDelegate54;
        SwigDelegateOdDbShExtrusion_55 swigDelegate55;
        SwigDelegateOdDbShExtrusion_56 swigDelegate56;
        SwigDelegateOdDbShExtrusion_57 swigDelegate57;
        SwigDelegateOdDbShExtrusion_58 swigDelegate58;
        SwigDelegateOdDbShExtrusion_59 swigDelegate59;
        SwigDelegateOdDbShExtrusion_60 swigDelegate60;
        SwigDelegateOdDbShExtrusion_61 swigDelegate61;
        SwigDelegateOdDbShExtrusion_62 swigDelegate62;
        SwigDelegateOdDbShExtrusion_63 swigDelegate63;
        SwigDelegateOdDbShExtrusion_64 swigDelegate64;
        SwigDelegateOdDbShExtrusion_65 swigDelegate65;
        SwigDelegateOdDbShExtrusion_66 swigDelegate66;
        SwigDelegateOdDbShExtrusion_67 swigDelegate67;
        SwigDelegateOdDbShExtrusion_68 swigDelegate68;
        SwigDelegateOdDbShExtrusion_69 swigDelegate69;
        SwigDelegateOdDbShExtrusion_70 swigDelegate70;
        SwigDelegateOdDbShExtrusion_71 swigDelegate71;
        SwigDelegateOdDbShExtrusion_72 swigDelegate72;
        SwigDelegateOdDbShExtrusion_73 swigDelegate73;
        SwigDelegateOdDbShExtrusion_74 swigDelegate74;
        SwigDelegateOdDbShExtrusion_75 swigDelegate75;
        SwigDelegateOdDbShExtrusion_76 swigDelegate76;
        SwigDelegateOdDbShExtrusion_77 swigDelegate77;
        SwigDelegateOdDbShExtrusion_78 swigDelegate78;
        SwigDelegateOdDbShExtrusion_79 swigDelegate79;
        SwigDelegateOdDbShExtrusion_80 swigDelegate80;
        SwigDelegateOdDbShExtrusion_81 swigDelegate81;
        SwigDelegateOdDbShExtrusion_82 swigDelegate82;
        SwigDelegateOdDbShExtrusion_83 swigDelegate83;
        SwigDelegateOdDbShExtrusion_84 swigDelegate84;
        SwigDelegateOdDbShExtrusion_85 swigDelegate85;
        SwigDelegateOdDbShExtrusion_86 swigDelegate86;
        SwigDelegateOdDbShExtrusion_87 swigDelegate87;
        SwigDelegateOdDbShExtrusion_88 swigDelegate88;
        SwigDelegateOdDbShExtrusion_89 swigDelegate89;
        SwigDelegateOdDbShExtrusion_90 swigDelegate90;
        SwigDelegateOdDbShExtrusion_91 swigDelegate91;
        SwigDelegateOdDbShExtrusion_92 swigDelegate92;
        SwigDelegateOdDbShExtrusion_93 swigDelegate93;
        SwigDelegateOdDbShExtrusion_94 swigDelegate94;
        SwigDelegateOdDbShExtrusion_95 swigDelegate95;
	    private object locker = new object();
        /// <summary>
        /// Takes an existing native pointer and ownership flag. The base class receives the pointer
        /// only after OdDbShExtrusion_SWIGUpcast converts it to the base class's view, while this
        /// class keeps the unconverted cPtr in swigCPtr, so each layer passes its own view to its
        /// own native calls. cMemoryOwn goes only to the base; Dispose here later reads the
        /// inherited swigCMemOwn flag to decide whether to delete. The attribute hides the
        /// constructor from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbShExtrusion(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Static so that it also works on a null wrapper: null maps to a HandleRef over
        /// IntPtr.Zero, so passing null for an OdDbShExtrusion argument sends a null pointer to
        /// native code instead of throwing a NullReferenceException here. The getCPtr methods of
        /// the other wrapper types are used the same way throughout this class to turn managed
        /// arguments into raw pointers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbShExtrusion obj) {
          return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Locks the wrapper so that two threads disposing at once cannot both reach the native
        /// delete. Within the lock, ownership is checked, the flag is cleared, the native object is
        /// deleted and the handle is zeroed, and only then does the base class dispose its own
        /// part. For example, the first Dispose of an owning wrapper deletes the object and zeroes
        /// swigCPtr; a second Dispose finds Handle equal to Zero, skips all of that and only calls
        /// base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
              if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                // Only an owning wrapper deletes; a non-owning one just drops its handle and
                // leaves the native object to whoever owns it.
                if (swigCMemOwn) {
                  // Cleared before the delete call so the flag never claims ownership of an object
                  // that has already been freed.
                  swigCMemOwn = false;
                  TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShExtrusion(swigCPtr);
                }
                // A zero handle makes later calls through this wrapper pass a null pointer, and
                // makes any repeated Dispose skip the deletion branch.
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
              }
              // Runs inside the lock and on every call, whether or not this layer still had a
              // handle, so the base class always gets the chance to release its own state.
              base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Asks the native side to cast any OdRxObject to this class and wraps the pointer it
        /// returns. A null pObj reaches the native cast as a null pointer through getCPtr. The new
        /// modifier hides the base class's static cast, so calling it on this type yields an
        /// OdDbShExtrusion instead of the base type.
        /// </summary>
        public static new OdDbShExtrusion cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdDbShExtrusion ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShExtrusion>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // The native call cannot throw across the P/Invoke boundary, so a native failure is
            // recorded as pending instead. Checking right after the call and before returning
            // means the caller never receives a result from a failed call. Every native call in
            // this class is followed by the same check.
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static: returns the class descriptor registered for this type without needing an
        /// instance, unlike isA, which asks a particular object for its runtime class. The new
        /// modifier hides the base class's desc of the same shape.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_desc(), false, true);
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// When a managed subclass redeclares isA, this calls the SwigExplicit entry point, which
        /// targets this class's own native implementation. An override that calls base.isA()
        /// therefore gets this class's answer instead of being routed back through the director to
        /// the override and recursing. Without a subclass override, the ordinary virtual native
        /// call is used.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // SwigDerivedClassHasMethod runs a reflection lookup on every call. For example, an
            // object created as plain OdDbShExtrusion finds isA declared on OdDbShExtrusion
            // itself, the check is false and OdDbShExtrusion_isA is called; a subclass that
            // declares its own isA makes the check true and
            // OdDbShExtrusion_isASwigExplicitOdDbShExtrusion is called.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_isASwigExplicitOdDbShExtrusion(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_isA(swigCPtr)), false, true);
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Looks up the protocol extension object registered for protocolClass and wraps the
        /// returned pointer. The choice between the explicit and the virtual entry point works as
        /// in isA and uses swigMethodTypes0, whose single OdRxClass parameter matches this
        /// signature. A null protocolClass is passed on as a null pointer.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_queryXSwigExplicitOdDbShExtrusion(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads this node's fields from a DWG filer and returns the native int status cast to
        /// OdResult. The explicit entry point is chosen when a subclass redeclares dwgInFields with
        /// the single OdDbDwgFiler parameter listed in swigMethodTypes21, so a subclass can read
        /// its own extra data and call base.dwgInFields for the stored fields without recursion.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
            int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_dwgInFieldsSwigExplicitOdDbShExtrusion(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Writes this node's fields to a DWG filer. It has no return value, so a native failure
        /// can reach the caller only through the pending exception check that follows. The lookup
        /// key is swigMethodTypes22, which has the same single OdDbDwgFiler parameter as the
        /// reading side.
        /// </summary>
        public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_dwgOutFieldsSwigExplicitOdDbShExtrusion(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// DXF counterpart of dwgInFields, keyed by swigMethodTypes23. The int from native code is
        /// cast straight to OdResult, so a status code with no named member still comes back as
        /// that numeric value.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
            int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_dxfInFieldsSwigExplicitOdDbShExtrusion(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// DXF counterpart of dwgOutFields, keyed by swigMethodTypes24; like it, it reports failure
        /// only through the pending exception check.
        /// </summary>
        public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_dxfOutFieldsSwigExplicitOdDbShExtrusion(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new managed OdGeVector3d around the pointer the native getter returns, passing
        /// true as the wrapper's second constructor argument. Each call produces a separate wrapper
        /// object. To change the node's direction, pass a vector to setDirection.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction() {
            QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_direction(swigCPtr), true);
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sends the vector's native pointer and returns the native int result as OdResult. Callers
        /// must inspect that code, because a rejected value is reported only through it, and only a
        /// pending native exception is thrown.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vecDir) {
            int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_setDirection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vecDir));
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Plain double passed back by value from the native getter; no wrapper is created.
        /// </summary>
        public double height() {
            double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_height(swigCPtr);
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The double is passed by value. Whether a value is accepted is known only from the
        /// returned OdResult, since nothing is checked on the managed side.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult setHeight(double dHeight) {
            int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_setHeight(swigCPtr, dHeight);
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// The caller supplies the OdDbSweepOptions object, and only its native pointer goes to the
        /// getter, so anything read is placed in that caller-owned object; the only thing returned
        /// is the status code. Passing null sends a null pointer.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult getSweepOptions(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSweepOptions sweepOptions) {
            int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_getSweepOptions(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSweepOptions.getCPtr(sweepOptions));
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Passes the options object's native pointer and returns the status code; the managed
        /// object stays with the caller.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSweepOptions(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSweepOptions sweepOptions) {
            int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_setSweepOptions(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSweepOptions.getCPtr(sweepOptions));
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Sets the extrusion vector and the sweep options together in one native call, passing
        /// both objects by pointer; a null for either is sent as a null pointer through getCPtr.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult setExtrude(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vec, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSweepOptions opt) {
            int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_setExtrude(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vec), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSweepOptions.getCPtr(opt));
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Wraps the entity pointer the native getter returns, with the same GetRXObject flags
        /// (true, true) that cast and createObject use, and returns it typed as OdDbEntity.
        /// </summary>
        public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity extrusionEntity() {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_extrusionEntity(swigCPtr), true, true);
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sends the entity's native pointer; a null pExtrudeEnt is passed as a null pointer, and
        /// the native result code says whether the entity was accepted.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult setExtrusionEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pExtrudeEnt) {
            int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_setExtrusionEntity(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pExtrudeEnt));
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// The angle is passed as a plain double and not checked on the managed side; the native
        /// OdResult is the only report of rejection.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult setTaperAngle(double dTaperAng) {
            int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_setTaperAngle(swigCPtr, dTaperAng);
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Returns the stored taper angle as the native getter gives it, with no managed
        /// conversion.
        /// </summary>
        public double taperAngle() {
            double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_taperAngle(swigCPtr);
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static and working on a raw pointer, so it can ask the native side for the class name of
        /// an object before any wrapper exists for it. The new modifier hides the base class's
        /// method of the same name.
        /// </summary>
        protected new static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_getRealClassName(ptr);
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Asks the native side to create a new OdDbShExtrusion and wraps the pointer it returns,
        /// with the same flags as cast.
        /// </summary>
        public static OdDbShExtrusion createObject() {
            OdDbShExtrusion ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShExtrusion>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_createObject(), true, true);
            if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

	  /// <summary>
	  /// Sets up native-to-managed callbacks. For each of the 96 virtuals, a delegate is created
	  /// only if the runtime type redeclares the method with the exact parameter list in the
	  /// matching swigMethodTypes array; all 96 slots, nulls included, then go to the native side
	  /// in one call. The native side can then route each redeclared virtual to its managed
	  /// override and leave the rest to native code.
	  /// </summary>
	  private void SwigDirectorConnect() {
	    // Slot 0 is queryX with one OdRxClass parameter. For example, a subclass that declares
	    // queryX(OdRxClass) makes the check true, so swigDelegate0 points at
	    // SwigDirectorMethodqueryX; otherwise swigDelegate0 stays null.
	    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
	      swigDelegate0 = new SwigDelegateOdDbShExtrusion_0(SwigDirectorMethodqueryX);
	    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
	      swigDelegate1 = new SwigDelegateOdDbShExtrusion_1(SwigDirectorMethodisA);
	    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
	      swigDelegate2 = new SwigDelegateOdDbShExtrusion_2(SwigDirectorMethodcopyFrom);
	    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
	      swigDelegate3 = new SwigDelegateOdDbShExtrusion_3(SwigDirectorMethoddrawableType);
	    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
	      swigDelegate4 = new SwigDelegateOdDbShExtrusion_4(SwigDirectorMethodisPersistent);
	    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
	      swigDelegate5 = new SwigDelegateOdDbShExtrusion_5(SwigDirectorMethodid);
	    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
	      swigDelegate6 = new SwigDelegateOdDbShExtrusion_6(SwigDirectorMethodsetGsNode);
	    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
	      swigDelegate7 = new SwigDelegateOdDbShExtrusion_7(SwigDirectorMethodgsNode);
	    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
	      swigDelegate8 = new SwigDelegateOdDbShExtrusion_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
	    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
	      swigDelegate9 = new SwigDelegateOdDbShExtrusion_9(SwigDirectorMethodsubRegenSupportFlags);
	    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
	      swigDelegate10 = new SwigDelegateOdDbShExtrusion_10(SwigDirectorMethodsetOwnerId);
	    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
	      swigDelegate11 = new SwigDelegateOdDbShExtrusion_11(SwigDirectorMethodsubOpen);
	    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
	      swigDelegate12 = new SwigDelegateOdDbShExtrusion_12(SwigDirectorMethodsubClose);
	    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
	      swigDelegate13 = new SwigDelegateOdDbShExtrusion_13(SwigDirectorMethodsubErase);
	    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
	      swigDelegate14 = new SwigDelegateOdDbShExtrusion_14(SwigDirectorMethodsubHandOverTo);
	    // subSwapIdWith has three overloads, with three, two and one parameters;
	    // swigMethodTypes15, 16 and 17 tell them apart, so a subclass that overrides only one
	    // overload gets only that slot filled.
	    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
	      swigDelegate15 = new SwigDelegateOdDbShExtrusion_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
	    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
	      swigDelegate16 = new SwigDelegateOdDbShExtrusion_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
	    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
	      swigDelegate17 = new SwigDelegateOdDbShExtrusion_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
	    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
	      swigDelegate18 = new SwigDelegateOdDbShExtrusion_18(SwigDirectorMethodaudit);
	    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
	      swigDelegate19 = new SwigDelegateOdDbShExtrusion_19(SwigDirectorMethoddxfIn);
	    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
	      swigDelegate20 = new SwigDelegateOdDbShExtrusion_20(SwigDirectorMethoddxfOut);
	    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
	      swigDelegate21 = new SwigDelegateOdDbShExtrusion_21(SwigDirectorMethoddwgInFields);
	    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
	      swigDelegate22 = new SwigDelegateOdDbShExtrusion_22(SwigDirectorMethoddwgOutFields);
	    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
	      swigDelegate23 = new SwigDelegateOdDbShExtrusion_23(SwigDirectorMethoddxfInFields);
	    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
	      swigDelegate24 = new SwigDelegateOdDbShExtrusion_24(SwigDirectorMethoddxfOutFields);
	    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
	      swigDelegate25 = new SwigDelegateOdDbShExtrusion_25(SwigDirectorMethoddxfInFields_R12);
	    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
	      swigDelegate26 = new SwigDelegateOdDbShExtrusion_26(SwigDirectorMethoddxfOutFields_R12);
	    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
	      swigDelegate27 = new SwigDelegateOdDbShExtrusion_27(SwigDirectorMethodmergeStyle);
	    // The two xData overloads, one taking a string and one taking nothing, use separate slots
	    // 28 and 29, told apart by swigMethodTypes28 and 29.
	    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
	      swigDelegate28 = new SwigDelegateOdDbShExtrusion_28(SwigDirectorMethodxData__SWIG_0);
	    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
	      swigDelegate29 = new SwigDelegateOdDbShExtrusion_29(SwigDirectorMethodxData__SWIG_1);
	    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
	      swigDelegate30 = new SwigDelegateOdDbShExtrusion_30(SwigDirectorMethodsetXData);
	    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
	      swigDelegate31 = new SwigDelegateOdDbShExtrusion_31(SwigDirectorMethodapplyPartialUndo);
	    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
	      swigDelegate32 = new SwigDelegateOdDbShExtrusion_32(SwigDirectorMethodaddPersistentReactor);
	    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
	      swigDelegate33 = new SwigDelegateOdDbShExtrusion_33(SwigDirectorMethodremovePersistentReactor);
	    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
	      swigDelegate34 = new SwigDelegateOdDbShExtrusion_34(SwigDirectorMethodrecvPropagateModify);
	    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
	      swigDelegate35 = new SwigDelegateOdDbShExtrusion_35(SwigDirectorMethodxmitPropagateModify);
	    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
	      swigDelegate36 = new SwigDelegateOdDbShExtrusion_36(SwigDirectorMethodappendToOwner);
	    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
	      swigDelegate37 = new SwigDelegateOdDbShExtrusion_37(SwigDirectorMethodcopied);
	    // The erased overloads, with and without the bool argument, fill slots 38 and 39
	    // independently.
	    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
	      swigDelegate38 = new SwigDelegateOdDbShExtrusion_38(SwigDirectorMethoderased__SWIG_0);
	    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
	      swigDelegate39 = new SwigDelegateOdDbShExtrusion_39(SwigDirectorMethoderased__SWIG_1);
	    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
	      swigDelegate40 = new SwigDelegateOdDbShExtrusion_40(SwigDirectorMethodgoodbye);
	    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
	      swigDelegate41 = new SwigDelegateOdDbShExtrusion_41(SwigDirectorMethodopenedForModify);
	    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
	      swigDelegate42 = new SwigDelegateOdDbShExtrusion_42(SwigDirectorMethodmodified);
	    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
	      swigDelegate43 = new SwigDelegateOdDbShExtrusion_43(SwigDirectorMethodsubObjModified);
	    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
	      swigDelegate44 = new SwigDelegateOdDbShExtrusion_44(SwigDirectorMethodmodifyUndone);
	    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
	      swigDelegate45 = new SwigDelegateOdDbShExtrusion_45(SwigDirectorMethodmodifiedXData);
	    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
	      swigDelegate46 = new SwigDelegateOdDbShExtrusion_46(SwigDirectorMethodunappended);
	    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
	      swigDelegate47 = new SwigDelegateOdDbShExtrusion_47(SwigDirectorMethodreappended);
	    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
	      swigDelegate48 = new SwigDelegateOdDbShExtrusion_48(SwigDirectorMethodobjectClosed);
	    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
	      swigDelegate49 = new SwigDelegateOdDbShExtrusion_49(SwigDirectorMethodmodifiedGraphics);
	    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
	      swigDelegate50 = new SwigDelegateOdDbShExtrusion_50(SwigDirectorMethodcopyMeFrom);
	    // getObjectSaveVersion slot 51 takes an out MaintReleaseVer, so its lookup array uses a
	    // by-ref type; slot 52 is the single-argument overload.
	    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
	      swigDelegate51 = new SwigDelegateOdDbShExtrusion_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
	    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
	      swigDelegate52 = new SwigDelegateOdDbShExtrusion_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
	    // decomposeForSave slots 53 and 54 differ by the leading OdDb_SaveType parameter; both end
	    // with a by-ref bool in their lookup arrays.
	    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
	      swigDelegate53 = new SwigDelegateOdDbShExtrusion_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
	    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
	      swigDelegate54 = new SwigDelegateOdDbShExtrusion_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
	    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
	      swigDelegate55 = new SwigDelegateOdDbShExtrusion_55(SwigDirectorMethodcomposeForLoad);
	    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
	      swigDelegate56 = new SwigDelegateOdDbShExtrusion_56(SwigDirectorMethoddrawable);
	    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
	      swigDelegate57 = new SwigDelegateOdDbShExtrusion_57(SwigDirectorMethodsetField);
	    // The two removeField overloads are told apart by parameter type: an OdDbObjectId in
	    // swigMethodTypes58 and a string in swigMethodTypes59.
	    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
	      swigDelegate58 = new SwigDelegateOdDbShExtrusion_58(SwigDirectorMethodremoveField__SWIG_0);
	    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
	      swigDelegate59 = new SwigDelegateOdDbShExtrusion_59(SwigDirectorMethodremoveField__SWIG_1);
	    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
	      swigDelegate60 = new SwigDelegateOdDbShExtrusion_60(SwigDirectorMethodsaveAsClass);
	    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
	      swigDelegate61 = new SwigDelegateOdDbShExtrusion_61(SwigDirectorMethodsubGetClassID);
	    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes62))
	      swigDelegate62 = new SwigDelegateOdDbShExtrusion_62(SwigDirectorMethodaddedToGraph);
	    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes63))
	      swigDelegate63 = new SwigDelegateOdDbShExtrusion_63(SwigDirectorMethodremovedFromGraph);
	    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes64))
	      swigDelegate64 = new SwigDelegateOdDbShExtrusion_64(SwigDirectorMethodadjacentNodeRemoved);
	    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes65))
	      swigDelegate65 = new SwigDelegateOdDbShExtrusion_65(SwigDirectorMethodadjacentEdgeRemoved);
	    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes66))
	      swigDelegate66 = new SwigDelegateOdDbShExtrusion_66(SwigDirectorMethodadjacentEdgeAdded);
	    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes67))
	      swigDelegate67 = new SwigDelegateOdDbShExtrusion_67(SwigDirectorMethodmovedFromGraph);
	    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes68))
	      swigDelegate68 = new SwigDelegateOdDbShExtrusion_68(SwigDirectorMethodmovedIntoGraph);
	    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes69))
	      swigDelegate69 = new SwigDelegateOdDbShExtrusion_69(SwigDirectorMethodcopiedIntoGraph);
	    if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes70))
	      swigDelegate70 = new SwigDelegateOdDbShExtrusion_70(SwigDirectorMethodisActivatable);
	    if (SwigDerivedClassHasMethod("activated", swigMethodTypes71))
	      swigDelegate71 = new SwigDelegateOdDbShExtrusion_71(SwigDirectorMethodactivated);
	    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes72))
	      swigDelegate72 = new SwigDelegateOdDbShExtrusion_72(SwigDirectorMethodgraphEvalStart);
	    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes73))
	      swigDelegate73 = new SwigDelegateOdDbShExtrusion_73(SwigDirectorMethodgraphEvalEnd);
	    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes74))
	      swigDelegate74 = new SwigDelegateOdDbShExtrusion_74(SwigDirectorMethodgraphEvalAbort);
	    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes75))
	      swigDelegate75 = new SwigDelegateOdDbShExtrusion_75(SwigDirectorMethodevaluate);
	    if (SwigDerivedClassHasMethod("equals", swigMethodTypes76))
	      swigDelegate76 = new SwigDelegateOdDbShExtrusion_76(SwigDirectorMethodequals);
	    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes77))
	      swigDelegate77 = new SwigDelegateOdDbShExtrusion_77(SwigDirectorMethodremappedNodeIds);
	    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes78))
	      swigDelegate78 = new SwigDelegateOdDbShExtrusion_78(SwigDirectorMethodpostInDatabase);
	    if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes79))
	      swigDelegate79 = new SwigDelegateOdDbShExtrusion_79(SwigDirectorMethodgetConnectionNames);
	    if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes80))
	      swigDelegate80 = new SwigDelegateOdDbShExtrusion_80(SwigDirectorMethodhasConnectionNamed);
	    if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes81))
	      swigDelegate81 = new SwigDelegateOdDbShExtrusion_81(SwigDirectorMethodgetConnectionType);
	    if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes82))
	      swigDelegate82 = new SwigDelegateOdDbShExtrusion_82(SwigDirectorMethodgetConnectionValue);
	    if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes83))
	      swigDelegate83 = new SwigDelegateOdDbShExtrusion_83(SwigDirectorMethodsetConnectionValue);
	    if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes84))
	      swigDelegate84 = new SwigDelegateOdDbShExtrusion_84(SwigDirectorMethodconnectTo);
	    if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes85))
	      swigDelegate85 = new SwigDelegateOdDbShExtrusion_85(SwigDirectorMethoddisconnectFrom);
	    if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes86))
	      swigDelegate86 = new SwigDelegateOdDbShExtrusion_86(SwigDirectorMethodconnectionAllowed);
	    if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes87))
	      swigDelegate87 = new SwigDelegateOdDbShExtrusion_87(SwigDirectorMethodgetConnectedObjects);
	    if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes88))
	      swigDelegate88 = new SwigDelegateOdDbShExtrusion_88(SwigDirectorMethodgetConnectedNames);
	    if (SwigDerivedClassHasMethod("color", swigMethodTypes89))
	      swigDelegate89 = new SwigDelegateOdDbShExtrusion_89(SwigDirectorMethodcolor);
	    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes90))
	      swigDelegate90 = new SwigDelegateOdDbShExtrusion_90(SwigDirectorMethodsetColor);
	    if (SwigDerivedClassHasMethod("nodeMaterialId", swigMethodTypes91))
	      swigDelegate91 = new SwigDelegateOdDbShExtrusion_91(SwigDirectorMethodnodeMaterialId);
	    if (SwigDerivedClassHasMethod("setNodeMaterialId", swigMethodTypes92))
	      swigDelegate92 = new SwigDelegateOdDbShExtrusion_92(SwigDirectorMethodsetNodeMaterialId);
	    if (SwigDerivedClassHasMethod("stepId", swigMethodTypes93))
	      swigDelegate93 = new SwigDelegateOdDbShExtrusion_93(SwigDirectorMethodstepId);
	    if (SwigDerivedClassHasMethod("setStepId", swigMethodTypes94))
	      swigDelegate94 = new SwigDelegateOdDbShExtrusion_94(SwigDirectorMethodsetStepId);
	    if (SwigDerivedClassHasMethod("transform", swigMethodTypes95))
	      swigDelegate95 = new SwigDelegateOdDbShExtrusion_95(SwigDirectorMethodtransform);
	    // The delegates are passed positionally, so their order must match the native
	    // director_connect signature slot for slot; moving or inserting a slot here without the
	    // same change on the native side would connect callbacks to the wrong virtuals.
	    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShExtrusion_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
	  }

	  /// <summary>
	  /// Returns true only when the method with exactly these parameter types is declared on a
	  /// class derived from OdDbShExtrusion, meaning a managed subclass has overridden it. The same
	  /// check picks the explicit entry points in the public overrides and decides which delegates
	  /// SwigDirectorConnect creates.
	  /// </summary>
	  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
	    // The lookup runs on the runtime type and takes public and non-public instance methods,
	    // matching parameters exactly against methodTypes; by-ref entries in those arrays are what
	    // let ref and out overloads match.
	    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(
	    methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
	    null, methodTypes, null);
	    // IsSubclassOf is strict, so a method declared on OdDbShExtrusion itself, or on one of its
	    // base classes, gives false. For example, for a subclass that overrides height-unrelated
	    // isA(), DeclaringType is the subclass and the check is true; for a plain OdDbShExtrusion
	    // it is OdDbShExtrusion and the check is false.
	    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbShExtrusion));
	    return hasDerivedMethod;
	  }

	  /// <summary>
	  /// Native callback for queryX: wraps the incoming class pointer with GetRXObject(ptr, false,
	  /// false), calls the managed override and hands back the raw handle of the returned object; a
	  /// null result gives IntPtr.Zero through getCPtr. It has no try block, so an exception from
	  /// the override propagates out of the callback unchanged.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
	  }

	  /// <summary>
	  /// Callback for isA: returns the raw handle of the descriptor the managed override reports,
	  /// or zero if it returns null.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodisA() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
	  }

	  /// <summary>
	  /// Void callbacks like this one must not let a managed exception leave the callback, so each
	  /// catch hands the error to the native side: OdEdEmptyInput, OdEdOtherInput and OdError
	  /// objects go through throw_native_OdError, and any other exception is turned into its text
	  /// through throw_native_exception_string. The catches run in the order written, so the first
	  /// matching clause decides which path is used.
	  /// </summary>
	  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        try {
          this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Calls drawableType through an OdGiDrawable-typed reference and returns the enum as its int
	  /// value for the native side.
	  /// </summary>
	  private int SwigDirectorMethoddrawableType() {
		return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
	  }

	  /// <summary>
	  /// Returns the override's bool directly; no wrapping is needed for a value type.
	  /// </summary>
	  private bool SwigDirectorMethodisPersistent() {
		return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
	  }

	  /// <summary>
	  /// The value-returning callbacks that have error handling put the call in a
	  /// Func&lt;IntPtr&gt; lambda that is invoked at once, so the try block can produce the handle
	  /// as the lambda's result. Each catch reports the error to the native side through the same
	  /// helpers as the void callbacks and then rethrows the same exception object inside the
	  /// lambda.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodid() {
		return new System.Func<IntPtr>(() => { try {
		// id() is called through the OdGiDrawable view, and getCPtr of the returned OdDbStub gives
		// the handle; a null stub gives IntPtr.Zero.
		global::System.Runtime.InteropServices.HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
		return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
		  throw e;
		} }).Invoke();
	  }

	  /// <summary>
	  /// Wraps the incoming cache pointer without taking ownership and passes it to setGsNode
	  /// through the OdGiDrawable view; errors are reported to the native side as in the other void
	  /// callbacks.
	  /// </summary>
	  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
        try {
          ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Returns the handle of the cache object the override reports, or zero for null.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodgsNode() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
	  }

	  /// <summary>
	  /// Wraps the viewport-draw pointer for the override and returns its uint flags unchanged.
	  /// </summary>
	  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
		return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd,false,false));
	  }

	  /// <summary>
	  /// Returns the override's uint flags as they are; this callback takes no arguments.
	  /// </summary>
	  private uint SwigDirectorMethodsubRegenSupportFlags() {
		return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
	  }

	  /// <summary>
	  /// Builds an OdDbObjectId wrapper over the incoming pointer with true as the second argument,
	  /// unlike the subSwapIdWith and reactor callbacks below, which pass false for their id
	  /// wrappers.
	  /// </summary>
	  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
        try {
          this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId,true));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Converts the native int to OdDb_OpenMode before calling the override and converts the
	  /// returned status back to int; a value with no named member passes through as its number.
	  /// </summary>
	  private int SwigDirectorMethodsubOpen(int mode) {
		return (int)this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
	  }

	  /// <summary>
	  /// Callback with no arguments; its only work beyond the call is reporting any managed
	  /// exception to the native side.
	  /// </summary>
	  private void SwigDirectorMethodsubClose() {
        try {
          this.subClose();
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Passes the erasing flag through and returns the override's status as an int.
	  /// </summary>
	  private int SwigDirectorMethodsubErase(bool erasing) {
		return (int)this.subErase(erasing);
	  }

	  /// <summary>
	  /// Wraps the object that takes over from this one as a non-owning OdDbObject and passes it to
	  /// the override.
	  /// </summary>
	  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
        try {
          this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Three-argument overload: wraps otherId with false as the second argument and passes both
	  /// bool flags on unchanged.
	  /// </summary>
	  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
        try {
          this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId,false), swapXdata, swapExtDict);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Two-argument overload, filling the slot told apart by swigMethodTypes16.
	  /// </summary>
	  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
        try {
          this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId,false), swapXdata);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// One-argument overload, filling the slot told apart by swigMethodTypes17.
	  /// </summary>
	  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
        try {
          this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// A zero pAuditInfo becomes null instead of an OdDbAuditInfo wrapper around a null pointer,
	  /// so an override can test for null to see that no audit info was given.
	  /// </summary>
	  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
        try {
          this.audit((pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo,false)));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Wraps the DXF filer and returns the override's status as an int; there is no try block
	  /// here, unlike the void dxfOut below.
	  /// </summary>
	  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
		return (int)this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler,false,false));
	  }

	  /// <summary>
	  /// Wraps the DXF filer for the void dxfOut override and reports any exception to the native
	  /// side.
	  /// </summary>
	  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
        try {
          this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Called by native code when it reads this object from a DWG filer and the subclass has
	  /// overridden dwgInFields; it wraps the filer pointer and returns the override's OdResult as
	  /// an int.
	  /// </summary>
	  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
		return (int)this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler,false,false));
	  }

	  /// <summary>
	  /// Calls the managed dwgOutFields override; if that override calls base.dwgOutFields, the
	  /// explicit native entry point is chosen because the subclass redeclares the method, which
	  /// avoids a loop back into this callback.
	  /// </summary>
	  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
        try {
          this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// DXF read callback; returns the override's status as an int.
	  /// </summary>
	  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
		return (int)this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler,false,false));
	  }

	  /// <summary>
	  /// DXF write callback; any managed exception is reported to the native side instead of
	  /// escaping.
	  /// </summary>
	  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
        try {
          this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// R12 variant of the DXF read callback; same wrapping and int conversion as dxfInFields.
	  /// </summary>
	  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
		return (int)this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler,false,false));
	  }

	  /// <summary>
	  /// R12 variant of the DXF write callback.
	  /// </summary>
	  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
        try {
          this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Returns the override's merge style enum as its int value.
	  /// </summary>
	  private int SwigDirectorMethodmergeStyle() {
		return (int)this.mergeStyle();
	  }

	  /// <summary>
	  /// The MarshalAs attribute makes the native side pass the name as a wide-character string,
	  /// which arrives here as a managed string; the returned result buffer goes back as its raw
	  /// handle, or zero for null.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
		return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
	  }

	  /// <summary>
	  /// Overload without a name; returns the handle of the buffer the override gives, or zero for
	  /// null.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
		return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData()).Handle;
	  }

	  /// <summary>
	  /// Wraps the incoming result buffer pointer as a non-owning OdResBuf for setXData.
	  /// </summary>
	  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
        try {
          this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Wraps both the undo filer and the class descriptor without ownership and passes them to
	  /// applyPartialUndo.
	  /// </summary>
	  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
        try {
          this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler,false,false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Wraps the reactor id with false as the second argument and forwards it.
	  /// </summary>
	  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
        try {
          this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Same wrapping as addPersistentReactor, for removal.
	  /// </summary>
	  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
        try {
          this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Wraps the sub-object pointer as an OdDbObject for the override.
	  /// </summary>
	  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
        try {
          this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Callback with no arguments; it only calls the override and reports errors.
	  /// </summary>
	  private void SwigDirectorMethodxmitPropagateModify() {
        try {
          this.xmitPropagateModify();
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// The idMap argument arrives packed. director_UnpackData splits it into the mapping pointer
	  /// and an update function, so that if the override, which takes the mapping by ref, replaces
	  /// it with another object, the native caller can be told about the replacement afterwards.
	  /// </summary>
	  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
		IntPtr idMap_temp;
		IntPtr idMap_update_function;

		QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_temp, out idMap_update_function);

		// This wrapper is created with GetRXObject flags (false, true), unlike the (false, false)
		// used for the other arguments, and is the variable passed by ref below.
		QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_temp,false,true);
        try {
          // idPair is wrapped with false as the second argument, and the owner object as a
          // non-owning OdDbObject; idMap_tmp may be reassigned by the override.
          this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair,false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject,false,false), ref idMap_tmp);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        } finally {
		// Runs in finally so that the write-back and the freeing happen even when the override
		// threw and the error was reported to the native side.
		IntPtr idMap_tmp_dir = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_tmp).Handle;
		// Only a changed pointer triggers the update. For example, if the override leaves
		// idMap_tmp alone the two pointers are equal and no update is sent; if it assigns a new
		// mapping, its handle differs and the update function receives that new pointer.
		if (idMap_temp != idMap_tmp_dir) {
		  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_update_function, (IntPtr)idMap_tmp_dir);
		  }
		  // The packed data is always freed, on both the normal and the error path, after the
		  // update decision has been made.
		  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
        }
	  }

	  /// <summary>
	  /// Wraps both the original and the new object as non-owning OdDbObject wrappers for the
	  /// copied notification.
	  /// </summary>
	  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
        try {
          this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false,false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Overload of erased with the erasing flag, which is passed through unchanged.
	  /// </summary>
	  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
        try {
          this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false,false), erasing);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Overload of erased without the flag, using its own slot 39.
	  /// </summary>
	  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
        try {
          this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Wraps the object the notification is about and forwards it to goodbye.
	  /// </summary>
	  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
        try {
          this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Same one-object wrapping, for openedForModify.
	  /// </summary>
	  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
        try {
          this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Same one-object wrapping, for modified.
	  /// </summary>
	  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
        try {
          this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Wraps both the object and its modified sub-object for subObjModified.
	  /// </summary>
	  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
        try {
          this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false,false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// One-object wrapping for modifyUndone.
	  /// </summary>
	  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
        try {
          this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// One-object wrapping for modifiedXData.
	  /// </summary>
	  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
        try {
          this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// One-object wrapping for unappended.
	  /// </summary>
	  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
        try {
          this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// One-object wrapping for reappended.
	  /// </summary>
	  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
        try {
          this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Receives an object id instead of an object pointer; it is wrapped as an OdDbObjectId with
	  /// false as the second argument.
	  /// </summary>
	  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
        try {
          this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// One-object wrapping for modifiedGraphics.
	  /// </summary>
	  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
        try {
          this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Wraps the source as a non-owning OdRxObject, the same as the copyFrom callback, but calls
	  /// copyMeFrom.
	  /// </summary>
	  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
        try {
          this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Calls the override with the filer and the pMaintVer parameter as an out argument, and
	  /// returns the DwgVersion result as an int; the lookup array for this slot marks that
	  /// parameter as by-ref.
	  /// </summary>
	  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
		return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler,false,false), out pMaintVer);
	  }

	  /// <summary>
	  /// Single-argument overload; returns the override's version as an int.
	  /// </summary>
	  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
		return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler,false,false));
	  }

	  /// <summary>
	  /// Converts the int version to DwgVersion, wraps replaceId with false as the second argument,
	  /// and returns the handle of the object the override gives back, or zero if it returns null.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
		return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId,false), out exchangeXData)).Handle;
	  }

	  /// <summary>
	  /// Same as the other overload with an extra leading OdDb_SaveType, converted from its int
	  /// format.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
		return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId,false), out exchangeXData)).Handle;
	  }

	  /// <summary>
	  /// Converts format and version from int to their enums; a zero pAuditInfo becomes null, as in
	  /// the audit callback.
	  /// </summary>
	  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
        try {
          this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo,false)));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Returns the handle of the drawable the override reports, or zero for null.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethoddrawable() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
	  }

	  /// <summary>
	  /// Runs inside the invoked lambda so that errors are reported before the handle is produced;
	  /// the field name arrives as a wide string and the result is the handle of the returned
	  /// OdDbObjectId.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
		return new System.Func<IntPtr>(() => { try {
		global::System.Runtime.InteropServices.HandleRef tmp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField,false,false)));
		return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
		  throw e;
		} }).Invoke();
	  }

	  /// <summary>
	  /// Wraps fieldId with true as the second argument and returns the override's status as an
	  /// int.
	  /// </summary>
	  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
		return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId,true));
	  }

	  /// <summary>
	  /// Name-based overload; returns the handle of the OdDbObjectId the override gives back, with
	  /// the same lambda error handling as setField.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
		return new System.Func<IntPtr>(() => { try {
		global::System.Runtime.InteropServices.HandleRef tmp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName));
		return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
		  throw e;
		} }).Invoke();
	  }

	  /// <summary>
	  /// Wraps the class descriptor and returns the handle of the descriptor the override picks for
	  /// saving, or zero for null.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass,false,false))).Handle;
	  }

	  /// <summary>
	  /// Passes the raw class-id pointer through unchanged, matching the IntPtr parameter in
	  /// swigMethodTypes61, and returns the status as an int.
	  /// </summary>
	  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
		return (int)this.subGetClassID(pClsid);
	  }

	  /// <summary>
	  /// The graph callbacks from here to remappedNodeIds call the override through an
	  /// OdDbEvalExpr-typed reference; this one wraps the graph pointer as a non-owning
	  /// OdDbEvalGraph.
	  /// </summary>
	  private void SwigDirectorMethodaddedToGraph(global::System.IntPtr pGraph) {
        try {
          ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).addedToGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Same graph wrapping, for removedFromGraph.
	  /// </summary>
	  private void SwigDirectorMethodremovedFromGraph(global::System.IntPtr pGraph) {
        try {
          ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).removedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Node ids arrive as plain uint values and are passed through unchanged.
	  /// </summary>
	  private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
        try {
          ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentNodeRemoved(adjNodeId);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Passes the uint edge node id through unchanged.
	  /// </summary>
	  private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
        try {
          ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeRemoved(adjEdgeNodeId);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Passes both node ids and the invertible flag through unchanged.
	  /// </summary>
	  private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
        try {
          ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeAdded(fromId, toId, isInvertible);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Wraps the source graph for movedFromGraph.
	  /// </summary>
	  private void SwigDirectorMethodmovedFromGraph(global::System.IntPtr pFromGraph) {
        try {
          ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pFromGraph,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Wraps the target graph for movedIntoGraph.
	  /// </summary>
	  private void SwigDirectorMethodmovedIntoGraph(global::System.IntPtr pIntoGraph) {
        try {
          ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Wraps the target graph for copiedIntoGraph.
	  /// </summary>
	  private void SwigDirectorMethodcopiedIntoGraph(global::System.IntPtr pIntoGraph) {
        try {
          ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).copiedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph,false,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Returns the override's bool directly, without a try block.
	  /// </summary>
	  private bool SwigDirectorMethodisActivatable() {
		return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).isActivatable();
	  }

	  /// <summary>
	  /// Wraps the incoming list as an OdDbEvalNodeIdArray with false as the second argument before
	  /// calling activated.
	  /// </summary>
	  private void SwigDirectorMethodactivated(global::System.IntPtr argumentActiveList) {
        try {
          ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).activated(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(argumentActiveList,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Passes the active flag through unchanged; graphEvalEnd and graphEvalAbort below do the
	  /// same.
	  /// </summary>
	  private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) {
        try {
          ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalStart(nodeIsActive);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// End-of-evaluation notification; same handling as graphEvalStart.
	  /// </summary>
	  private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) {
        try {
          ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalEnd(nodeIsActive);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Abort notification; same handling as graphEvalStart.
	  /// </summary>
	  private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) {
        try {
          ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalAbort(nodeIsActive);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Wraps the evaluation context and returns the override's bool without a try block, so an
	  /// exception there is not reported through the native error helpers.
	  /// </summary>
	  private bool SwigDirectorMethodevaluate(global::System.IntPtr evalContext) {
		return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).evaluate(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext>(evalContext,false,false));
	  }

	  /// <summary>
	  /// Wraps the other expression as an OdDbEvalExpr and returns the comparison result.
	  /// </summary>
	  private bool SwigDirectorMethodequals(global::System.IntPtr pOther) {
		return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).equals(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr>(pOther,false,false));
	  }

	  /// <summary>
	  /// Wraps the id map with false as the second argument and forwards it to remappedNodeIds.
	  /// </summary>
	  private void SwigDirectorMethodremappedNodeIds(global::System.IntPtr idMap) {
        try {
          ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).remappedNodeIds(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap(idMap,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Wraps the database pointer and returns the override's status as an int.
	  /// </summary>
	  private int SwigDirectorMethodpostInDatabase(global::System.IntPtr arg0) {
		return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).postInDatabase(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(arg0,false,false));
	  }

	  /// <summary>
	  /// Wraps the string array with true as the second argument before the override fills or reads
	  /// it; getConnectedNames below wraps its array the same way.
	  /// </summary>
	  private void SwigDirectorMethodgetConnectionNames(global::System.IntPtr connectionNames) {
        try {
          getConnectionNames(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(connectionNames,true));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Name arrives as a wide string; returns the override's bool.
	  /// </summary>
	  private bool SwigDirectorMethodhasConnectionNamed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName) {
		return hasConnectionNamed(connectionName);
	  }

	  /// <summary>
	  /// Passes the name on and gives the connectionType parameter to the override as its out
	  /// argument; the bool result of the override is what is returned.
	  /// </summary>
	  private bool SwigDirectorMethodgetConnectionType([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType) {
		return getConnectionType(connectionName, out connectionType);
	  }

	  /// <summary>
	  /// Returns the handle of the result buffer for the named connection, or zero if the override
	  /// returns null.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodgetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName) {
		return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(getConnectionValue(connectionName)).Handle;
	  }

	  /// <summary>
	  /// Wraps the value buffer as a non-owning OdResBuf and returns the override's bool.
	  /// </summary>
	  private bool SwigDirectorMethodsetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, global::System.IntPtr pValue) {
		return setConnectionValue(connectionName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pValue,false,false));
	  }

	  /// <summary>
	  /// Both connection names arrive as wide strings and the source id as a uint; all three go to
	  /// the override unchanged.
	  /// </summary>
	  private bool SwigDirectorMethodconnectTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName) {
		return connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
	  }

	  /// <summary>
	  /// Same argument handling as connectTo, for disconnecting.
	  /// </summary>
	  private bool SwigDirectorMethoddisconnectFrom([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName) {
		return disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
	  }

	  /// <summary>
	  /// Same argument handling as connectTo; returns whether the override allows the connection.
	  /// </summary>
	  private bool SwigDirectorMethodconnectionAllowed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName) {
		return connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
	  }

	  /// <summary>
	  /// Wraps the output array with false as the second argument so the override can work on the
	  /// caller's native array.
	  /// </summary>
	  private bool SwigDirectorMethodgetConnectedObjects([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, global::System.IntPtr connectedObjects) {
		return getConnectedObjects(thisConnectionName, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(connectedObjects,false));
	  }

	  /// <summary>
	  /// The name and source id are passed unchanged; the names array is wrapped with true as the
	  /// second argument.
	  /// </summary>
	  private bool SwigDirectorMethodgetConnectedNames([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, global::System.IntPtr sourceConnectionNames) {
		return getConnectedNames(thisConnectionName, sourceConnectableId, new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(sourceConnectionNames,true));
	  }

	  /// <summary>
	  /// Returns the handle of the OdCmColor the override reports, with the same lambda error
	  /// handling as the other value-returning callbacks.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodcolor() {
		return new System.Func<IntPtr>(() => { try {
		global::System.Runtime.InteropServices.HandleRef tmp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color());
		return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
		  throw e;
		} }).Invoke();
	  }

	  /// <summary>
	  /// Wraps the incoming color pointer with false as the second argument and passes it to
	  /// setColor.
	  /// </summary>
	  private void SwigDirectorMethodsetColor(global::System.IntPtr arg0) {
        try {
          this.setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(arg0,false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Returns the handle of the material OdDbObjectId from the override, with lambda error
	  /// handling.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodnodeMaterialId() {
		return new System.Func<IntPtr>(() => { try {
		global::System.Runtime.InteropServices.HandleRef tmp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.nodeMaterialId());
		return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
		  throw e;
		} }).Invoke();
	  }

	  /// <summary>
	  /// Wraps the id with true as the second argument, as in setOwnerId.
	  /// </summary>
	  private void SwigDirectorMethodsetNodeMaterialId(global::System.IntPtr id) {
        try {
          this.setNodeMaterialId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(id,true));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Returns the override's step id as it is; there is no error handling.
	  /// </summary>
	  private uint SwigDirectorMethodstepId() {
		return this.stepId();
	  }

	  /// <summary>
	  /// Passes the uint step id through and reports any exception to the native side.
	  /// </summary>
	  private void SwigDirectorMethodsetStepId(uint stepId) {
        try {
          this.setStepId(stepId);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        }
	  }

	  /// <summary>
	  /// Returns the handle of the OdGeMatrix3d the override gives back, with lambda error
	  /// handling.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodtransform() {
		return new System.Func<IntPtr>(() => { try {
		global::System.Runtime.InteropServices.HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(this.transform());
		return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		  TD_3DSolidHistory_Globals.throw_native_OdError(e);
		  throw e;
		} catch (System.Exception e) {
		  TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
		  throw e;
		} }).Invoke();
	  }

	  /// <summary>
	  /// Exact parameter lists used by SwigDerivedClassHasMethod, one per slot and in slot order.
	  /// An empty array matches the parameterless overload, which is what tells xData() in slot 29
	  /// apart from xData(string) in slot 28.
	  /// </summary>
	  private static readonly global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	  private static readonly global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
	  private static readonly global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	  private static readonly global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
	  private static readonly global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
	  private static readonly global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
	  private static readonly global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
	  private static readonly global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
	  private static readonly global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
	  private static readonly global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
	  private static readonly global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
	  private static readonly global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
	  private static readonly global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
	  private static readonly global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
	  private static readonly global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static readonly global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
	  private static readonly global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
	  private static readonly global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
	  private static readonly global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
	  private static readonly global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
	  private static readonly global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
	  private static readonly global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
	  private static readonly global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
	  private static readonly global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
	  private static readonly global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
	  private static readonly global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
	  private static readonly global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
	  private static readonly global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
	  private static readonly global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
	  private static readonly global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
	  private static readonly global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
	  private static readonly global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	  private static readonly global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
	  private static readonly global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
	  private static readonly global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static readonly global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
	  /// <summary>
	  /// MakeByRefType marks the ref OdDbIdMapping parameter of appendToOwner; without it the
	  /// lookup would not match a by-ref override, and the slot would never be filled.
	  /// </summary>
	  private static readonly global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
	  private static readonly global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static readonly global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
	  private static readonly global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static readonly global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static readonly global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static readonly global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static readonly global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static readonly global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static readonly global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static readonly global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static readonly global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static readonly global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
	  private static readonly global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static readonly global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	  /// <summary>
	  /// By-ref MaintReleaseVer matches the out parameter of the two-argument getObjectSaveVersion.
	  /// </summary>
	  private static readonly global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
	  private static readonly global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
	  /// <summary>
	  /// The trailing by-ref bool matches the out exchangeXData parameter of decomposeForSave.
	  /// </summary>
	  private static readonly global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
	  private static readonly global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
	  private static readonly global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
	  private static readonly global::System.Type[] swigMethodTypes56 = new global::System.Type[] {  };
	  private static readonly global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
	  private static readonly global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
	  private static readonly global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(string) };
	  private static readonly global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	  /// <summary>
	  /// A raw IntPtr is the declared parameter of subGetClassID, so no wrapper type is involved.
	  /// </summary>
	  private static readonly global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(global::System.IntPtr) };
	  private static readonly global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
	  private static readonly global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
	  private static readonly global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(uint) };
	  private static readonly global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(uint) };
	  private static readonly global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(uint), typeof(uint), typeof(bool) };
	  private static readonly global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
	  private static readonly global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
	  private static readonly global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
	  private static readonly global::System.Type[] swigMethodTypes70 = new global::System.Type[] {  };
	  private static readonly global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
	  private static readonly global::System.Type[] swigMethodTypes72 = new global::System.Type[] { typeof(bool) };
	  private static readonly global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(bool) };
	  private static readonly global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(bool) };
	  private static readonly global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext) };
	  private static readonly global::System.Type[] swigMethodTypes76 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr) };
	  private static readonly global::System.Type[] swigMethodTypes77 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap) };
	  private static readonly global::System.Type[] swigMethodTypes78 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
	  private static readonly global::System.Type[] swigMethodTypes79 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
	  private static readonly global::System.Type[] swigMethodTypes80 = new global::System.Type[] { typeof(string) };
	  /// <summary>
	  /// By-ref OdResBuf_ValueType matches the out parameter of getConnectionType.
	  /// </summary>
	  private static readonly global::System.Type[] swigMethodTypes81 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType).MakeByRefType() };
	  private static readonly global::System.Type[] swigMethodTypes82 = new global::System.Type[] { typeof(string) };
	  private static readonly global::System.Type[] swigMethodTypes83 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
	  private static readonly global::System.Type[] swigMethodTypes84 = new global::System.Type[] { typeof(string), typeof(uint), typeof(string) };
	  private static readonly global::System.Type[] swigMethodTypes85 = new global::System.Type[] { typeof(string), typeof(uint), typeof(string) };
	  private static readonly global::System.Type[] swigMethodTypes86 = new global::System.Type[] { typeof(string), typeof(uint), typeof(string) };
	  private static readonly global::System.Type[] swigMethodTypes87 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
	  private static readonly global::System.Type[] swigMethodTypes88 = new global::System.Type[] { typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
	  private static readonly global::System.Type[] swigMethodTypes89 = new global::System.Type[] {  };
	  private static readonly global::System.Type[] swigMethodTypes90 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor) };
	  private static readonly global::System.Type[] swigMethodTypes91 = new global::System.Type[] {  };
	  private static readonly global::System.Type[] swigMethodTypes92 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
	  private static readonly global::System.Type[] swigMethodTypes93 = new global::System.Type[] {  };
	  private static readonly global::System.Type[] swigMethodTypes94 = new global::System.Type[] { typeof(uint) };
	  private static readonly global::System.Type[] swigMethodTypes95 = new global::System.Type[] {  };
	  /// <summary>
	  /// Delegate types for the 96 callback slots; nint is the same runtime type as IntPtr, so each
	  /// SwigDirectorMethod with IntPtr parameters converts to its delegate. The parameter and
	  /// return shapes are the native calling signature for each slot and must stay in step with
	  /// the native side.
	  /// </summary>
	  public delegate nint SwigDelegateOdDbShExtrusion_0(nint protocolClass);
	  public delegate nint SwigDelegateOdDbShExtrusion_1();
	  public delegate void SwigDelegateOdDbShExtrusion_2(nint pSource);
	  public delegate int SwigDelegateOdDbShExtrusion_3();
	  public delegate bool SwigDelegateOdDbShExtrusion_4();
	  public delegate nint SwigDelegateOdDbShExtrusion_5();
	  public delegate void SwigDelegateOdDbShExtrusion_6(nint pNode);
	  public delegate nint SwigDelegateOdDbShExtrusion_7();
	  public delegate uint SwigDelegateOdDbShExtrusion_8(nint vd);
	  public delegate uint SwigDelegateOdDbShExtrusion_9();
	  public delegate void SwigDelegateOdDbShExtrusion_10(nint ownerId);
	  public delegate int SwigDelegateOdDbShExtrusion_11(int mode);
	  public delegate void SwigDelegateOdDbShExtrusion_12();
	  public delegate int SwigDelegateOdDbShExtrusion_13(bool erasing);
	  public delegate void SwigDelegateOdDbShExtrusion_14(nint pNewObject);
	  public delegate void SwigDelegateOdDbShExtrusion_15(nint otherId, bool swapXdata, bool swapExtDict);
	  public delegate void SwigDelegateOdDbShExtrusion_16(nint otherId, bool swapXdata);
	  public delegate void SwigDelegateOdDbShExtrusion_17(nint otherId);
	  public delegate void SwigDelegateOdDbShExtrusion_18(nint pAuditInfo);
	  public delegate int SwigDelegateOdDbShExtrusion_19(nint pFiler);
	  public delegate void SwigDelegateOdDbShExtrusion_20(nint pFiler);
	  public delegate int SwigDelegateOdDbShExtrusion_21(nint pFiler);
	  public delegate void SwigDelegateOdDbShExtrusion_22(nint pFiler);
	  public delegate int SwigDelegateOdDbShExtrusion_23(nint pFiler);
	  public delegate void SwigDelegateOdDbShExtrusion_24(nint pFiler);
	  public delegate int SwigDelegateOdDbShExtrusion_25(nint pFiler);
	  public delegate void SwigDelegateOdDbShExtrusion_26(nint pFiler);
	  public delegate int SwigDelegateOdDbShExtrusion_27();
	  /// <summary>
	  /// The MarshalAs attribute on string parameters sets how native code passes text to the
	  /// callback: as a wide-character string.
	  /// </summary>
	  public delegate nint SwigDelegateOdDbShExtrusion_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
	  public delegate nint SwigDelegateOdDbShExtrusion_29();
	  public delegate void SwigDelegateOdDbShExtrusion_30(nint pRb);
	  public delegate void SwigDelegateOdDbShExtrusion_31(nint pUndoFiler, nint pClassObj);
	  public delegate void SwigDelegateOdDbShExtrusion_32(nint objId);
	  public delegate void SwigDelegateOdDbShExtrusion_33(nint objId);
	  public delegate void SwigDelegateOdDbShExtrusion_34(nint pSubObj);
	  public delegate void SwigDelegateOdDbShExtrusion_35();
	  public delegate void SwigDelegateOdDbShExtrusion_36(nint idPair, nint pOwnerObject, nint idMap);
	  public delegate void SwigDelegateOdDbShExtrusion_37(nint pObject, nint pNewObject);
	  public delegate void SwigDelegateOdDbShExtrusion_38(nint pObject, bool erasing);
	  public delegate void SwigDelegateOdDbShExtrusion_39(nint pObject);
	  public delegate void SwigDelegateOdDbShExtrusion_40(nint pObject);
	  public delegate void SwigDelegateOdDbShExtrusion_41(nint pObject);
	  public delegate void SwigDelegateOdDbShExtrusion_42(nint pObject);
	  public delegate void SwigDelegateOdDbShExtrusion_43(nint pObject, nint pSubObj);
	  public delegate void SwigDelegateOdDbShExtrusion_44(nint pObject);
	  public delegate void SwigDelegateOdDbShExtrusion_45(nint pObject);
	  public delegate void SwigDelegateOdDbShExtrusion_46(nint pObject);
	  public delegate void SwigDelegateOdDbShExtrusion_47(nint pObject);
	  public delegate void SwigDelegateOdDbShExtrusion_48(nint objectId);
	  public delegate void SwigDelegateOdDbShExtrusion_49(nint pObject);
	  public delegate void SwigDelegateOdDbShExtrusion_50(nint pSource);
	  /// <summary>
	  /// MaintReleaseVer is declared by value here, while the lookup array for this slot uses a
	  /// by-ref type to match the managed override.
	  /// </summary>
	  public delegate int SwigDelegateOdDbShExtrusion_51(nint pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
	  public delegate int SwigDelegateOdDbShExtrusion_52(nint pFiler);
	  /// <summary>
	  /// exchangeXData is a by-value bool in the callback's signature.
	  /// </summary>
	  public delegate nint SwigDelegateOdDbShExtrusion_53(int ver, nint replaceId, bool exchangeXData);
	  public delegate nint SwigDelegateOdDbShExtrusion_54(int format, int ver, nint replaceId, bool exchangeXData);
	  public delegate void SwigDelegateOdDbShExtrusion_55(int format, int version, nint pAuditInfo);
	  public delegate nint SwigDelegateOdDbShExtrusion_56();
	  public delegate nint SwigDelegateOdDbShExtrusion_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, nint pField);
	  public delegate int SwigDelegateOdDbShExtrusion_58(nint fieldId);
	  public delegate nint SwigDelegateOdDbShExtrusion_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
	  public delegate nint SwigDelegateOdDbShExtrusion_60(nint pClass);
	  public delegate int SwigDelegateOdDbShExtrusion_61(nint pClsid);
	  public delegate void SwigDelegateOdDbShExtrusion_62(nint pGraph);
	  public delegate void SwigDelegateOdDbShExtrusion_63(nint pGraph);
	  public delegate void SwigDelegateOdDbShExtrusion_64(uint adjNodeId);
	  public delegate void SwigDelegateOdDbShExtrusion_65(uint adjEdgeNodeId);
	  public delegate void SwigDelegateOdDbShExtrusion_66(uint fromId, uint toId, bool isInvertible);
	  public delegate void SwigDelegateOdDbShExtrusion_67(nint pFromGraph);
	  public delegate void SwigDelegateOdDbShExtrusion_68(nint pIntoGraph);
	  public delegate void SwigDelegateOdDbShExtrusion_69(nint pIntoGraph);
	  public delegate bool SwigDelegateOdDbShExtrusion_70();
	  public delegate void SwigDelegateOdDbShExtrusion_71(nint argumentActiveList);
	  public delegate void SwigDelegateOdDbShExtrusion_72(bool nodeIsActive);
	  public delegate void SwigDelegateOdDbShExtrusion_73(bool nodeIsActive);
	  public delegate void SwigDelegateOdDbShExtrusion_74(bool nodeIsActive);
	  public delegate bool SwigDelegateOdDbShExtrusion_75(nint evalContext);
	  public delegate bool SwigDelegateOdDbShExtrusion_76(nint pOther);
	  public delegate void SwigDelegateOdDbShExtrusion_77(nint idMap);
	  public delegate int SwigDelegateOdDbShExtrusion_78(nint arg0);
	  public delegate void SwigDelegateOdDbShExtrusion_79(nint connectionNames);
	  public delegate bool SwigDelegateOdDbShExtrusion_80([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName);
	  /// <summary>
	  /// connectionType is declared by value in the callback's signature.
	  /// </summary>
	  public delegate bool SwigDelegateOdDbShExtrusion_81([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType);
	  public delegate nint SwigDelegateOdDbShExtrusion_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName);
	  public delegate bool SwigDelegateOdDbShExtrusion_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, nint pValue);
	  public delegate bool SwigDelegateOdDbShExtrusion_84([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName);
	  public delegate bool SwigDelegateOdDbShExtrusion_85([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName);
	  public delegate bool SwigDelegateOdDbShExtrusion_86([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName);
	  public delegate bool SwigDelegateOdDbShExtrusion_87([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, nint connectedObjects);
	  public delegate bool SwigDelegateOdDbShExtrusion_88([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, nint sourceConnectionNames);
	  public delegate nint SwigDelegateOdDbShExtrusion_89();
	  public delegate void SwigDelegateOdDbShExtrusion_90(nint arg0);
	  public delegate nint SwigDelegateOdDbShExtrusion_91();
	  public delegate void SwigDelegateOdDbShExtrusion_92(nint id);
	  public delegate uint SwigDelegateOdDbShExtrusion_93();
	  public delegate void SwigDelegateOdDbShExtrusion_94(uint stepId);
	  public delegate nint SwigDelegateOdDbShExtrusion_95();
    }
}
