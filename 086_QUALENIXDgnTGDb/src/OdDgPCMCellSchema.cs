/*
 * Wraps a native PCM cell schema object and exposes its X, Y and Z rotation vectors, origin point,
 * scale and var-set name, along with static cast, class-descriptor and factory entry points. Each
 * public call passes swigCPtr to a TG_Db_GlobalsPINVOKE entry point, wraps any returned pointer in
 * a managed object, and throws any exception the native side left pending. Calls also run in the
 * other direction: the parameterless constructor uses reflection to find which native virtual
 * methods the runtime subclass overrides. It registers a delegate for each of those, so native
 * virtual calls come back through the SwigDirectorMethod* callbacks, which turn raw pointers into
 * wrappers and managed exceptions into native errors. The native handle, the inherited ownership
 * flag and the delegate fields are the state shared across these paths, and Dispose is the only
 * place that clears the handle.
 */
namespace QUALENIX.Dgn.TG_Db {
	public class OdDgPCMCellSchema : OdDgPrototypeBasedElementSchema {
		/// <summary>
		/// Native handle of this object, held as a HandleRef so the wrapper stays reachable for the
		/// length of each P/Invoke call that receives it. The pointer constructor sets it, and
		/// Dispose resets it to a zero handle, which is how a later Dispose or getCPtr call sees
		/// that the native object is gone.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// Director callback delegates, one slot for each overridable native virtual method,
		/// numbered 0 to 40 in the same order as the swigMethodTypes arrays and the
		/// director_connect arguments. A slot stays null unless the runtime subclass overrides that
		/// method. Keeping them in fields means each delegate stays referenced for as long as the
		/// wrapper lives, while native code holds only the function pointer made from it.
		/// </summary>
		private SwigDelegateOdDgPCMCellSchema_0 swigDelegate0;
		private SwigDelegateOdDgPCMCellSchema_1 swigDelegate1;
		private SwigDelegateOdDgPCMCellSchema_2 swigDelegate2;
		private SwigDelegateOdDgPCMCellSchema_3 swigDelegate3;
		private SwigDelegateOdDgPCMCellSchema_4 swigDelegate4;
		private SwigDelegateOdDgPCMCellSchema_5 swigDelegate5;
		private SwigDelegateOdDgPCMCellSchema_6 swigDelegate6;
		private SwigDelegateOdDgPCMCellSchema_7 swigDelegate7;
		private SwigDelegateOdDgPCMCellSchema_8 swigDelegate8;
		private SwigDelegateOdDgPCMCellSchema_9 swigDelegate9;
		private SwigDelegateOdDgPCMCellSchema_10 swigDelegate10;
		private SwigDelegateOdDgPCMCellSchema_11 swigDelegate11;
		private SwigDelegateOdDgPCMCellSchema_12 swigDelegate12;
		private SwigDelegateOdDgPCMCellSchema_13 swigDelegate13;
		private SwigDelegateOdDgPCMCellSchema_14 swigDelegate14;
		private SwigDelegateOdDgPCMCellSchema_15 swigDelegate15;
		private SwigDelegateOdDgPCMCellSchema_16 swigDelegate16;
		private SwigDelegateOdDgPCMCellSchema_17 swigDelegate17;
		private SwigDelegateOdDgPCMCellSchema_18 swigDelegate18;
		private SwigDelegateOdDgPCMCellSchema_19 swigDelegate19;
		private SwigDelegateOdDgPCMCellSchema_20 swigDelegate20;
		private SwigDelegateOdDgPCMCellSchema_21 swigDelegate21;
		private SwigDelegateOdDgPCMCellSchema_22 swigDelegate22;
		private SwigDelegateOdDgPCMCellSchema_23 swigDelegate23;
		private SwigDelegateOdDgPCMCellSchema_24 swigDelegate24;
		private SwigDelegateOdDgPCMCellSchema_25 swigDelegate25;
		private SwigDelegateOdDgPCMCellSchema_26 swigDelegate26;
		private SwigDelegateOdDgPCMCellSchema_27 swigDelegate27;
		private SwigDelegateOdDgPCMCellSchema_28 swigDelegate28;
		private SwigDelegateOdDgPCMCellSchema_29 swigDelegate29;
		private SwigDelegateOdDgPCMCellSchema_30 swigDelegate30;
		private SwigDelegateOdDgPCMCellSchema_31 swigDelegate31;
		private SwigDelegateOdDgPCMCellSchema_32 swigDelegate32;
		private SwigDelegateOdDgPCMCellSchema_33 swigDelegate33;
		private SwigDelegateOdDgPCMCellSchema_34 swigDelegate34;
		private SwigDelegateOdDgPCMCellSchema_35 swigDelegate35;
		private SwigDelegateOdDgPCMCellSchema_36 swigDelegate36;
		private SwigDelegateOdDgPCMCellSchema_37 swigDelegate37;
		private SwigDelegateOdDgPCMCellSchema_38 swigDelegate38;
		private SwigDelegateOdDgPCMCellSchema_39 swigDelegate39;
		private SwigDelegateOdDgPCMCellSchema_40 swigDelegate40;

