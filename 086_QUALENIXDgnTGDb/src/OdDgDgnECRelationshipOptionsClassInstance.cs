/*
 * Wraps a native relationship-options class instance so managed code can read and set its pointer
 * persistence mode and three boolean flags, create or cast instances, and query its runtime class.
 * Each call passes the held native handle to a TG_Db_GlobalsPINVOKE entry point, then rethrows any
 * exception the native side left pending. A managed subclass can override the virtual methods:
 * reflection detects which ones a subclass declares, and a delegate is built only for those. The
 * delegates are handed to native code in one connect call so native calls reach the managed
 * overrides. Errors raised inside those overrides are forwarded to native code through
 * TG_Db_Globals instead of escaping across the boundary.
 */
namespace QUALENIX.Dgn.TG_Db {
	using System;
	using System.Runtime.InteropServices;

	public class OdDgDgnECRelationshipOptionsClassInstance : OdDgECClassInstance {
		/// <summary>
		/// Native pointer for this class's own view of the object. The base class receives the
		/// upcast pointer instead, so the two handles can differ. Dispose sets this to IntPtr.Zero,
		/// and every later call passes that zero handle to native code.
		/// </summary>
		private HandleRef swigCPtr;
		private object locker = new object();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgDgnECRelationshipOptionsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgDgnECRelationshipOptionsClassInstance obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}


