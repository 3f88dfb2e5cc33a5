/*
 * Wraps a native cone geometry cache action in a managed class and lets calls run both ways across
 * the native boundary. Each public accessor forwards to a TG_Db_GlobalsPINVOKE entry point through
 * the native pointer in swigCPtr, then rethrows any exception the native side left pending. The
 * public parameterless constructor creates the native object, then SwigDirectorConnect uses
 * reflection to find which virtual methods a managed subclass overrides and hands native code one
 * delegate per override. Each SwigDirectorMethod callback turns raw pointers into managed
 * wrappers, calls the virtual method and reports managed exceptions back as native errors. Dispose
 * frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	/// <summary>
	/// The base class receives the pointer after it passes through the native upcast, while this
	/// class keeps the pointer exactly as given, so the two levels each call native code with the
	/// address their own entry points expect.
	/// </summary>
	public class OdDgConeGeometryCacheAction : OdDgGeometryCacheAction
	{
		/// <summary>
		/// Native address used by every call this class makes; it is replaced with a zero handle
		/// once Dispose has run, and getCPtr hands it to other wrappers.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// One field per native callback slot, numbered to match swigMethodTypes and the
		/// director_connect argument order. A field stays null unless a subclass overrides the
		/// matching method; holding the delegates in fields keeps them reachable for the wrapper's
		/// lifetime while native code may call through them.
		/// </summary>
		private SwigDelegateOdDgConeGeometryCacheAction_0 swigDelegate0;
		private SwigDelegateOdDgConeGeometryCacheAction_1 swigDelegate1;
		private SwigDelegateOdDgConeGeometryCacheAction_2 swigDelegate2;
		private SwigDelegateOdDgConeGeometryCacheAction_3 swigDelegate3;
		private SwigDelegateOdDgConeGeometryCacheAction_4 swigDelegate4;
		private SwigDelegateOdDgConeGeometryCacheAction_5 swigDelegate5;
		private SwigDelegateOdDgConeGeometryCacheAction_6 swigDelegate6;
		private SwigDelegateOdDgConeGeometryCacheAction_7 swigDelegate7;
		private SwigDelegateOdDgConeGeometryCacheAction_8 swigDelegate8;
		private SwigDelegateOdDgConeGeometryCacheAction_9 swigDelegate9;
		private SwigDelegateOdDgConeGeometryCacheAction_10 swigDelegate10;
		private SwigDelegateOdDgConeGeometryCacheAction_11 swigDelegate11;
		private SwigDelegateOdDgConeGeometryCacheAction_12 swigDelegate12;
		private SwigDelegateOdDgConeGeometryCacheAction_13 swigDelegate13;
		private SwigDelegateOdDgConeGeometryCacheAction_14 swigDelegate14;
		private SwigDelegateOdDgConeGeometryCacheAction_15 swigDelegate15;
		private SwigDelegateOdDgConeGeometryCacheAction_16 swigDelegate16;
		private SwigDelegateOdDgConeGeometryCacheAction_17 swigDelegate17;
		private SwigDelegateOdDgConeGeometryCacheAction_18 swigDelegate18;
		private SwigDelegateOdDgConeGeometryCacheAction_19 swigDelegate19;
		private SwigDelegateOdDgConeGeometryCacheAction_20 swigDelegate20;
		private SwigDelegateOdDgConeGeometryCacheAction_21 swigDelegate21;
		private SwigDelegateOdDgConeGeometryCacheAction_22 swigDelegate22;
		private SwigDelegateOdDgConeGeometryCacheAction_23 swigDelegate23;
		private SwigDelegateOdDgConeGeometryCacheAction_24 swigDelegate24;
		private SwigDelegateOdDgConeGeometryCacheAction_25 swigDelegate25;
		private SwigDelegateOdDgConeGeometryCacheAction_26 swigDelegate26;
		private SwigDelegateOdDgConeGeometryCacheAction_27 swigDelegate27;
		private object locker = new object();

		/// <summary>
		/// Low-level constructor that wraps an existing native object; cMemoryOwn decides whether
		/// Dispose deletes that object, and it does not connect any callbacks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public OdDgConeGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
			// HandleRef ties this wrapper to the pointer, so the wrapper is not collected while a
			// P/Invoke call that uses it is still running.
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Static so it also works on a null reference: null yields a zero handle, which native
		/// calls receive as a null pointer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgConeGeometryCacheAction obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Runs under a lock on this instance, so two threads disposing at once cannot both delete
		/// the native object. The base Dispose runs on every call, including repeat calls.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						// Ownership is cleared before the delete, so no later call can issue a
						// second delete for the same object.
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgConeGeometryCacheAction(swigCPtr);
					}
					// The handle is zeroed even for non-owning wrappers, so later calls see a
					// released wrapper and skip the delete block.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Asks native code to cast the given object to this type and wraps whatever pointer comes
		/// back. A null pObj is passed as a zero pointer through OdRxObject.getCPtr.
		/// </summary>
		public new static OdDgConeGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
			OdDgConeGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgConeGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
			// A native call cannot throw into managed code directly, so it records a pending
			// exception instead; every call in this class checks that flag straight after
			// returning and rethrows the stored exception here.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Static class descriptor for this native type, fetched fresh from native code on each
		/// call.
		/// </summary>
		public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
			QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_desc(), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Checks for a managed override on every call. With an override present it calls the
		/// SwigExplicit entry point, so a subclass that calls base.isA() gets the native
		/// implementation instead of being routed back into its own override through the director;
		/// without one it uses the plain virtual entry point.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
			QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_isASwigExplicitOdDgConeGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_isA(swigCPtr), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same dispatch choice as isA, made on every call through reflection; protocolClass is
		/// converted with getCPtr, so null reaches native code as a zero pointer.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
			QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_queryXSwigExplicitOdDgConeGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Native factory that builds the object on the native side. Unlike the public constructor,
		/// this path does not itself run SwigDirectorConnect or register delegates.
		/// </summary>
		public new static OdDgConeGeometryCacheAction createObject() {
			OdDgConeGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgConeGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_createObject(), true, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The returned vector wrapper is constructed with ownership set to true, so disposing it
		/// releases the native vector it points to.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getRefVector() {
			QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getRefVector(swigCPtr), true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The vector is passed by its native pointer; a null argument becomes a zero pointer and
		/// any native complaint comes back through the pending-exception check.
		/// </summary>
		public virtual void setRefVector(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrRef) {
			TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_setRefVector(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrRef));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Same pattern as getRefVector: the result is a newly wrapped, owning vector.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getYDirectionVector() {
			QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getYDirectionVector(swigCPtr), true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Counterpart of getYDirectionVector; the argument goes across as a native pointer, so a
		/// null vector reaches native code as zero.
		/// </summary>
		public virtual void setYDirectionVector(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrDir) {
			TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_setYDirectionVector(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrDir));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns the start origin point as an owning wrapper; paired with setStartOrigin.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getStartOrigin() {
			QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getStartOrigin(swigCPtr), true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Sends the point's native pointer; the cached start origin is whatever the native setter
		/// stores.
		/// </summary>
		public virtual void setStartOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
			TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_setStartOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns the end origin point as an owning wrapper, mirroring getStartOrigin.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getEndOrigin() {
			QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getEndOrigin(swigCPtr), true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Counterpart of getEndOrigin, passing the point by native pointer.
		/// </summary>
		public virtual void setEndOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
			TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_setEndOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Plain double result, so no wrapper object or ownership is involved.
		/// </summary>
		public virtual double getStartRadius() {
			double ret = TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getStartRadius(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The value is passed as given; no range check happens on the managed side, so any limit
		/// on radius values is up to native code.
		/// </summary>
		public virtual void setStartRadius(double dRadius) {
			TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_setStartRadius(swigCPtr, dRadius);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Plain double result for the end radius, handled like getStartRadius.
		/// </summary>
		public virtual double getEndRadius() {
			double ret = TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getEndRadius(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// No managed range check, as with setStartRadius.
		/// </summary>
		public virtual void setEndRadius(double dRadius) {
			TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_setEndRadius(swigCPtr, dRadius);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Boolean result read straight from native code.
		/// </summary>
		public virtual bool getSolidFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getSolidFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Passes the flag to native code unchanged.
		/// </summary>
		public virtual void setSolidFlag(bool bSolid) {
			TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_setSolidFlag(swigCPtr, bSolid);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Static and taking a raw pointer so it can be called before any wrapper exists for that
		/// pointer; new hides the base class version of the same name.
		/// </summary>
		protected new static string getRealClassName(IntPtr ptr) {
			string ret = TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getRealClassName(ptr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Order matters here: the chained constructor creates the native object and stores
		/// swigCPtr, the pending check stops before any callback is wired up to a failed object,
		/// and only then does SwigDirectorConnect pass swigCPtr to native code.
		/// </summary>
		public OdDgConeGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgConeGeometryCacheAction(), true) {
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
			// Runs after SwigDirectorConnect, so the delegate fields are already filled when this
			// instance is registered with DelegateHolder.
			QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
			QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTras = memMgr.GetCurrentTransaction();
		}

		/// <summary>
		/// Checks each of the 28 overridable methods through SwigDerivedClassHasMethod and creates
		/// a delegate only for those a subclass overrides. All 28 fields, null or not, then go to
		/// native code in one call, in the slot order 0 to 27.
		/// </summary>
		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgConeGeometryCacheAction_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgConeGeometryCacheAction_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgConeGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("getType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgConeGeometryCacheAction_3(SwigDirectorMethodgetType);
			if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgConeGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
			if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgConeGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
			if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgConeGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
			if (SwigDerivedClassHasMethod("scale", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgConeGeometryCacheAction_7(SwigDirectorMethodscale);
			if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgConeGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
			if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgConeGeometryCacheAction_9(SwigDirectorMethodtransformBy);
			if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgConeGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
			if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgConeGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
			if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgConeGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
			if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgConeGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
			if (SwigDerivedClassHasMethod("getRefVector", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgConeGeometryCacheAction_14(SwigDirectorMethodgetRefVector);
			if (SwigDerivedClassHasMethod("setRefVector", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgConeGeometryCacheAction_15(SwigDirectorMethodsetRefVector);
			if (SwigDerivedClassHasMethod("getYDirectionVector", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDgConeGeometryCacheAction_16(SwigDirectorMethodgetYDirectionVector);
			if (SwigDerivedClassHasMethod("setYDirectionVector", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDgConeGeometryCacheAction_17(SwigDirectorMethodsetYDirectionVector);
			if (SwigDerivedClassHasMethod("getStartOrigin", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDgConeGeometryCacheAction_18(SwigDirectorMethodgetStartOrigin);
			if (SwigDerivedClassHasMethod("setStartOrigin", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDgConeGeometryCacheAction_19(SwigDirectorMethodsetStartOrigin);
			if (SwigDerivedClassHasMethod("getEndOrigin", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDgConeGeometryCacheAction_20(SwigDirectorMethodgetEndOrigin);
			if (SwigDerivedClassHasMethod("setEndOrigin", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDgConeGeometryCacheAction_21(SwigDirectorMethodsetEndOrigin);
			if (SwigDerivedClassHasMethod("getStartRadius", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDgConeGeometryCacheAction_22(SwigDirectorMethodgetStartRadius);
			if (SwigDerivedClassHasMethod("setStartRadius", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDgConeGeometryCacheAction_23(SwigDirectorMethodsetStartRadius);
			if (SwigDerivedClassHasMethod("getEndRadius", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDgConeGeometryCacheAction_24(SwigDirectorMethodgetEndRadius);
			if (SwigDerivedClassHasMethod("setEndRadius", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDgConeGeometryCacheAction_25(SwigDirectorMethodsetEndRadius);
			if (SwigDerivedClassHasMethod("getSolidFlag", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDgConeGeometryCacheAction_26(SwigDirectorMethodgetSolidFlag);
			if (SwigDerivedClassHasMethod("setSolidFlag", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDgConeGeometryCacheAction_27(SwigDirectorMethodsetSolidFlag);
			// The argument order must match the numbering of the delegate types and of
			// swigMethodTypes; changing the position of any one would wire a native slot to the
			// wrong managed method.
			TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
		}

		/// <summary>
		/// Finds the instance method with the exact parameter types given and tests whether it was
		/// declared below this class. For example, if class MyCone derives from this class and
		/// overrides getStartRadius, GetMethod with an empty type array returns
		/// MyCone.getStartRadius, its DeclaringType is MyCone, and IsSubclassOf returns true. For a
		/// plain OdDgConeGeometryCacheAction, or a method the subclass does not override, the
		/// declaring type is this class or a base, and the result is false.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			// IsSubclassOf is strict, so a method declared by this class itself never counts as an
			// override.
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConeGeometryCacheAction));
			return hasDerivedMethod;
		}

		/// <summary>
		/// Native code calls this for queryX: the incoming class pointer is wrapped without
		/// ownership, the virtual method runs, and the result is returned as a raw handle, which is
		/// zero when the override returns null.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
		}

		/// <summary>
		/// Returns the handle of the class descriptor that the override supplies; a null result
		/// gives zero through getCPtr.
		/// </summary>
		private IntPtr SwigDirectorMethodisA() {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
		}

		/// <summary>
		/// Every void callback follows this shape: exceptions are caught so that none crosses into
		/// the native caller unhandled. Library error types go to throw_native_OdError, and any
		/// other exception goes to throw_native_exception_string as its text.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			try {
				copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); }
		}

		/// <summary>
		/// The enum result of getType is sent to native code as its underlying int value.
		/// </summary>
		private int SwigDirectorMethodgetType() {
			return (int)getType();
		}

		/// <summary>
		/// Value-returning callbacks with a try block are wrapped in a lambda; after reporting the
		/// error to native code, each catch also rethrows, because the lambda must either return or
		/// throw on every path.
		/// </summary>
		private IntPtr SwigDirectorMethodgetProxyData() {
			return (new System.Func<IntPtr>(() => {
				try {
					HandleRef swigCPtr = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData());
					return swigCPtr.Handle;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
			}))();
		}

		/// <summary>
		/// Unlike the point and vector callbacks, the incoming binary data is wrapped with
		/// ownership set to true, and no try block surrounds the call.
		/// </summary>
		private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
			return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
		}

		/// <summary>
		/// Direct pass-through; a bool needs no conversion.
		/// </summary>
		private bool SwigDirectorMethodisCorrupted() {
			return isCorrupted();
		}

		/// <summary>
		/// The scale factor arrives as a plain double and is passed on unchanged; failures are
		/// reported as in copyFrom.
		/// </summary>
		private void SwigDirectorMethodscale(double dScale) {
			try {
				scale(dScale);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); }
		}

		/// <summary>
		/// Direct pass-through of the uint size.
		/// </summary>
		private uint SwigDirectorMethodgetDataSize() {
			return getDataSize();
		}

		/// <summary>
		/// The matrix is wrapped through Helpers.GetObject rather than GetRXObject, without
		/// ownership, so native code still owns the matrix.
		/// </summary>
		private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
			try {
				transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); }
		}

		/// <summary>
		/// Direct pass-through; no exception handling is applied.
		/// </summary>
		private bool SwigDirectorMethodgetModificationFlag() {
			return getModificationFlag();
		}

		/// <summary>
		/// Same catch-and-report pattern as copyFrom.
		/// </summary>
		private void SwigDirectorMethodsetModificationFlag(bool bSet) {
			try {
				setModificationFlag(bSet);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); }
		}

		/// <summary>
		/// Returns the native handle behind the element id that the override supplies, with errors
		/// handled as in getProxyData.
		/// </summary>
		private IntPtr SwigDirectorMethodgetAssignedElementId() {
			return (new System.Func<IntPtr>(() => {
				try {
					HandleRef swigCPtr = OdDgElementId.getCPtr(getAssignedElementId());
					return swigCPtr.Handle;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
			}))();
		}

		/// <summary>
		/// The incoming id is wrapped with ownership set to false, so the wrapper never frees
		/// native memory that the caller still holds.
		/// </summary>
		private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
			try {
				setAssignedElementId(new OdDgElementId(idAttachedElm, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); }
		}

		/// <summary>
		/// Same lambda-and-rethrow pattern as getProxyData, returning the vector's native handle.
		/// </summary>
		private IntPtr SwigDirectorMethodgetRefVector() {
			return (new System.Func<IntPtr>(() => {
				try {
					HandleRef swigCPtr = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getRefVector());
					return swigCPtr.Handle;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
			}))();
		}

		/// <summary>
		/// The incoming vector is wrapped without ownership before the override is called.
		/// </summary>
		private void SwigDirectorMethodsetRefVector(IntPtr vrRef) {
			try {
				setRefVector(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrRef, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); }
		}

		/// <summary>
		/// Returns the handle of the vector that the override supplies.
		/// </summary>
		private IntPtr SwigDirectorMethodgetYDirectionVector() {
			return (new System.Func<IntPtr>(() => {
				try {
					HandleRef swigCPtr = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getYDirectionVector());
					return swigCPtr.Handle;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
			}))();
		}

		/// <summary>
		/// The vector is wrapped without ownership, as in setRefVector.
		/// </summary>
		private void SwigDirectorMethodsetYDirectionVector(IntPtr vrDir) {
			try {
				setYDirectionVector(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrDir, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); }
		}

		/// <summary>
		/// Returns the native handle of the point that the override supplies.
		/// </summary>
		private IntPtr SwigDirectorMethodgetStartOrigin() {
			return (new System.Func<IntPtr>(() => {
				try {
					HandleRef swigCPtr = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getStartOrigin());
					return swigCPtr.Handle;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
			}))();
		}

		/// <summary>
		/// The point is wrapped without ownership, so native code keeps responsibility for it.
		/// </summary>
		private void SwigDirectorMethodsetStartOrigin(IntPtr ptOrigin) {
			try {
				setStartOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); }
		}

		/// <summary>
		/// Mirrors the start-origin callback, for the end point.
		/// </summary>
		private IntPtr SwigDirectorMethodgetEndOrigin() {
			return (new System.Func<IntPtr>(() => {
				try {
					HandleRef swigCPtr = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getEndOrigin());
					return swigCPtr.Handle;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
			}))();
		}

		/// <summary>
		/// Non-owning point wrapper, as in setStartOrigin.
		/// </summary>
		private void SwigDirectorMethodsetEndOrigin(IntPtr ptOrigin) {
			try {
				setEndOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); }
		}

		/// <summary>
		/// No try block here: a double result needs no wrapper, so any exception from the override
		/// is not caught.
		/// </summary>
		private double SwigDirectorMethodgetStartRadius() {
			return getStartRadius();
		}

		/// <summary>
		/// Catch-and-report pattern around a plain double argument.
		/// </summary>
		private void SwigDirectorMethodsetStartRadius(double dRadius) {
			try {
				setStartRadius(dRadius);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); }
		}

		/// <summary>
		/// Direct pass-through, as with getStartRadius.
		/// </summary>
		private double SwigDirectorMethodgetEndRadius() {
			return getEndRadius();
		}

		/// <summary>
		/// Same handling as setStartRadius.
		/// </summary>
		private void SwigDirectorMethodsetEndRadius(double dRadius) {
			try {
				setEndRadius(dRadius);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); }
		}

		/// <summary>
		/// Direct pass-through of the flag.
		/// </summary>
		private bool SwigDirectorMethodgetSolidFlag() {
			return getSolidFlag();
		}

		/// <summary>
		/// Catch-and-report pattern around a plain bool argument.
		/// </summary>
		private void SwigDirectorMethodsetSolidFlag(bool bSolid) {
			try {
				setSolidFlag(bSolid);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e); } catch (System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString()); }
		}

		/// <summary>
		/// Parameter-type lists used by SwigDerivedClassHasMethod, indexed like the delegates. An
		/// empty array selects the parameterless overload; for example, swigMethodTypes23 holds
		/// double, so the lookup finds setStartRadius(double) and not some other overload.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static Type[] swigMethodTypes1 = new Type[] {  };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static Type[] swigMethodTypes3 = new Type[] {  };
		private static Type[] swigMethodTypes4 = new Type[] {  };
		private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
		private static Type[] swigMethodTypes6 = new Type[] {  };
		private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
		private static Type[] swigMethodTypes8 = new Type[] {  };
		private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
		private static Type[] swigMethodTypes10 = new Type[] {  };
		private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
		private static Type[] swigMethodTypes12 = new Type[] {  };
		private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
		private static Type[] swigMethodTypes14 = new Type[] {  };
		private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
		private static Type[] swigMethodTypes16 = new Type[] {  };
		private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
		private static Type[] swigMethodTypes18 = new Type[] {  };
		private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
		private static Type[] swigMethodTypes20 = new Type[] {  };
		private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
		private static Type[] swigMethodTypes22 = new Type[] {  };
		private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
		private static Type[] swigMethodTypes24 = new Type[] {  };
		private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
		private static Type[] swigMethodTypes26 = new Type[] {  };
		private static Type[] swigMethodTypes27 = new Type[] { typeof(bool) };
		/// <summary>
		/// Callback signatures that native code invokes: wrapper-typed parameters and results cross
		/// as IntPtr, while double, bool, int and uint cross as they are. Each number matches the
		/// swigMethodTypes entry and the director_connect slot with the same index.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgConeGeometryCacheAction_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgConeGeometryCacheAction_1();
		public delegate void SwigDelegateOdDgConeGeometryCacheAction_2(IntPtr pSource);
		public delegate int SwigDelegateOdDgConeGeometryCacheAction_3();
		public delegate IntPtr SwigDelegateOdDgConeGeometryCacheAction_4();
		public delegate bool SwigDelegateOdDgConeGeometryCacheAction_5(IntPtr binData);
		public delegate bool SwigDelegateOdDgConeGeometryCacheAction_6();
		public delegate void SwigDelegateOdDgConeGeometryCacheAction_7(double dScale);
		public delegate uint SwigDelegateOdDgConeGeometryCacheAction_8();
		public delegate void SwigDelegateOdDgConeGeometryCacheAction_9(IntPtr matTransform);
		public delegate bool SwigDelegateOdDgConeGeometryCacheAction_10();
		public delegate void SwigDelegateOdDgConeGeometryCacheAction_11(bool bSet);
		public delegate IntPtr SwigDelegateOdDgConeGeometryCacheAction_12();
		public delegate void SwigDelegateOdDgConeGeometryCacheAction_13(IntPtr idAttachedElm);
		public delegate IntPtr SwigDelegateOdDgConeGeometryCacheAction_14();
		public delegate void SwigDelegateOdDgConeGeometryCacheAction_15(IntPtr vrRef);
		public delegate IntPtr SwigDelegateOdDgConeGeometryCacheAction_16();
		public delegate void SwigDelegateOdDgConeGeometryCacheAction_17(IntPtr vrDir);
		public delegate IntPtr SwigDelegateOdDgConeGeometryCacheAction_18();
		public delegate void SwigDelegateOdDgConeGeometryCacheAction_19(IntPtr ptOrigin);
		public delegate IntPtr SwigDelegateOdDgConeGeometryCacheAction_20();
		public delegate void SwigDelegateOdDgConeGeometryCacheAction_21(IntPtr ptOrigin);
		public delegate double SwigDelegateOdDgConeGeometryCacheAction_22();
		public delegate void SwigDelegateOdDgConeGeometryCacheAction_23(double dRadius);
		public delegate double SwigDelegateOdDgConeGeometryCacheAction_24();
		public delegate void SwigDelegateOdDgConeGeometryCacheAction_25(double dRadius);
		public delegate bool SwigDelegateOdDgConeGeometryCacheAction_26();
		public delegate void SwigDelegateOdDgConeGeometryCacheAction_27(bool bSolid);
	}
}