		private object locker = new object();

		/// <summary>
		/// Wraps an existing native pointer without connecting director callbacks, so managed
		/// overrides on an object built this way are not reached from native virtual calls. The
		/// pointer is upcast natively for the base wrapper, while this class keeps the original
		/// pointer for its own entry points. cMemoryOwn decides whether Dispose deletes the native
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgPCMCellSchema(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null wrapper yields a zero handle, so callers can hand null to a native entry point as
		/// a null pointer. Otherwise the stored handle is returned, and after Dispose that handle
		/// is zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPCMCellSchema obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Locks on the instance, so two threads disposing the same wrapper cannot both delete the
		/// native object. Only an owning wrapper deletes it, and the flag is cleared before delete_
		/// runs so that a repeated call sees it false. The handle is zeroed whether or not this
		/// wrapper owned the object, and base.Dispose runs on every call. Example: a second Dispose
		/// finds Handle == Zero, skips both native steps and only calls base.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock (this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgPCMCellSchema(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Asks the native side to cast pObj's native object to this class, passing pObj as its
		/// handle, and builds the result through Helpers.GetRXObject. The pending-exception check
		/// runs only after that wrapper has been created.
		/// </summary>
		public static new OdDgPCMCellSchema cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
			var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPCMCellSchema>(cPtr, true);
			// This check follows every native call in this class. A native failure is recorded
			// instead of being thrown across the interop boundary, and Retrieve turns it into a
			// managed exception here. Without the check, a failed call would return as if it had
			// succeeded.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Static, so the class descriptor can be read without an instance. `new` hides the base
		/// class's desc of the same name, so the descriptor returned depends on the static type
		/// used at the call site.
		/// </summary>
		public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_desc();
			var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// When a managed subclass overrides isA, the explicit entry point runs the native class's
		/// own isA without virtual dispatch. The plain entry point would dispatch virtually, reach
		/// the director and call the managed override again, so base.isA() inside an override would
		/// recurse without end. When there is no override, the plain virtual entry point is used.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
			global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_isASwigExplicitOdDgPCMCellSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_isA(swigCPtr);
			var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Makes the same explicit-or-virtual choice as isA. swigMethodTypes0 matches the
		/// queryX(OdRxClass) overload, and the protocol class goes to native as its handle.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
			global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_queryXSwigExplicitOdDgPCMCellSchema(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
			var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Allocates a fresh native instance through the native factory entry point rather than
		/// new_OdDgPCMCellSchema, and builds the wrapper through Helpers.GetRXObject.
		/// </summary>
		public new static OdDgPCMCellSchema createObject() {
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_createObject();
			var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPCMCellSchema>(cPtr, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The native call returns a pointer to a vector, and the wrapper is created as owning
		/// (true), so the caller is responsible for disposing the returned OdGeVector3d. The Y and
		/// Z rotation getters below follow the same pattern.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getXRotation() {
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_getXRotation(swigCPtr);
			var ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(cPtr, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The vector goes to native as its handle. This wrapper keeps no managed copy, so the
		/// rotation exists only on the native side, and getXRotation reads it back from there.
		/// </summary>
		public virtual void setXRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrRotation) {
			TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_setXRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrRotation));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Same owning-wrapper return as getXRotation, for the Y axis.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getYRotation() {
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_getYRotation(swigCPtr);
			var ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(cPtr, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Passes the Y vector's handle and keeps no managed copy, like setXRotation.
		/// </summary>
		public virtual void setYRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrRotation) {
			TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_setYRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrRotation));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Same owning-wrapper return as getXRotation, for the Z axis.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getZRotation() {
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_getZRotation(swigCPtr);
			var ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(cPtr, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Passes the Z vector's handle and keeps no managed copy.
		/// </summary>
		public virtual void setZRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrRotation) {
			TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_setZRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrRotation));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The origin comes back as a new owning OdGePoint3d wrapper, built the same way as the
		/// rotation vectors.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_getOrigin(swigCPtr);
			var ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The point goes to native as its handle, and nothing is kept on the managed side.
		/// </summary>
		public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
			TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// A double crosses the boundary by value, so there is no wrapper and nothing to dispose.
		/// The value is returned only after the pending-exception check passes.
		/// </summary>
		public virtual double getScale() {
			double ret = TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_getScale(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The value is passed unchanged, with no managed range check, so zero or a negative scale
		/// reaches the native setter as given.
		/// </summary>
		public virtual void setScale(double dScale) {
			TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_setScale(swigCPtr, dScale);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The string comes back directly from the P/Invoke declaration, with no wrapper and no
		/// ownership flag to manage.
		/// </summary>
		public virtual string getVarSetName() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_getVarSetName(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The name is forwarded unchanged, and any validation is left to the native setter.
		/// </summary>
		public virtual void setVarSetName(string strName) {
			TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_setVarSetName(swigCPtr, strName);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Works on a raw native pointer rather than an instance, so it needs no wrapper for the
		/// object it names. It is protected and `new`, hiding the base version for calls made
		/// through this type.
		/// </summary>
		protected new static string getRealClassName(global::System.IntPtr ptr) {
			string ret = TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_getRealClassName(ptr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Creates and owns a new native object, then connects director callbacks. This is the
		/// constructor a managed subclass reaches, so its overrides get routed from native virtual
		/// calls. GetType() already reports the most derived type while this constructor runs, so
		/// the reflection checks see the subclass's overrides before the subclass's own constructor
		/// body has run. The pending-exception check comes first, so a failed native construction
		/// throws before any delegate is built.
		/// </summary>
		public OdDgPCMCellSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgPCMCellSchema(), true) {
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			// Must run after this(...) has set swigCPtr, because director_connect receives that
			// handle.
			SwigDirectorConnect();
			QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
			QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memmgnt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction odTopTransaction = memmgnt.GetCurrentTransaction();
		}

		/// <summary>
		/// For each of the 41 overridable methods, checks by reflection whether the runtime type
		/// overrides it and creates that method's delegate only if it does. The complete list, with
		/// nulls for the methods not overridden, goes to the native side in one call. Example: a
		/// subclass that overrides only getScale leaves swigDelegate37 as the only non-null slot,
		/// so native getScale calls come back to managed code and the other 40 slots are passed as
		/// null.
		/// </summary>
		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgPCMCellSchema_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgPCMCellSchema_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgPCMCellSchema_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgPCMCellSchema_3(SwigDirectorMethodgetType);
			if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateOdDgPCMCellSchema_4(SwigDirectorMethodgetVersion);
			if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateOdDgPCMCellSchema_5(SwigDirectorMethodsetVersion);
			if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateOdDgPCMCellSchema_6(SwigDirectorMethodgetSubVersion);
			if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateOdDgPCMCellSchema_7(SwigDirectorMethodsetSubVersion);
			if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateOdDgPCMCellSchema_8(SwigDirectorMethodgetData);
			if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateOdDgPCMCellSchema_9(SwigDirectorMethodsetData);
			if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateOdDgPCMCellSchema_10(SwigDirectorMethodgetPrototypeIndex);
			if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11))
				swigDelegate11 = new SwigDelegateOdDgPCMCellSchema_11(SwigDirectorMethodsetPrototypeIndex);
			if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12))
				swigDelegate12 = new SwigDelegateOdDgPCMCellSchema_12(SwigDirectorMethodgetSchemaIndex);
			if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13))
				swigDelegate13 = new SwigDelegateOdDgPCMCellSchema_13(SwigDirectorMethodsetSchemaIndex);
			if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14))
				swigDelegate14 = new SwigDelegateOdDgPCMCellSchema_14(SwigDirectorMethodisDataSymchronized);
			if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15))
				swigDelegate15 = new SwigDelegateOdDgPCMCellSchema_15(SwigDirectorMethodloadFromPrototype);
			if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16))
				swigDelegate16 = new SwigDelegateOdDgPCMCellSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
			if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17))
				swigDelegate17 = new SwigDelegateOdDgPCMCellSchema_17(SwigDirectorMethodgetPrototypeHeader);
			if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18))
				swigDelegate18 = new SwigDelegateOdDgPCMCellSchema_18(SwigDirectorMethodsetPrototypeHeader);
			if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19))
				swigDelegate19 = new SwigDelegateOdDgPCMCellSchema_19(SwigDirectorMethodgetPrototypeFlags);
			if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20))
				swigDelegate20 = new SwigDelegateOdDgPCMCellSchema_20(SwigDirectorMethodsetPrototypeFlags);
			if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21))
				swigDelegate21 = new SwigDelegateOdDgPCMCellSchema_21(SwigDirectorMethodgetSchemaItemCount);
			// getSchemaItem and setSchemaItem are each checked twice. The name alone cannot pick
			// an overload, so each check pairs it with a different parameter-type array (a uint
			// index versus a name or a lone variant) and binds its own __SWIG_n callback.
			if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22))
				swigDelegate22 = new SwigDelegateOdDgPCMCellSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
			if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23))
				swigDelegate23 = new SwigDelegateOdDgPCMCellSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
			if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24))
				swigDelegate24 = new SwigDelegateOdDgPCMCellSchema_24(SwigDirectorMethodaddSchemaItem);
			if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25))
				swigDelegate25 = new SwigDelegateOdDgPCMCellSchema_25(SwigDirectorMethoddeleteSchemaItem);
			if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26))
				swigDelegate26 = new SwigDelegateOdDgPCMCellSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
			if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27))
				swigDelegate27 = new SwigDelegateOdDgPCMCellSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
			if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28))
				swigDelegate28 = new SwigDelegateOdDgPCMCellSchema_28(SwigDirectorMethodhasSchemaItem);
			if (SwigDerivedClassHasMethod("getXRotation", swigMethodTypes29))
				swigDelegate29 = new SwigDelegateOdDgPCMCellSchema_29(SwigDirectorMethodgetXRotation);
			if (SwigDerivedClassHasMethod("setXRotation", swigMethodTypes30))
				swigDelegate30 = new SwigDelegateOdDgPCMCellSchema_30(SwigDirectorMethodsetXRotation);
			if (SwigDerivedClassHasMethod("getYRotation", swigMethodTypes31))
				swigDelegate31 = new SwigDelegateOdDgPCMCellSchema_31(SwigDirectorMethodgetYRotation);
			if (SwigDerivedClassHasMethod("setYRotation", swigMethodTypes32))
				swigDelegate32 = new SwigDelegateOdDgPCMCellSchema_32(SwigDirectorMethodsetYRotation);
			if (SwigDerivedClassHasMethod("getZRotation", swigMethodTypes33))
				swigDelegate33 = new SwigDelegateOdDgPCMCellSchema_33(SwigDirectorMethodgetZRotation);
			if (SwigDerivedClassHasMethod("setZRotation", swigMethodTypes34))
				swigDelegate34 = new SwigDelegateOdDgPCMCellSchema_34(SwigDirectorMethodsetZRotation);
			if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes35))
				swigDelegate35 = new SwigDelegateOdDgPCMCellSchema_35(SwigDirectorMethodgetOrigin);
			if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes36))
				swigDelegate36 = new SwigDelegateOdDgPCMCellSchema_36(SwigDirectorMethodsetOrigin);
			if (SwigDerivedClassHasMethod("getScale", swigMethodTypes37))
				swigDelegate37 = new SwigDelegateOdDgPCMCellSchema_37(SwigDirectorMethodgetScale);
			if (SwigDerivedClassHasMethod("setScale", swigMethodTypes38))
				swigDelegate38 = new SwigDelegateOdDgPCMCellSchema_38(SwigDirectorMethodsetScale);
			if (SwigDerivedClassHasMethod("getVarSetName", swigMethodTypes39))
				swigDelegate39 = new SwigDelegateOdDgPCMCellSchema_39(SwigDirectorMethodgetVarSetName);
			if (SwigDerivedClassHasMethod("setVarSetName", swigMethodTypes40))
				swigDelegate40 = new SwigDelegateOdDgPCMCellSchema_40(SwigDirectorMethodsetVarSetName);
			// The argument order is the contract with the native side: position n must hold
			// delegate n. Swapping or dropping one would route native calls to a callback with the
			// wrong signature.
			TG_Db_GlobalsPINVOKE.OdDgPCMCellSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40);
		}

		/// <summary>
		/// Looks up the instance method with exactly these parameter types on the runtime type,
		/// public or not, and reports whether the type that declares it is a strict subclass of
		/// OdDgPCMCellSchema. IsSubclassOf is false for the class itself, so a plain instance, or a
		/// subclass that inherits a method without overriding it, gets false. Example: for class C
		/// : OdDgPCMCellSchema overriding getScale(), the lookup finds C.getScale and returns true,
		/// while setScale(double) resolves to OdDgPCMCellSchema.setScale and returns false.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
			var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			var result = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPCMCellSchema));
			return result;
		}

		/// <summary>
		/// Native code calls this when it dispatches queryX to a managed override. The incoming
		/// class pointer is wrapped through Helpers.GetRXObject, the virtual queryX runs the
		/// override, and the raw handle of the returned object goes back. An exception from the
		/// override is not translated here.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
		}

		/// <summary>
		/// Returns the raw handle of the descriptor produced by the overriding isA. There is no
		/// exception translation on this path.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodisA() {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
		}

		/// <summary>
		/// Managed exceptions are not left to cross back into native code. The three Od exception
		/// kinds go to throw_native_OdError, and anything else is reduced to its ToString text for
		/// throw_native_exception_string. The same catch chain is repeated in each void callback
		/// below.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
			try {
				copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// The enum returned by the override is converted to int, the form the native side expects
		/// through SwigDelegateOdDgPCMCellSchema_3.
		/// </summary>
		private int SwigDirectorMethodgetType() {
			return (int)getType();
		}

		/// <summary>
		/// Returns the override's uint unchanged, with no exception translation.
		/// </summary>
		private uint SwigDirectorMethodgetVersion() {
			return getVersion();
		}

		/// <summary>
		/// Forwards the version number unchanged. A failure inside the override is turned into a
		/// native error by the catch chain.
		/// </summary>
		private void SwigDirectorMethodsetVersion(uint uVersion) {
			try {
				setVersion(uVersion);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// Returns the override's sub-version unchanged, with no exception translation.
		/// </summary>
		private uint SwigDirectorMethodgetSubVersion() {
			return getSubVersion();
		}

		/// <summary>
		/// Forwards the sub-version unchanged, using the same catch chain as setVersion.
		/// </summary>
		private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
			try {
				setSubVersion(uSubVersion);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// The body is an immediately invoked Func so that each catch can end with `throw ex`. That
		/// way every path of the lambda either yields a handle or throws, and the native error is
		/// raised first through throw_native_OdError or throw_native_exception_string. On success,
		/// the handle of the OdBinaryData returned by the override goes back to native. The other
		/// value-returning callbacks below use the same shape.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodgetData() {
			return new System.Func<global::System.IntPtr>(() => {
				try {
					global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData());
					return ret.Handle;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (System.Exception ex) {
					TG_Db_Globals.throw_native_exception_string(ex.ToString());
					throw ex;
				}
			} )();
		}

		/// <summary>
		/// The incoming buffer is wrapped as owning (true), unlike the schema-item and geometry
		/// callbacks, which wrap their arguments as non-owning. So this managed OdBinaryData takes
		/// over the native buffer it was handed.
		/// </summary>
		private void SwigDirectorMethodsetData(global::System.IntPtr binData) {
			try {
				setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// Returns the override's prototype index unchanged, with no exception translation.
		/// </summary>
		private uint SwigDirectorMethodgetPrototypeIndex() {
			return getPrototypeIndex();
		}

		/// <summary>
		/// Forwards the index unchanged. Range checks, if any, belong to the override, and its
		/// exceptions become native errors.
		/// </summary>
		private void SwigDirectorMethodsetPrototypeIndex(uint uIndex) {
			try {
				setPrototypeIndex(uIndex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// Returns the override's schema index unchanged.
		/// </summary>
		private uint SwigDirectorMethodgetSchemaIndex() {
			return getSchemaIndex();
		}

		/// <summary>
		/// Forwards the schema index unchanged, with the usual catch chain.
		/// </summary>
		private void SwigDirectorMethodsetSchemaIndex(uint uIndex) {
			try {
				setSchemaIndex(uIndex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// Wraps the prototype pointer through the three-argument Helpers.GetRXObject and returns
		/// the override's answer directly. An exception thrown here is not translated.
		/// </summary>
		private bool SwigDirectorMethodisDataSymchronized(global::System.IntPtr pPrototype) {
			return isDataSymchronized(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
		}

		/// <summary>
		/// The prototype is wrapped as in isDataSymchronized, and binData is wrapped as owning,
		/// like setData. The bool result from the override is returned directly, with no exception
		/// translation.
		/// </summary>
		private bool SwigDirectorMethodloadFromPrototype(global::System.IntPtr pPrototype, global::System.IntPtr binData) {
			return loadFromPrototype(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
		}

		/// <summary>
		/// Same prototype wrapping as isDataSymchronized, and the override's bool is returned as
		/// is.
		/// </summary>
		private bool SwigDirectorMethodsynchronizeDataWithPrototype(global::System.IntPtr pPrototype) {
			return synchronizeDataWithPrototype(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
		}

		/// <summary>
		/// Same Func-and-rethrow shape as getData, returning the handle of the header buffer the
		/// override produced.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodgetPrototypeHeader() {
			return new System.Func<global::System.IntPtr>(() => {
				try {
					global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getPrototypeHeader());
					return ret.Handle;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (System.Exception ex) {
					TG_Db_Globals.throw_native_exception_string(ex.ToString());
					throw ex;
				}
			} )();
		}

		/// <summary>
		/// The header buffer is wrapped as owning (true), as in setData.
		/// </summary>
		private void SwigDirectorMethodsetPrototypeHeader(global::System.IntPtr headerData) {
			try {
				setPrototypeHeader(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(headerData, true));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// Returns the override's flag word unchanged.
		/// </summary>
		private uint SwigDirectorMethodgetPrototypeFlags() {
			return getPrototypeFlags();
		}

		/// <summary>
		/// Forwards the flag word unchanged. Interpreting the bits is left to the override.
		/// </summary>
		private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
			try {
				setPrototypeFlags(uFalgs);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// Returns the override's item count directly, with no exception translation.
		/// </summary>
		private uint SwigDirectorMethodgetSchemaItemCount() {
			return getSchemaItemCount();
		}

		/// <summary>
		/// Index-based lookup. An out-of-range index is whatever the override does with it, and any
		/// exception becomes a native error before `throw ex` ends the lambda. On success, the
		/// variant's handle goes back.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
			return new System.Func<global::System.IntPtr>(() => {
				try {
					global::System.Runtime.InteropServices.HandleRef ret = OdDgSchemaItemVariant.getCPtr(getSchemaItem(uIndex));
					return ret.Handle;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (System.Exception ex) {
					TG_Db_Globals.throw_native_exception_string(ex.ToString());
					throw ex;
				}
			} )();
		}

		/// <summary>
		/// The item is wrapped as non-owning (false), so disposing this temporary wrapper leaves
		/// the native caller's item intact.
		/// </summary>
		private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, global::System.IntPtr item) {
			try {
				setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// Same non-owning wrapping as setSchemaItem__SWIG_0. The item stays the native caller's.
		/// </summary>
		private void SwigDirectorMethodaddSchemaItem(global::System.IntPtr item) {
			try {
				addSchemaItem(new OdDgSchemaItemVariant(item, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// Forwards the index unchanged, with the usual catch chain.
		/// </summary>
		private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
			try {
				deleteSchemaItem(uIndex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// The name arrives as a UTF-16 wide string. The variant is a non-owning wrapper over the
		/// caller's native object, so anything the override writes through it acts on that object,
		/// while the bool reports the outcome. There is no exception translation.
		/// </summary>
		private bool SwigDirectorMethodgetSchemaItem__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strItemName, global::System.IntPtr schemaItem) {
			return getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false));
		}

		/// <summary>
		/// Single-argument overload chosen by swigMethodTypes27. The item is wrapped as non-owning,
		/// as in the indexed overload.
		/// </summary>
		private void SwigDirectorMethodsetSchemaItem__SWIG_1(global::System.IntPtr item) {
			try {
				setSchemaItem(new OdDgSchemaItemVariant(item, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// Passes the wide-string name straight to the override and returns its bool.
		/// </summary>
		private bool SwigDirectorMethodhasSchemaItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strItemName) {
			return hasSchemaItem(strItemName);
		}

		/// <summary>
		/// Returns the handle of the vector wrapper the override produced, using the
		/// Func-and-rethrow shape.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodgetXRotation() {
			return new System.Func<global::System.IntPtr>(() => {
				try {
					global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getXRotation());
					return ret.Handle;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (System.Exception ex) {
					TG_Db_Globals.throw_native_exception_string(ex.ToString());
					throw ex;
				}
			} )();
		}

		/// <summary>
		/// The incoming vector is wrapped as non-owning, so the native caller keeps it. The
		/// override must not keep the wrapper beyond the call on the assumption that it owns the
		/// vector.
		/// </summary>
		private void SwigDirectorMethodsetXRotation(global::System.IntPtr vrRotation) {
			try {
				setXRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrRotation, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// Y-axis counterpart of the getXRotation callback.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodgetYRotation() {
			return new System.Func<global::System.IntPtr>(() => {
				try {
					global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getYRotation());
					return ret.Handle;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (System.Exception ex) {
					TG_Db_Globals.throw_native_exception_string(ex.ToString());
					throw ex;
				}
			} )();
		}

		/// <summary>
		/// Y-axis counterpart of the setXRotation callback, with the same non-owning wrapper.
		/// </summary>
		private void SwigDirectorMethodsetYRotation(global::System.IntPtr vrRotation) {
			try {
				setYRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrRotation, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// Z-axis counterpart of the getXRotation callback.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodgetZRotation() {
			return new System.Func<global::System.IntPtr>(() => {
				try {
					global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getZRotation());
					return ret.Handle;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (System.Exception ex) {
					TG_Db_Globals.throw_native_exception_string(ex.ToString());
					throw ex;
				}
			} )();
		}

		/// <summary>
		/// Z-axis counterpart of the setXRotation callback.
		/// </summary>
		private void SwigDirectorMethodsetZRotation(global::System.IntPtr vrRotation) {
			try {
				setZRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrRotation, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// Returns the handle of the point wrapper the override produced.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodgetOrigin() {
			return new System.Func<global::System.IntPtr>(() => {
				try {
					global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin());
					return ret.Handle;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
					TG_Db_Globals.throw_native_OdError(ex);
					throw ex;
				} catch (System.Exception ex) {
					TG_Db_Globals.throw_native_exception_string(ex.ToString());
					throw ex;
				}
			} )();
		}

		/// <summary>
		/// The incoming point is wrapped as non-owning, as with the rotation setters.
		/// </summary>
		private void SwigDirectorMethodsetOrigin(global::System.IntPtr ptOrigin) {
			try {
				setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// Returns the override's scale by value, with no exception translation.
		/// </summary>
		private double SwigDirectorMethodgetScale() {
			return getScale();
		}

		/// <summary>
		/// Forwards the scale unchanged. Exceptions from the override go through the usual catch
		/// chain.
		/// </summary>
		private void SwigDirectorMethodsetScale(double dScale) {
			try {
				setScale(dScale);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// The return attribute makes the interop marshaller hand native code a newly allocated
		/// wide string built from the override's result.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
		private string SwigDirectorMethodgetVarSetName() {
			return getVarSetName();
		}

		/// <summary>
		/// The name arrives already converted from a UTF-16 wide string and is forwarded unchanged.
		/// </summary>
		private void SwigDirectorMethodsetVarSetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
			try {
				setVarSetName(strName);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
				TG_Db_Globals.throw_native_OdError(ex);
			} catch (System.Exception ex) {
				TG_Db_Globals.throw_native_exception_string(ex.ToString());
			}
		}

		/// <summary>
		/// Parameter-type lists used by SwigDerivedClassHasMethod, numbered to match the delegates.
		/// An empty array matches only the parameterless overload. Example: swigMethodTypes22
		/// {uint} and swigMethodTypes26 {string, OdDgSchemaItemVariant} tell the two getSchemaItem
		/// overloads apart, so editing a signature means editing the matching array too.
		/// </summary>
		private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
		private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
		private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
		private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
		private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(uint) };
		private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgPrototypeElement) };
		private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgPrototypeElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
		private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDgPrototypeElement) };
		private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
		private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(uint) };
		private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(uint) };
		private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(uint), typeof(OdDgSchemaItemVariant) };
		private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDgSchemaItemVariant) };
		private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(uint) };
		private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(string), typeof(OdDgSchemaItemVariant) };
		private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(OdDgSchemaItemVariant) };
		private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
		private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
		private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
		private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
		private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
		private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(double) };
		private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(string) };

		/// <summary>
		/// Signatures that native code calls back through. Managed objects cross as IntPtr handles,
		/// strings as LPWStr, and the enum in _3 as int. Changing one requires changing the native
		/// side to match.
		/// </summary>
		public delegate global::System.IntPtr SwigDelegateOdDgPCMCellSchema_0(global::System.IntPtr protocolClass);
		public delegate global::System.IntPtr SwigDelegateOdDgPCMCellSchema_1();
		public delegate void SwigDelegateOdDgPCMCellSchema_2(global::System.IntPtr pSource);
		public delegate int SwigDelegateOdDgPCMCellSchema_3();
		public delegate uint SwigDelegateOdDgPCMCellSchema_4();
		public delegate void SwigDelegateOdDgPCMCellSchema_5(uint uVersion);
		public delegate uint SwigDelegateOdDgPCMCellSchema_6();
		public delegate void SwigDelegateOdDgPCMCellSchema_7(uint uSubVersion);
		public delegate global::System.IntPtr SwigDelegateOdDgPCMCellSchema_8();
		public delegate void SwigDelegateOdDgPCMCellSchema_9(global::System.IntPtr binData);
		public delegate uint SwigDelegateOdDgPCMCellSchema_10();
		public delegate void SwigDelegateOdDgPCMCellSchema_11(uint uIndex);
		public delegate uint SwigDelegateOdDgPCMCellSchema_12();
		public delegate void SwigDelegateOdDgPCMCellSchema_13(uint uIndex);
		public delegate bool SwigDelegateOdDgPCMCellSchema_14(global::System.IntPtr pPrototype);
		public delegate bool SwigDelegateOdDgPCMCellSchema_15(global::System.IntPtr pPrototype, global::System.IntPtr binData);
		public delegate bool SwigDelegateOdDgPCMCellSchema_16(global::System.IntPtr pPrototype);
		public delegate global::System.IntPtr SwigDelegateOdDgPCMCellSchema_17();
		public delegate void SwigDelegateOdDgPCMCellSchema_18(global::System.IntPtr headerData);
		public delegate uint SwigDelegateOdDgPCMCellSchema_19();
		public delegate void SwigDelegateOdDgPCMCellSchema_20(uint uFalgs);
		public delegate uint SwigDelegateOdDgPCMCellSchema_21();
		public delegate global::System.IntPtr SwigDelegateOdDgPCMCellSchema_22(uint uIndex);
		public delegate void SwigDelegateOdDgPCMCellSchema_23(uint uIndex, global::System.IntPtr item);
		public delegate void SwigDelegateOdDgPCMCellSchema_24(global::System.IntPtr item);
		public delegate void SwigDelegateOdDgPCMCellSchema_25(uint uIndex);
		public delegate bool SwigDelegateOdDgPCMCellSchema_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strItemName, global::System.IntPtr schemaItem);
		public delegate void SwigDelegateOdDgPCMCellSchema_27(global::System.IntPtr item);
		public delegate bool SwigDelegateOdDgPCMCellSchema_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strItemName);
		public delegate global::System.IntPtr SwigDelegateOdDgPCMCellSchema_29();
		public delegate void SwigDelegateOdDgPCMCellSchema_30(global::System.IntPtr vrRotation);
		public delegate global::System.IntPtr SwigDelegateOdDgPCMCellSchema_31();
		public delegate void SwigDelegateOdDgPCMCellSchema_32(global::System.IntPtr vrRotation);
		public delegate global::System.IntPtr SwigDelegateOdDgPCMCellSchema_33();
		public delegate void SwigDelegateOdDgPCMCellSchema_34(global::System.IntPtr vrRotation);
		public delegate global::System.IntPtr SwigDelegateOdDgPCMCellSchema_35();
		public delegate void SwigDelegateOdDgPCMCellSchema_36(global::System.IntPtr ptOrigin);
		public delegate double SwigDelegateOdDgPCMCellSchema_37();
		public delegate void SwigDelegateOdDgPCMCellSchema_38(double dScale);
		/// <summary>
		/// Only this delegate and _26, _28 and _40 carry string marshalling. All the others cross
		/// with plain pointers or numbers.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgPCMCellSchema_39();
		public delegate void SwigDelegateOdDgPCMCellSchema_40([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
	}
}
