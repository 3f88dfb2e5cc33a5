/*
 * Exposes a native dimension option that holds six single-character settings: a prefix and a
 * suffix for each of the main, upper and lower text. The managed object keeps only a handle to the
 * native object. Every getter and setter forwards to a native entry point through that handle,
 * then rethrows any exception the native side left pending. Managed subclasses may override the
 * virtual methods; the parameterless constructor finds those overrides by reflection and registers
 * delegates so native code calls back into them. Disposal frees the native object only when this
 * wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix"]/OdDgDimOptionPrefixSuffix/*' />
	/// <remarks>
	/// <para>
	/// OdDgDimOptionPrefixSuffix represents prefix/suffix settings, and is implemented by the 
	/// <see cref="QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffix">OdDgDimOptionPrefixSuffix</see> class.
	/// </para>
	/// <para>
	/// Corresponding C++ library: <b>TG_Db</b> 
	/// </para>
	 /// </remarks>
	/// <group>TG_Db_Classes</group>
	public class OdDgDimOptionPrefixSuffix : QUALENIX.Dgn.TG_Db.OdDgDimOption {
		/// <summary>
		/// Wraps an existing native object rather than creating one, and cMemoryOwn decides whether
		/// Dispose deletes it. The base class is given the pointer as converted by the native
		/// upcast entry point, while this class keeps the unconverted pointer, so each level passes
		/// native code a pointer of its own type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public OdDgDimOptionPrefixSuffix(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_SWIGUpcast(cPtr), cMemoryOwn) {
			// HandleRef ties the raw pointer to this wrapper, so the wrapper cannot be collected
			// while a P/Invoke call that received the handle is still running.
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimOptionPrefixSuffix obj) {
		  // A null wrapper maps to a zero handle instead of throwing, so the native entry point
		  // receives IntPtr.Zero for a null argument.
		  return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Native pointer for this class's own level; it is set in the constructor and reset to
		/// zero by Dispose, after which every method here passes a zero handle.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// Frees the native side at most once: the lock serializes concurrent calls, and once the
		/// handle is zero a repeated call skips straight to the base class.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
  				if(swigCPtr.Handle != global::System.IntPtr.Zero) {
					// Only an owning wrapper deletes; a wrapper built with cMemoryOwn false just
					// forgets the pointer.
					if (swigCMemOwn) {
						// Cleared before the delete call, so if that call throws, a later Dispose
						// still finds the handle set but no longer owned and does not delete
						// again.
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionPrefixSuffix(swigCPtr);
					}
					// Runs for owners and non-owners alike, so getCPtr and every method afterwards
					// hand native code IntPtr.Zero.
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				// Runs on every call, even when this level had nothing to free, so the base
				// class's Dispose always executes inside the same lock.
				base.Dispose(disposing);
			}
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.cast"]/cast/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public static new global::QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffix cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
			// Converts any runtime object to this type on the native side. The resulting pointer
			// is wrapped by Helpers.GetRXObject with the first flag true, as createObject does,
			// whereas desc, isA and queryX pass false.
			global::QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffix ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffix>(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true
			, true);
			// A native failure is recorded as pending instead of crossing into managed code, and
			// is rethrown here before the result is returned; every wrapper method below repeats
			// this check right after its native call.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.desc"]/desc/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
			// Static, so it returns the runtime class descriptor for this type without needing an
			// instance or a handle.
			global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_desc(), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.isA"]/isA/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
		 // When a managed subclass overrides isA, the explicit entry point is used, which runs the
		 // native class's own implementation. The plain entry point dispatches virtually and would
		 // route through the callback back into the override, so a base.isA() call from an
		 // override would loop. With no override, the plain entry point is used.
		 global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_isASwigExplicitOdDgDimOptionPrefixSuffix(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_isA(swigCPtr)), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.queryX"]/queryX/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
			// Makes the same choice as isA: the explicit entry point when a subclass overrides
			// queryX, the plain one otherwise; protocolClass is passed as its native handle.
			global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_queryXSwigExplicitOdDgDimOptionPrefixSuffix(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.createObject"]/createObject/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public static new global::QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffix createObject() {
			// Static factory that creates the native object through its own entry point; unlike
			// the parameterless constructor, it does not call SwigDirectorConnect itself.
			global::QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffix ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffix>(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_createObject(), true, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.getMainPrefix"]/getMainPrefix/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public virtual char getMainPrefix() {
			// Returns the main prefix character as stored in the native object. The wrapper keeps
			// no copy, so each read goes to native code; the five getters that follow differ only
			// in which of the six slots they read.
			char ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_getMainPrefix(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.getMainSuffix"]/getMainSuffix/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public virtual char getMainSuffix() {
			char ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_getMainSuffix(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.getUpperPrefix"]/getUpperPrefix/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public virtual char getUpperPrefix() {
			char ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_getUpperPrefix(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.getUpperSuffix"]/getUpperSuffix/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public virtual char getUpperSuffix() {
			char ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_getUpperSuffix(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.getLowerPrefix"]/getLowerPrefix/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public virtual char getLowerPrefix() {
			char ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_getLowerPrefix(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.getLowerSuffix"]/getLowerSuffix/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public virtual char getLowerSuffix() {
			char ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_getLowerSuffix(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.setMainPrefix"]/setMainPrefix/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public virtual void setMainPrefix(char chVal) {
			// Stores chVal in the native object's main prefix slot. Nothing is cached on the
			// managed side, so a later getMainPrefix returns whatever the native object then
			// holds; the five setters that follow mirror this for the other slots.
			TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_setMainPrefix(swigCPtr, chVal);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.setMainSuffix"]/setMainSuffix/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public virtual void setMainSuffix(char chVal) {
			TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_setMainSuffix(swigCPtr, chVal);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.setUpperPrefix"]/setUpperPrefix/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public virtual void setUpperPrefix(char chVal) {
			TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_setUpperPrefix(swigCPtr, chVal);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.setUpperSuffix"]/setUpperSuffix/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public virtual void setUpperSuffix(char chVal) {
			TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_setUpperSuffix(swigCPtr, chVal);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.setLowerPrefix"]/setLowerPrefix/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public virtual void setLowerPrefix(char chVal) {
			TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_setLowerPrefix(swigCPtr, chVal);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.setLowerSuffix"]/setLowerSuffix/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public virtual void setLowerSuffix(char chVal) {
			TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_setLowerSuffix(swigCPtr, chVal);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Static and pointer-based, so it asks native code for a class name for the object at ptr
		/// without needing a wrapper instance for it.
		/// </summary>
		protected static string getRealClassName(global::System.IntPtr ptr) {
			string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_getRealClassName(ptr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <include file='DevGuide-Dimensions_docs.xml' path='DevGuideDoc[@id="OdDgDimOptionPrefixSuffix.OdDgDimOptionPrefixSuffix"]/OdDgDimOptionPrefixSuffix/*' />
		/// <remarks>
		/// <para>
		/// Corresponding C++ library: <b>TG_Db</b> 
		/// </para>
		 /// </remarks>
		public OdDgDimOptionPrefixSuffix() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionPrefixSuffix(), true) {
			// The this(...) call has already created the native object with ownership and stored
			// swigCPtr, so a creation failure surfaces here before any callbacks are registered
			// against the handle.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			// Must come after the handle is stored, since it passes swigCPtr to native code
			// together with the delegates.
			SwigDirectorConnect();
			// Passes this instance to DelegateHolder once its delegates exist; only this
			// parameterless constructor does so, not the pointer-wrapping one.
			DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimOptionPrefixSuffix>(this);
			// Fetches the current memory-manager transaction; the object is not added to it,
			// because this wrapper already owns it.
			MemoryManager.GetMemoryManager().GetCurrentTransaction();
		}

		/// <summary>
		/// Builds a delegate for each overridable method that the runtime type overrides, including
		/// copyFrom and getType, which this class does not declare; fields for methods that are not
		/// overridden stay null. Index N of the delegate type, the swigDelegate field and
		/// swigMethodTypes all describe the same method. For example, a subclass overriding only
		/// setLowerSuffix sets only swigDelegate15.
		/// </summary>
		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgDimOptionPrefixSuffix_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgDimOptionPrefixSuffix_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgDimOptionPrefixSuffix_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgDimOptionPrefixSuffix_3(SwigDirectorMethodgetType);
			if (SwigDerivedClassHasMethod("getMainPrefix", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateOdDgDimOptionPrefixSuffix_4(SwigDirectorMethodgetMainPrefix);
			if (SwigDerivedClassHasMethod("getMainSuffix", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateOdDgDimOptionPrefixSuffix_5(SwigDirectorMethodgetMainSuffix);
			if (SwigDerivedClassHasMethod("getUpperPrefix", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateOdDgDimOptionPrefixSuffix_6(SwigDirectorMethodgetUpperPrefix);
			if (SwigDerivedClassHasMethod("getUpperSuffix", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateOdDgDimOptionPrefixSuffix_7(SwigDirectorMethodgetUpperSuffix);
			if (SwigDerivedClassHasMethod("getLowerPrefix", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateOdDgDimOptionPrefixSuffix_8(SwigDirectorMethodgetLowerPrefix);
			if (SwigDerivedClassHasMethod("getLowerSuffix", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateOdDgDimOptionPrefixSuffix_9(SwigDirectorMethodgetLowerSuffix);
			if (SwigDerivedClassHasMethod("setMainPrefix", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateOdDgDimOptionPrefixSuffix_10(SwigDirectorMethodsetMainPrefix);
			if (SwigDerivedClassHasMethod("setMainSuffix", swigMethodTypes11))
				swigDelegate11 = new SwigDelegateOdDgDimOptionPrefixSuffix_11(SwigDirectorMethodsetMainSuffix);
			if (SwigDerivedClassHasMethod("setUpperPrefix", swigMethodTypes12))
				swigDelegate12 = new SwigDelegateOdDgDimOptionPrefixSuffix_12(SwigDirectorMethodsetUpperPrefix);
			if (SwigDerivedClassHasMethod("setUpperSuffix", swigMethodTypes13))
				swigDelegate13 = new SwigDelegateOdDgDimOptionPrefixSuffix_13(SwigDirectorMethodsetUpperSuffix);
			if (SwigDerivedClassHasMethod("setLowerPrefix", swigMethodTypes14))
				swigDelegate14 = new SwigDelegateOdDgDimOptionPrefixSuffix_14(SwigDirectorMethodsetLowerPrefix);
			if (SwigDerivedClassHasMethod("setLowerSuffix", swigMethodTypes15))
				swigDelegate15 = new SwigDelegateOdDgDimOptionPrefixSuffix_15(SwigDirectorMethodsetLowerSuffix);
			// All sixteen slots are passed positionally, null ones included; native code takes
			// each callback by its position, so this argument order has to match the numbering
			// above.
			TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSuffix_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
		}

		/// <summary>
		/// Looks up the method on the runtime type with exact parameter types and reports whether
		/// the declaring type is a strict subclass of this class. For example, on a plain instance
		/// getMainPrefix is declared here, so the result is false; a subclass that overrides it
		/// declares its own getMainPrefix, so the result is true.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
			// The Type[] argument selects the overload whose parameters match exactly;
			// swigMethodTypes10, for instance, picks setMainPrefix(char) and no other
			// setMainPrefix.
			System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
			// IsSubclassOf is false for the type itself and for its ancestors, which keeps a plain
			// instance from registering any callbacks.
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionPrefixSuffix));
			return hasDerivedMethod;
		}

		/// <summary>
		/// Called by native code when queryX is dispatched virtually. It wraps the incoming pointer
		/// as an OdRxClass with both flags false, calls the virtual queryX so the override runs,
		/// and hands back the raw handle of the result.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		  return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
		}

		/// <summary>
		/// Native callback for isA; it returns the raw handle of the descriptor produced by the
		/// override.
		/// </summary>
		private IntPtr SwigDirectorMethodisA() {
		  return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
		}

		/// <summary>
		/// Native callback for copyFrom; it wraps the source pointer and calls the virtual
		/// copyFrom. Exceptions do not propagate out of this callback invoked from native code.
		/// Each one is passed to a TG_Db_Globals helper instead: the three Od types as objects,
		/// anything else as its ToString text.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			try {
			  copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (System.Exception e) {
			 // Catch clauses are tried top to bottom, so this one receives only exceptions the
			 // three clauses above did not match.
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// The result is cast to int because the native callback slot for getType, delegate type 3,
		/// returns int.
		/// </summary>
		private int SwigDirectorMethodgetType() {
		  return (int) getType();
		}

		/// <summary>
		/// The six getter callbacks return the override's character to native code unchanged.
		/// </summary>
		private char SwigDirectorMethodgetMainPrefix() {
		  return getMainPrefix();
		}

		private char SwigDirectorMethodgetMainSuffix() {
		  return getMainSuffix();
		}

		private char SwigDirectorMethodgetUpperPrefix() {
		  return getUpperPrefix();
		}

		private char SwigDirectorMethodgetUpperSuffix() {
		  return getUpperSuffix();
		}

		private char SwigDirectorMethodgetLowerPrefix() {
		  return getLowerPrefix();
		}

		private char SwigDirectorMethodgetLowerSuffix() {
		  return getLowerSuffix();
		}

		/// <summary>
		/// The six setter callbacks forward chVal to the override and hand exceptions to native
		/// code the same way the copyFrom callback does.
		/// </summary>
		private void SwigDirectorMethodsetMainPrefix(char chVal) {
			try {
			  setMainPrefix(chVal);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (System.Exception e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private void SwigDirectorMethodsetMainSuffix(char chVal) {
			try {
			  setMainSuffix(chVal);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (System.Exception e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private void SwigDirectorMethodsetUpperPrefix(char chVal) {
			try {
			  setUpperPrefix(chVal);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (System.Exception e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private void SwigDirectorMethodsetUpperSuffix(char chVal) {
			try {
			  setUpperSuffix(chVal);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (System.Exception e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private void SwigDirectorMethodsetLowerPrefix(char chVal) {
			try {
			  setLowerPrefix(chVal);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (System.Exception e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private void SwigDirectorMethodsetLowerSuffix(char chVal) {
			try {
			  setLowerSuffix(chVal);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (System.Exception e) {
			 global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Callback signatures handed to native code, where IntPtr carries native object pointers;
		/// delegate type N matches swigDelegateN and swigMethodTypesN.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgDimOptionPrefixSuffix_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgDimOptionPrefixSuffix_1();
		public delegate void SwigDelegateOdDgDimOptionPrefixSuffix_2(IntPtr pSource);
		public delegate int SwigDelegateOdDgDimOptionPrefixSuffix_3();
		public delegate char SwigDelegateOdDgDimOptionPrefixSuffix_4();
		public delegate char SwigDelegateOdDgDimOptionPrefixSuffix_5();
		public delegate char SwigDelegateOdDgDimOptionPrefixSuffix_6();
		public delegate char SwigDelegateOdDgDimOptionPrefixSuffix_7();
		public delegate char SwigDelegateOdDgDimOptionPrefixSuffix_8();
		public delegate char SwigDelegateOdDgDimOptionPrefixSuffix_9();
		public delegate void SwigDelegateOdDgDimOptionPrefixSuffix_10(char chVal);
		public delegate void SwigDelegateOdDgDimOptionPrefixSuffix_11(char chVal);
		public delegate void SwigDelegateOdDgDimOptionPrefixSuffix_12(char chVal);
		public delegate void SwigDelegateOdDgDimOptionPrefixSuffix_13(char chVal);
		public delegate void SwigDelegateOdDgDimOptionPrefixSuffix_14(char chVal);
		public delegate void SwigDelegateOdDgDimOptionPrefixSuffix_15(char chVal);

		/// <summary>
		/// These instance fields keep each delegate referenced for as long as this wrapper lives. A
		/// delegate handed to native code as a function pointer must stay reachable from managed
		/// code, because collecting it would leave native code holding a dead pointer.
		/// </summary>
		private SwigDelegateOdDgDimOptionPrefixSuffix_0 swigDelegate0;
		private SwigDelegateOdDgDimOptionPrefixSuffix_1 swigDelegate1;
		private SwigDelegateOdDgDimOptionPrefixSuffix_2 swigDelegate2;
		private SwigDelegateOdDgDimOptionPrefixSuffix_3 swigDelegate3;
		private SwigDelegateOdDgDimOptionPrefixSuffix_4 swigDelegate4;
		private SwigDelegateOdDgDimOptionPrefixSuffix_5 swigDelegate5;
		private SwigDelegateOdDgDimOptionPrefixSuffix_6 swigDelegate6;
		private SwigDelegateOdDgDimOptionPrefixSuffix_7 swigDelegate7;
		private SwigDelegateOdDgDimOptionPrefixSuffix_8 swigDelegate8;
		private SwigDelegateOdDgDimOptionPrefixSuffix_9 swigDelegate9;
		private SwigDelegateOdDgDimOptionPrefixSuffix_10 swigDelegate10;
		private SwigDelegateOdDgDimOptionPrefixSuffix_11 swigDelegate11;
		private SwigDelegateOdDgDimOptionPrefixSuffix_12 swigDelegate12;
		private SwigDelegateOdDgDimOptionPrefixSuffix_13 swigDelegate13;
		private SwigDelegateOdDgDimOptionPrefixSuffix_14 swigDelegate14;
		private SwigDelegateOdDgDimOptionPrefixSuffix_15 swigDelegate15;

		private object locker = new object();

		/// <summary>
		/// Parameter type lists used by SwigDerivedClassHasMethod, where an empty array selects the
		/// parameterless overload. They are static because they depend only on the method, not on
		/// the instance.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
		private static Type[] swigMethodTypes1 = new Type[]{};
		private static Type[] swigMethodTypes2 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
		private static Type[] swigMethodTypes3 = new Type[]{};
		private static Type[] swigMethodTypes4 = new Type[]{};
		private static Type[] swigMethodTypes5 = new Type[]{};
		private static Type[] swigMethodTypes6 = new Type[]{};
		private static Type[] swigMethodTypes7 = new Type[]{};
		private static Type[] swigMethodTypes8 = new Type[]{};
		private static Type[] swigMethodTypes9 = new Type[]{};
		private static Type[] swigMethodTypes10 = new Type[]{typeof(char)};
		private static Type[] swigMethodTypes11 = new Type[]{typeof(char)};
		private static Type[] swigMethodTypes12 = new Type[]{typeof(char)};
		private static Type[] swigMethodTypes13 = new Type[]{typeof(char)};
		private static Type[] swigMethodTypes14 = new Type[]{typeof(char)};
		private static Type[] swigMethodTypes15 = new Type[]{typeof(char)};
	}

}