		/// <summary>
		/// Frees the native object at most once. Clearing swigCMemOwn before the delete call, and
		/// zeroing the handle afterwards, makes a second Dispose skip both steps. base.Dispose
		/// still runs every time so the base class can release its own state.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock (this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					// Only a wrapper that owns the native memory deletes it. A non-owning wrapper
					// just drops its handle.
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgDgnECRelationshipOptionsClassInstance(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Asks native code to cast pObj to this class and wraps the result. The native call
		/// receives a zero handle when pObj is null. The pending-exception check turns a native
		/// failure into a managed throw after the call returns.
		/// </summary>
		public new static OdDgDgnECRelationshipOptionsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
			OdDgDgnECRelationshipOptionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnECRelationshipOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
			// Native code records an error instead of throwing across the boundary. This check
			// rethrows it here, so the caller never receives ret built from a failed call.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the class descriptor for this native type. It passes false as the first
		/// GetRXObject flag where cast and createObject pass true.
		/// </summary>
		public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
			QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_desc(), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// When a managed subclass declares isA, the explicit native variant is called. A subclass
		/// calling base.isA() then reaches the native class's own implementation rather than being
		/// dispatched back into its own override.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
		    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_isASwigExplicitOdDgDgnECRelationshipOptionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_isA(swigCPtr), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Uses the same rule as isA. If a subclass declares queryX(OdRxClass), the explicit native
		/// entry point is used. Otherwise the ordinary virtual one is called.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
		    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_queryXSwigExplicitOdDgDgnECRelationshipOptionsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Creates a new native instance and wraps it, passing true as the first GetRXObject flag,
		/// as cast does.
		/// </summary>
		public static OdDgDgnECRelationshipOptionsClassInstance createObject() {
			OdDgDgnECRelationshipOptionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnECRelationshipOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_createObject(), true, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Native code returns a plain int that is cast straight to the enum. The cast does no
		/// range check, so a value with no named member comes back as a bare numeric enum value.
		/// </summary>
		public virtual OdDgDgnECRelationshipOptionsClassInstance_OdDgDgnECRelationshipOptionsPointerPersistenceType getPointerPersistence() {
			OdDgDgnECRelationshipOptionsClassInstance_OdDgDgnECRelationshipOptionsPointerPersistenceType ret = (OdDgDgnECRelationshipOptionsClassInstance_OdDgDgnECRelationshipOptionsPointerPersistenceType)TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_getPointerPersistence(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The enum is sent as its int value. Any int-backed value, named or not, is passed to
		/// native code unchanged.
		/// </summary>
		public virtual void setPointerPersistence(OdDgDgnECRelationshipOptionsClassInstance_OdDgDgnECRelationshipOptionsPointerPersistenceType iValue) {
			TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_setPointerPersistence(swigCPtr, (int)iValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The flag getters and setters in this class each make one native call followed by the
		/// pending-exception check. They keep no managed copy, so each read reflects the current
		/// native state.
		/// </summary>
		public virtual bool getBidirectionallyTraversableFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_getBidirectionallyTraversableFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setBidirectionallyTraversableFlag(bool bValue) {
			TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_setBidirectionallyTraversableFlag(swigCPtr, bValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual bool getSameFileDifferentModelBackPointerFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_getSameFileDifferentModelBackPointerFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setSameFileDifferentModelBackPointerFlag(bool bValue) {
			TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_setSameFileDifferentModelBackPointerFlag(swigCPtr, bValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual bool getUseNewLocalKeyPersistenceFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_getUseNewLocalKeyPersistenceFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setUseNewLocalKeyPersistenceFlag(bool bValue) {
			TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_setUseNewLocalKeyPersistenceFlag(swigCPtr, bValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Static: needs no instance. The returned native pointer is wrapped directly with new
		/// OdDgECClassReference, passing true as its second argument, rather than going through
		/// GetRXObject.
		/// </summary>
		public static OdDgECClassReference getDefaultClassReference() {
			OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_getDefaultClassReference(), true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Works on a raw pointer rather than swigCPtr, so it can name the native class of any
		/// pointer a caller holds.
		/// </summary>
		protected static string getRealClassName(IntPtr ptr) {
			string ret = TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_getRealClassName(ptr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	  	/// <summary>
	  	/// These delegates are stored in fields so they stay referenced for as long as this object
	  	/// lives. Native code keeps only function pointers to them, and an unreferenced delegate
	  	/// could be garbage collected while native code still calls it. Field N pairs with
	  	/// swigMethodTypesN and with delegate type _N.
	  	/// </summary>
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_0 swigDelegate0;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_1 swigDelegate1;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_2 swigDelegate2;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_3 swigDelegate3;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_4 swigDelegate4;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_5 swigDelegate5;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_6 swigDelegate6;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_7 swigDelegate7;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_8 swigDelegate8;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_9 swigDelegate9;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_10 swigDelegate10;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_11 swigDelegate11;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_12 swigDelegate12;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_13 swigDelegate13;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_14 swigDelegate14;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_15 swigDelegate15;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_16 swigDelegate16;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_17 swigDelegate17;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_18 swigDelegate18;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_19 swigDelegate19;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_20 swigDelegate20;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_21 swigDelegate21;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_22 swigDelegate22;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_23 swigDelegate23;
	  	private SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_24 swigDelegate24;

	  	/// <summary>
	  	/// Builds a delegate for each of the 25 overridable methods, but only where a subclass
	  	/// declares that method. The rest stay null and reach native code as null function
	  	/// pointers. All 25 are then registered in a single native call, in a fixed argument order.
	  	/// </summary>
	  	private void SwigDirectorConnect() {
	    	if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
	      		swigDelegate0 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_0(SwigDirectorMethodqueryX);
	    	if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
	      		swigDelegate1 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_1(SwigDirectorMethodisA);
	    	if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
	      		swigDelegate2 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_2(SwigDirectorMethodcopyFrom);
	    	if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
	      		swigDelegate3 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_3(SwigDirectorMethodgetName);
	    	if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
	      		swigDelegate4 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_4(SwigDirectorMethodgetClassName);
	    	if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
	      		swigDelegate5 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_5(SwigDirectorMethodgetSchemaName);
	    	if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
	      		swigDelegate6 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_6(SwigDirectorMethodisDefault);
	    	if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
	      		swigDelegate7 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_7(SwigDirectorMethodgetECClassReference);
	    	if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
	      		swigDelegate8 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_8(SwigDirectorMethodgetECSchemaId);
	    	if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
	      		swigDelegate9 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
	    	if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
	      		swigDelegate10 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
	    	// getPropertyInstance has two overloads, told apart only by the types in
	    	// swigMethodTypes11 (uint) and swigMethodTypes12 (string). Each overload gets its own
	    	// delegate slot. setPropertyInstance and deletePropertyInstance below are split the
	    	// same way.
	    	if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
	      		swigDelegate11 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
	    	if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
	      		swigDelegate12 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
	    	if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
	      		swigDelegate13 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
	    	if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
	      		swigDelegate14 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
	    	if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
	      		swigDelegate15 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
	    	if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
	      		swigDelegate16 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
	    	if (SwigDerivedClassHasMethod("getPointerPersistence", swigMethodTypes17))
	      		swigDelegate17 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_17(SwigDirectorMethodgetPointerPersistence);
	    	if (SwigDerivedClassHasMethod("setPointerPersistence", swigMethodTypes18))
	      		swigDelegate18 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_18(SwigDirectorMethodsetPointerPersistence);
	    	if (SwigDerivedClassHasMethod("getBidirectionallyTraversableFlag", swigMethodTypes19))
	      		swigDelegate19 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_19(SwigDirectorMethodgetBidirectionallyTraversableFlag);
	    	if (SwigDerivedClassHasMethod("setBidirectionallyTraversableFlag", swigMethodTypes20))
	      		swigDelegate20 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_20(SwigDirectorMethodsetBidirectionallyTraversableFlag);
	    	if (SwigDerivedClassHasMethod("getSameFileDifferentModelBackPointerFlag", swigMethodTypes21))
	      		swigDelegate21 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_21(SwigDirectorMethodgetSameFileDifferentModelBackPointerFlag);
	    	if (SwigDerivedClassHasMethod("setSameFileDifferentModelBackPointerFlag", swigMethodTypes22))
	      		swigDelegate22 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_22(SwigDirectorMethodsetSameFileDifferentModelBackPointerFlag);
	    	if (SwigDerivedClassHasMethod("getUseNewLocalKeyPersistenceFlag", swigMethodTypes23))
	      		swigDelegate23 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_23(SwigDirectorMethodgetUseNewLocalKeyPersistenceFlag);
	    	if (SwigDerivedClassHasMethod("setUseNewLocalKeyPersistenceFlag", swigMethodTypes24))
	      		swigDelegate24 = new SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_24(SwigDirectorMethodsetUseNewLocalKeyPersistenceFlag);

	    	// The argument position is the slot native code binds each callback to. Reordering
	    	// these arguments would route native calls to the wrong managed method.
	    	TG_Db_GlobalsPINVOKE.OdDgDgnECRelationshipOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
	  	}

	  	/// <summary>
	  	/// Looks up an instance method, public or not, whose parameter types match methodTypes
	  	/// exactly. It returns true only when the declaring type is a strict subclass of this
	  	/// class. Example: a subclass overriding getBidirectionallyTraversableFlag gives true. A
	  	/// method declared only here or in a base class gives false, because IsSubclassOf is false
	  	/// for the type itself.
	  	/// </summary>
	  	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
	    	System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
	    	bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDgnECRelationshipOptionsClassInstance));
	    	return hasDerivedMethod;
	  	}

	  	/// <summary>
	  	/// Entry point when native code calls queryX. The incoming native class pointer is wrapped
	  	/// with both GetRXObject flags false. The managed override is called, and the raw handle of
	  	/// its result is returned to native code.
	  	/// </summary>
	  	private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
	     	return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
	  	}

	  	private IntPtr SwigDirectorMethodisA() {
	     	return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
	  	}

	  	/// <summary>
	  	/// Managed exceptions must not unwind through the native caller. Each catch hands the
	  	/// exception to TG_Db_Globals instead. Catches are tried in order: the two specific input
	  	/// errors, then OdError, then anything else. Anything else is passed on only as its
	  	/// ToString text.
	  	/// </summary>
	  	private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
	    	try {
	      		copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
	  	}

	  	/// <summary>
	  	/// LPWStr marshals the returned string to native code as a null-terminated UTF-16 string.
	  	/// </summary>
	  	[return: MarshalAs(UnmanagedType.LPWStr)]
	  	private string SwigDirectorMethodgetName() {
	     	return getName();
	  	}

	  	[return: MarshalAs(UnmanagedType.LPWStr)]
	  	private string SwigDirectorMethodgetClassName() {
	     	return getClassName();
	  	}

	  	[return: MarshalAs(UnmanagedType.LPWStr)]
	  	private string SwigDirectorMethodgetSchemaName() {
	     	return getSchemaName();
	  	}

	  	private bool SwigDirectorMethodisDefault() {
	     	return isDefault();
	  	}

	  	/// <summary>
	  	/// Unlike the void forwarders, this method must return a value. Each catch therefore
	  	/// rethrows after reporting the error to native code, since a catch block that falls
	  	/// through would leave no value to return.
	  	/// </summary>
	  	private IntPtr SwigDirectorMethodgetECClassReference() {
	    	try {
	      		return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
	    	}
	    	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	      		TG_Db_Globals.throw_native_OdError(e);
	      		throw e;
	    	}
	    	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	      		TG_Db_Globals.throw_native_OdError(e);
	      		throw e;
	    	}
	    	catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	      		TG_Db_Globals.throw_native_OdError(e);
	      		throw e;
	    	}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
				throw e;
			}
	  	}

	  	private ulong SwigDirectorMethodgetECSchemaId() {
	     	return getECSchemaId();
	  	}

	  	/// <summary>
	  	/// The count crosses to native code as an unsigned 32-bit value.
	  	/// </summary>
	  	private uint SwigDirectorMethodgetPropertyInstanceCount() {
	     	return getPropertyInstanceCount();
	  	}

	  	/// <summary>
	  	/// Wraps the native attribute pointer in a new OdDgECPropertyInstance with false as its
	  	/// second argument, the position where this class's own constructor takes its ownership
	  	/// flag. This call has no try/catch, so an exception from the override is not forwarded the
	  	/// way copyFrom's are.
	  	/// </summary>
	  	private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
	     	return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
	  	}

	  	/// <summary>
	  	/// Index overload. The index is passed through unchecked, and any range handling is left to
	  	/// the managed override. Errors are reported to native code and then rethrown, because a
	  	/// value must be returned.
	  	/// </summary>
	  	private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
	    	try {
	      		return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
	    	}
	    	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	      		TG_Db_Globals.throw_native_OdError(e);
	      		throw e;
	    	}
	    	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	      		TG_Db_Globals.throw_native_OdError(e);
	      		throw e;
	    	}
	    	catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	      		TG_Db_Globals.throw_native_OdError(e);
	      		throw e;
	    	}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
				throw e;
			}
	  	}

	  	/// <summary>
	  	/// Name overload. The native string arrives as UTF-16 and is marshalled into a managed
	  	/// string before the override is called.
	  	/// </summary>
	  	private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
	    	try {
	      		return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
	    	}
	    	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	      		TG_Db_Globals.throw_native_OdError(e);
	      		throw e;
	    	}
	    	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	      		TG_Db_Globals.throw_native_OdError(e);
	      		throw e;
	    	}
	    	catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	      		TG_Db_Globals.throw_native_OdError(e);
	      		throw e;
	    	}
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
				throw e;
			}
	  	}

	  	/// <summary>
	  	/// Both setPropertyInstance forwarders wrap the incoming pointer without try/catch. They
	  	/// return whatever bool the override gives.
	  	/// </summary>
	  	private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
	     	return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
	  	}

	  	/// <summary>
	  	/// The index-and-instance form maps to delegate slot 14. Its parameter list (uint,
	  	/// OdDgECPropertyInstance) is what separates it from the single-argument form during
	  	/// reflection.
	  	/// </summary>
	  	private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
	     	return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
	  	}

	  	/// <summary>
	  	/// Both delete forwarders pass the name or index through unchanged and return the
	  	/// override's bool result directly.
	  	/// </summary>
	  	private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
	     	return deletePropertyInstance(strPropertyName);
	  	}

	  	private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
	     	return deletePropertyInstance(uIndex);
	  	}

	  	/// <summary>
	  	/// Converts the override's enum result back to int, the type the native callback signature
	  	/// uses.
	  	/// </summary>
	  	private int SwigDirectorMethodgetPointerPersistence() {
	     	return (int)getPointerPersistence();
	  	}

	  	/// <summary>
	  	/// The int from native code is cast to the enum without validation. Any exception from the
	  	/// override is forwarded to native code. Nothing is rethrown because the method returns
	  	/// void.
	  	/// </summary>
	  	private void SwigDirectorMethodsetPointerPersistence(int iValue) {
	    	try {
	      		setPointerPersistence((OdDgDgnECRelationshipOptionsClassInstance_OdDgDgnECRelationshipOptionsPointerPersistenceType)iValue);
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
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
	  	}

	  	private bool SwigDirectorMethodgetBidirectionallyTraversableFlag() {
	     	return getBidirectionallyTraversableFlag();
	  	}

	  	/// <summary>
	  	/// The boolean setter forwarders all follow one pattern: call the override, and report any
	  	/// exception to native code through TG_Db_Globals without rethrowing.
	  	/// </summary>
	  	private void SwigDirectorMethodsetBidirectionallyTraversableFlag(bool bValue) {
	    	try {
	      		setBidirectionallyTraversableFlag(bValue);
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
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
	  	}

	  	private bool SwigDirectorMethodgetSameFileDifferentModelBackPointerFlag() {
	     	return getSameFileDifferentModelBackPointerFlag();
	  	}

	  	private void SwigDirectorMethodsetSameFileDifferentModelBackPointerFlag(bool bValue) {
	    	try {
	      		setSameFileDifferentModelBackPointerFlag(bValue);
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
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
	  	}

	  	private bool SwigDirectorMethodgetUseNewLocalKeyPersistenceFlag() {
	     	return getUseNewLocalKeyPersistenceFlag();
	  	}

	  	private void SwigDirectorMethodsetUseNewLocalKeyPersistenceFlag(bool bValue) {
	    	try {
	      		setUseNewLocalKeyPersistenceFlag(bValue);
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
			catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
	  	}

	  	/// <summary>
	  	/// Each delegate type mirrors the native callback signature for one slot. Pointers travel
	  	/// as IntPtr, the persistence enum as int, and strings as LPWStr. Changing a signature here
	  	/// without changing the native side would corrupt the call.
	  	/// </summary>
	  	public delegate IntPtr SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_0(IntPtr protocolClass);
	  	public delegate IntPtr SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_1();
	  	public delegate void SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_2(IntPtr pSource);
	  	[return: MarshalAs(UnmanagedType.LPWStr)]
	  	public delegate string SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_3();
	  	[return: MarshalAs(UnmanagedType.LPWStr)]
	  	public delegate string SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_4();
	  	[return: MarshalAs(UnmanagedType.LPWStr)]
	  	public delegate string SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_5();
	  	public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_6();
	  	public delegate IntPtr SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_7();
	  	public delegate ulong SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_8();
	  	public delegate uint SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_9();
	  	public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_10(IntPtr pAttribute);
	  	public delegate IntPtr SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_11(uint uIndex);
	  	public delegate IntPtr SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
	  	public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_13(IntPtr pPropertyInstance);
	  	public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
	  	public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
	  	public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_16(uint uIndex);
	  	public delegate int SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_17();
	  	public delegate void SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_18(int iValue);
	  	public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_19();
	  	public delegate void SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_20(bool bValue);
	  	public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_21();
	  	public delegate void SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_22(bool bValue);
	  	public delegate bool SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_23();
	  	public delegate void SwigDelegateOdDgDgnECRelationshipOptionsClassInstance_24(bool bValue);

	  	/// <summary>
	  	/// Exact parameter lists used by SwigDerivedClassHasMethod to pick one overload by
	  	/// reflection. An empty array matches only the parameterless form of the named method.
	  	/// Index N corresponds to delegate slot N.
	  	/// </summary>
	  	private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	  	private static Type[] swigMethodTypes1 = new Type[] {  };
	  	private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	  	private static Type[] swigMethodTypes3 = new Type[] {  };
	  	private static Type[] swigMethodTypes4 = new Type[] {  };
	  	private static Type[] swigMethodTypes5 = new Type[] {  };
	  	private static Type[] swigMethodTypes6 = new Type[] {  };
	  	private static Type[] swigMethodTypes7 = new Type[] {  };
	  	private static Type[] swigMethodTypes8 = new Type[] {  };
	  	private static Type[] swigMethodTypes9 = new Type[] {  };
	  	private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
	  	private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
	  	private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
	  	private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
	  	private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
	  	private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
	  	private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
	  	private static Type[] swigMethodTypes17 = new Type[] {  };
	  	/// <summary>
	  	/// Slot 18 is matched against the enum parameter type rather than int. The reflection check
	  	/// therefore finds the public setPointerPersistence override, not the int-based director
	  	/// forwarder.
	  	/// </summary>
	  	private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgDgnECRelationshipOptionsClassInstance_OdDgDgnECRelationshipOptionsPointerPersistenceType) };
	  	private static Type[] swigMethodTypes19 = new Type[] {  };
	  	private static Type[] swigMethodTypes20 = new Type[] { typeof(bool) };
	  	private static Type[] swigMethodTypes21 = new Type[] {  };
	  	private static Type[] swigMethodTypes22 = new Type[] { typeof(bool) };
	  	private static Type[] swigMethodTypes23 = new Type[] {  };
	  	private static Type[] swigMethodTypes24 = new Type[] { typeof(bool) };
	}

}
