/*
 * Wraps one native class-hint object for a DGN EC database so managed code can read and write its
 * mapping strategy, strategy option, ECId column, table name, three boolean flags and a list of
 * index instances. Each public call forwards the raw handle to a TG_Db_GlobalsPINVOKE entry point
 * and then rethrows any exception the native side left pending. Calls also run the other way:
 * reflection picks out which virtual methods a managed subclass overrides, and a delegate is built
 * only for those and handed to native code in one connect call. The private callback methods
 * unwrap native pointers, call the managed virtual, and turn managed exceptions into native
 * errors. Dispose deletes the native object only when this wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
	using System;
	using System.Runtime.InteropServices;
	/// <summary>
	/// Managed proxy over a native class-hint instance, derived from OdDgECClassInstance so the
	/// inherited name, schema and property-instance methods apply to it as well.
	/// </summary>
	public class OdDgECDbClassHintClassInstance : OdDgECClassInstance {
		/// <summary>
		/// Handle to the native object at this class's own address, kept apart from the upcast
		/// pointer given to the base. getCPtr hands it out, every native call in this class passes
		/// it, and Dispose resets it to zero.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// Callback delegates, one per overridable method, numbered to match swigMethodTypes0 to
		/// 35. They are kept as fields because a delegate passed to native code must stay reachable
		/// from managed code, or the garbage collector may reclaim it while native code still holds
		/// its function pointer. Each stays null unless its method is overridden.
		/// </summary>
		SwigDelegateOdDgECDbClassHintClassInstance_0 swigDelegate0;
		SwigDelegateOdDgECDbClassHintClassInstance_1 swigDelegate1;
		SwigDelegateOdDgECDbClassHintClassInstance_2 swigDelegate2;
		SwigDelegateOdDgECDbClassHintClassInstance_3 swigDelegate3;
		SwigDelegateOdDgECDbClassHintClassInstance_4 swigDelegate4;
		SwigDelegateOdDgECDbClassHintClassInstance_5 swigDelegate5;
		SwigDelegateOdDgECDbClassHintClassInstance_6 swigDelegate6;
		SwigDelegateOdDgECDbClassHintClassInstance_7 swigDelegate7;
		SwigDelegateOdDgECDbClassHintClassInstance_8 swigDelegate8;
		SwigDelegateOdDgECDbClassHintClassInstance_9 swigDelegate9;
		SwigDelegateOdDgECDbClassHintClassInstance_10 swigDelegate10;
		SwigDelegateOdDgECDbClassHintClassInstance_11 swigDelegate11;
		SwigDelegateOdDgECDbClassHintClassInstance_12 swigDelegate12;
		SwigDelegateOdDgECDbClassHintClassInstance_13 swigDelegate13;
		SwigDelegateOdDgECDbClassHintClassInstance_14 swigDelegate14;
		SwigDelegateOdDgECDbClassHintClassInstance_15 swigDelegate15;
		SwigDelegateOdDgECDbClassHintClassInstance_16 swigDelegate16;
		SwigDelegateOdDgECDbClassHintClassInstance_17 swigDelegate17;
		SwigDelegateOdDgECDbClassHintClassInstance_18 swigDelegate18;
		SwigDelegateOdDgECDbClassHintClassInstance_19 swigDelegate19;
		SwigDelegateOdDgECDbClassHintClassInstance_20 swigDelegate20;
		SwigDelegateOdDgECDbClassHintClassInstance_21 swigDelegate21;
		SwigDelegateOdDgECDbClassHintClassInstance_22 swigDelegate22;
		SwigDelegateOdDgECDbClassHintClassInstance_23 swigDelegate23;
		SwigDelegateOdDgECDbClassHintClassInstance_24 swigDelegate24;
		SwigDelegateOdDgECDbClassHintClassInstance_25 swigDelegate25;
		SwigDelegateOdDgECDbClassHintClassInstance_26 swigDelegate26;
		SwigDelegateOdDgECDbClassHintClassInstance_27 swigDelegate27;
		SwigDelegateOdDgECDbClassHintClassInstance_28 swigDelegate28;
		SwigDelegateOdDgECDbClassHintClassInstance_29 swigDelegate29;
		SwigDelegateOdDgECDbClassHintClassInstance_30 swigDelegate30;
		SwigDelegateOdDgECDbClassHintClassInstance_31 swigDelegate31;
		SwigDelegateOdDgECDbClassHintClassInstance_32 swigDelegate32;
		SwigDelegateOdDgECDbClassHintClassInstance_33 swigDelegate33;
		SwigDelegateOdDgECDbClassHintClassInstance_34 swigDelegate34;
		SwigDelegateOdDgECDbClassHintClassInstance_35 swigDelegate35;
		private object locker = new object();

		/// <summary>
		/// Wraps an existing native pointer. The base gets the pointer upcast by the native side,
		/// while this class keeps the original cPtr. cMemoryOwn decides whether Dispose deletes the
		/// native object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgECDbClassHintClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgECDbClassHintClassInstance obj) {
			// A null wrapper becomes a HandleRef with IntPtr.Zero, so native entry points receive
			// a null pointer rather than a managed NullReferenceException.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Releases the native object under a lock on this instance, then lets the base release its
		/// own state.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				// After the first call the handle is zero, so later calls skip the native delete
				// but still reach base.Dispose.
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						// The owner flag is cleared before the delete, so no path that reaches
						// this code again can delete the same native object twice.
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgECDbClassHintClassInstance(swigCPtr);
					}
					// The handle is zeroed even when the object was not owned, so this wrapper no
					// longer points at native memory it may outlive.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Asks the native side to cast any OdRxObject to this class and wraps the result; a null
		/// pObj is passed as a null pointer through OdRxObject.getCPtr.
		/// </summary>
		public static OdDgECDbClassHintClassInstance cast(OdRxObject pObj) {
			OdDgECDbClassHintClassInstance ret = (OdDgECDbClassHintClassInstance) Helpers.GetRXObject<OdDgECDbClassHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
			// Native code records an exception instead of throwing across the boundary; this check
			// after the call rethrows it in managed code. Each method below repeats it, and
			// without it a native failure would go unnoticed and the returned value would be used
			// as if valid.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Static: returns the class descriptor from native code without needing an instance.
		/// </summary>
		public static OdRxClass desc() {
			OdRxClass ret = (OdRxClass) Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_desc(), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Reflection decides which native entry point runs. If a subclass overrides isA (parameter
		/// list swigMethodTypes1, empty), the ...SwigExplicit... entry is used, which runs this
		/// class's own native implementation instead of dispatching virtually, so a call that
		/// reaches here from the override does not loop back into it. Otherwise the ordinary entry
		/// is used.
		/// </summary>
		public override OdRxClass isA() {
			OdRxClass ret = (OdRxClass) Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_isASwigExplicitOdDgECDbClassHintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_isA(swigCPtr), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same choice as isA, matched against one OdRxClass parameter (swigMethodTypes0);
		/// protocolClass goes across as its raw handle, or null for a null argument.
		/// </summary>
		public override OdRxObject queryX(OdRxClass protocolClass) {
			OdRxObject ret = (OdRxObject) Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_queryXSwigExplicitOdDgECDbClassHintClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Static factory: the native side creates the object and the result is wrapped with the
		/// same flags as cast.
		/// </summary>
		public static OdDgECDbClassHintClassInstance createObject() {
			OdDgECDbClassHintClassInstance ret = (OdDgECDbClassHintClassInstance) Helpers.GetRXObject<OdDgECDbClassHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_createObject(), true, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the map-strategy string read from the native object; an override of this method
		/// is reached from native code through SwigDirectorMethodgetMapStrategy.
		/// </summary>
		public virtual string getMapStrategy() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getMapStrategy(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Stores strValue on the native object; the string is marshalled by the PInvoke
		/// declaration, and what the native side does with null or empty text is left to it.
		/// </summary>
		public virtual void setMapStrategy(string strValue) {
			TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setMapStrategy(swigCPtr, strValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reads the ECId column name from the native object.
		/// </summary>
		public virtual string getECIdColumn() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getECIdColumn(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Writes the ECId column name to the native object.
		/// </summary>
		public virtual void setECIdColumn(string strValue) {
			TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setECIdColumn(swigCPtr, strValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reads the table name from the native object.
		/// </summary>
		public virtual string getTableName() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getTableName(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Writes the table name to the native object.
		/// </summary>
		public virtual void setTableName(string strValue) {
			TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setTableName(swigCPtr, strValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reads the map-to-existing-table flag from the native object.
		/// </summary>
		public virtual bool getMapToExistingTableFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getMapToExistingTableFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Writes the map-to-existing-table flag.
		/// </summary>
		public virtual void setMapToExistingTableFlag(bool bValue) {
			TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setMapToExistingTableFlag(swigCPtr, bValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reads the flag that replaces an empty table with an empty view.
		/// </summary>
		public virtual bool getReplaceEmptyTableWithEmptyViewFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getReplaceEmptyTableWithEmptyViewFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Writes the empty-table-to-empty-view flag.
		/// </summary>
		public virtual void setReplaceEmptyTableWithEmptyViewFlag(bool bValue) {
			TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setReplaceEmptyTableWithEmptyViewFlag(swigCPtr, bValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Number of entries in the native index list; valid positions for getIndexesItem,
		/// setIndexesItem and deleteIndexesItem run from 0 to this count minus 1.
		/// </summary>
		public virtual uint getIndexesItemCount() {
			uint ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getIndexesItemCount(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the index entry at uIndex, wrapped with the same flags as cast. Because uIndex
		/// is uint a negative position cannot be passed, and any check against the count happens on
		/// the native side.
		/// </summary>
		public virtual OdDgECDbIndexClassInstance getIndexesItem(uint uIndex) {
			OdDgECDbIndexClassInstance ret = (OdDgECDbIndexClassInstance) Helpers.GetRXObject<OdDgECDbIndexClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getIndexesItem(swigCPtr, uIndex), true, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Replaces the entry at uIndex; value crosses as its raw handle, so a null value arrives
		/// as a null pointer.
		/// </summary>
		public virtual void setIndexesItem(uint uIndex, OdDgECDbIndexClassInstance value) {
			TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setIndexesItem(swigCPtr, uIndex, OdDgECDbIndexClassInstance.getCPtr(value));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Appends value to the native index list; the count from getIndexesItemCount rises by one
		/// if the native side accepts it.
		/// </summary>
		public virtual void addIndexesItem(OdDgECDbIndexClassInstance value) {
			TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_addIndexesItem(swigCPtr, OdDgECDbIndexClassInstance.getCPtr(value));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Removes the entry at uIndex on the native side; entries after it may move down, so
		/// positions read before this call may be stale afterwards.
		/// </summary>
		public virtual void deleteIndexesItem(uint uIndex) {
			TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_deleteIndexesItem(swigCPtr, uIndex);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reads the flag that marks a named group as an assembly.
		/// </summary>
		public virtual bool getNamedGroupIsAssemblyFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getNamedGroupIsAssemblyFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Writes the named-group-is-assembly flag.
		/// </summary>
		public virtual void setNamedGroupIsAssemblyFlag(bool bValue) {
			TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setNamedGroupIsAssemblyFlag(swigCPtr, bValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reads the option string that goes with the map strategy.
		/// </summary>
		public virtual string getMapStrategyOption() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getMapStrategyOption(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Writes the map-strategy option string.
		/// </summary>
		public virtual void setMapStrategyOption(string strValue) {
			TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_setMapStrategyOption(swigCPtr, strValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Static: builds the OdDgECClassReference directly from the returned pointer with
		/// ownership true, instead of going through Helpers.GetRXObject like the other getters.
		/// </summary>
		public static OdDgECClassReference getDefaultClassReference() {
			OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getDefaultClassReference(), true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Takes a raw native pointer rather than a wrapper and returns the class name the native
		/// side reports for it.
		/// </summary>
		protected static string getRealClassName(IntPtr ptr) {
			string ret = TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_getRealClassName(ptr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Builds delegates only for methods a subclass overrides and leaves the rest null, then
		/// registers all 36 slots with the native object in one call. For a subclass that overrides
		/// only getTableName, swigDelegate21 is set and the other 35 arguments are null.
		/// </summary>
		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgECDbClassHintClassInstance_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgECDbClassHintClassInstance_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgECDbClassHintClassInstance_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgECDbClassHintClassInstance_3(SwigDirectorMethodgetName);
			if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateOdDgECDbClassHintClassInstance_4(SwigDirectorMethodgetClassName);
			if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateOdDgECDbClassHintClassInstance_5(SwigDirectorMethodgetSchemaName);
			if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateOdDgECDbClassHintClassInstance_6(SwigDirectorMethodisDefault);
			if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateOdDgECDbClassHintClassInstance_7(SwigDirectorMethodgetECClassReference);
			if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateOdDgECDbClassHintClassInstance_8(SwigDirectorMethodgetECSchemaId);
			if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateOdDgECDbClassHintClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
			if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateOdDgECDbClassHintClassInstance_10(SwigDirectorMethodaddPropertyInstance);
			if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
				swigDelegate11 = new SwigDelegateOdDgECDbClassHintClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
			// getPropertyInstance has two overloads; swigMethodTypes11 ({uint}) and
			// swigMethodTypes12 ({string}) let reflection check each one on its own.
			if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
				swigDelegate12 = new SwigDelegateOdDgECDbClassHintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
			if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
				swigDelegate13 = new SwigDelegateOdDgECDbClassHintClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
			if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
				swigDelegate14 = new SwigDelegateOdDgECDbClassHintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
			if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
				swigDelegate15 = new SwigDelegateOdDgECDbClassHintClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
			if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
				swigDelegate16 = new SwigDelegateOdDgECDbClassHintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
			if (SwigDerivedClassHasMethod("getMapStrategy", swigMethodTypes17))
				swigDelegate17 = new SwigDelegateOdDgECDbClassHintClassInstance_17(SwigDirectorMethodgetMapStrategy);
			if (SwigDerivedClassHasMethod("setMapStrategy", swigMethodTypes18))
				swigDelegate18 = new SwigDelegateOdDgECDbClassHintClassInstance_18(SwigDirectorMethodsetMapStrategy);
			if (SwigDerivedClassHasMethod("getECIdColumn", swigMethodTypes19))
				swigDelegate19 = new SwigDelegateOdDgECDbClassHintClassInstance_19(SwigDirectorMethodgetECIdColumn);
			if (SwigDerivedClassHasMethod("setECIdColumn", swigMethodTypes20))
				swigDelegate20 = new SwigDelegateOdDgECDbClassHintClassInstance_20(SwigDirectorMethodsetECIdColumn);
			if (SwigDerivedClassHasMethod("getTableName", swigMethodTypes21))
				swigDelegate21 = new SwigDelegateOdDgECDbClassHintClassInstance_21(SwigDirectorMethodgetTableName);
			if (SwigDerivedClassHasMethod("setTableName", swigMethodTypes22))
				swigDelegate22 = new SwigDelegateOdDgECDbClassHintClassInstance_22(SwigDirectorMethodsetTableName);
			if (SwigDerivedClassHasMethod("getMapToExistingTableFlag", swigMethodTypes23))
				swigDelegate23 = new SwigDelegateOdDgECDbClassHintClassInstance_23(SwigDirectorMethodgetMapToExistingTableFlag);
			if (SwigDerivedClassHasMethod("setMapToExistingTableFlag", swigMethodTypes24))
				swigDelegate24 = new SwigDelegateOdDgECDbClassHintClassInstance_24(SwigDirectorMethodsetMapToExistingTableFlag);
			if (SwigDerivedClassHasMethod("getReplaceEmptyTableWithEmptyViewFlag", swigMethodTypes25))
				swigDelegate25 = new SwigDelegateOdDgECDbClassHintClassInstance_25(SwigDirectorMethodgetReplaceEmptyTableWithEmptyViewFlag);
			if (SwigDerivedClassHasMethod("setReplaceEmptyTableWithEmptyViewFlag", swigMethodTypes26))
				swigDelegate26 = new SwigDelegateOdDgECDbClassHintClassInstance_26(SwigDirectorMethodsetReplaceEmptyTableWithEmptyViewFlag);
			if (SwigDerivedClassHasMethod("getIndexesItemCount", swigMethodTypes27))
				swigDelegate27 = new SwigDelegateOdDgECDbClassHintClassInstance_27(SwigDirectorMethodgetIndexesItemCount);
			if (SwigDerivedClassHasMethod("getIndexesItem", swigMethodTypes28))
				swigDelegate28 = new SwigDelegateOdDgECDbClassHintClassInstance_28(SwigDirectorMethodgetIndexesItem);
			if (SwigDerivedClassHasMethod("setIndexesItem", swigMethodTypes29))
				swigDelegate29 = new SwigDelegateOdDgECDbClassHintClassInstance_29(SwigDirectorMethodsetIndexesItem);
			if (SwigDerivedClassHasMethod("addIndexesItem", swigMethodTypes30))
				swigDelegate30 = new SwigDelegateOdDgECDbClassHintClassInstance_30(SwigDirectorMethodaddIndexesItem);
			if (SwigDerivedClassHasMethod("deleteIndexesItem", swigMethodTypes31))
				swigDelegate31 = new SwigDelegateOdDgECDbClassHintClassInstance_31(SwigDirectorMethoddeleteIndexesItem);
			if (SwigDerivedClassHasMethod("getNamedGroupIsAssemblyFlag", swigMethodTypes32))
				swigDelegate32 = new SwigDelegateOdDgECDbClassHintClassInstance_32(SwigDirectorMethodgetNamedGroupIsAssemblyFlag);
			if (SwigDerivedClassHasMethod("setNamedGroupIsAssemblyFlag", swigMethodTypes33))
				swigDelegate33 = new SwigDelegateOdDgECDbClassHintClassInstance_33(SwigDirectorMethodsetNamedGroupIsAssemblyFlag);
			if (SwigDerivedClassHasMethod("getMapStrategyOption", swigMethodTypes34))
				swigDelegate34 = new SwigDelegateOdDgECDbClassHintClassInstance_34(SwigDirectorMethodgetMapStrategyOption);
			if (SwigDerivedClassHasMethod("setMapStrategyOption", swigMethodTypes35))
				swigDelegate35 = new SwigDelegateOdDgECDbClassHintClassInstance_35(SwigDirectorMethodsetMapStrategyOption);
			// Argument order is the slot order 0 to 35 and must line up with the native connect
			// signature; a shifted argument would bind a callback to the wrong method.
			TG_Db_GlobalsPINVOKE.OdDgECDbClassHintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35);
		}

		/// <summary>
		/// Looks up the method by name and exact parameter types, public or not, on the runtime
		/// type. IsSubclassOf is false for the same type, so the answer is true only when the found
		/// method is declared in a class below this one. Example: subclass Foo overrides
		/// setTableName(string), DeclaringType is Foo, result true; with no override DeclaringType
		/// is this class and the result is false.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECDbClassHintClassInstance));
			return hasDerivedMethod;
		}

		/// <summary>
		/// Native-to-managed entry for queryX: wraps the incoming pointer with flags false, false,
		/// calls the virtual (the subclass override), and returns the raw handle of the result.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
		}

		/// <summary>
		/// Returns the raw handle of the descriptor produced by the managed isA.
		/// </summary>
		private IntPtr SwigDirectorMethodisA() {
			return OdRxClass.getCPtr(isA()).Handle;
		}

		/// <summary>
		/// Wraps pSource and calls copyFrom. Each catch turns a managed exception into a native
		/// error through TG_Db_Globals: the three Od error types keep their type through
		/// throw_native_OdError, and any other exception is passed on as its ToString text.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			try {
				copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::System.Exception e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// The returned string is marshalled to native code as a wide, null-terminated string.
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

		/// <summary>
		/// Plain pass-through; a bool result needs no handle work.
		/// </summary>
		private bool SwigDirectorMethodisDefault() {
			return isDefault();
		}

		/// <summary>
		/// Same exception handling as copyFrom, but the method must return a value. C# requires
		/// result to be assigned on every path that reaches the return, and rethrowing after each
		/// report leaves only the success path to get there.
		/// </summary>
		private IntPtr SwigDirectorMethodgetECClassReference() {
			IntPtr result;
			try {
				HandleRef tempResult;
				tempResult = OdDgECClassReference.getCPtr(getECClassReference());
				result = tempResult.Handle;
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
				throw e;
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
				throw e;
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
				throw e;
			} catch (global::System.Exception e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
				throw e;
			}
			return result;
		}

		/// <summary>
		/// Returns the schema id as a 64-bit value unchanged.
		/// </summary>
		private ulong SwigDirectorMethodgetECSchemaId() {
			return getECSchemaId();
		}

		/// <summary>
		/// Returns the property-instance count unchanged.
		/// </summary>
		private uint SwigDirectorMethodgetPropertyInstanceCount() {
			return getPropertyInstanceCount();
		}

		/// <summary>
		/// Wraps the native attribute with ownership false, the same flag this class's constructor
		/// uses for a wrapper that does not delete its native object, then reports the override's
		/// bool result.
		/// </summary>
		private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
			return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
		}

		/// <summary>
		/// Index overload: returns the raw handle of the property instance, with the same
		/// report-then-rethrow handling as getECClassReference.
		/// </summary>
		private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
			IntPtr result;
			try {
				HandleRef tempResult;
				tempResult = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
				result = tempResult.Handle;
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
				throw e;
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
				throw e;
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
				throw e;
			} catch (global::System.Exception e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
				throw e;
			}
			return result;
		}

		/// <summary>
		/// Name overload: the name arrives as a wide string and the property instance goes back as
		/// a raw handle.
		/// </summary>
		private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
			IntPtr result;
			try {
				HandleRef tempResult;
				tempResult = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
				result = tempResult.Handle;
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
				throw e;
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
				throw e;
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
				throw e;
			} catch (global::System.Exception e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
				throw e;
			}
			return result;
		}

		/// <summary>
		/// Wraps the incoming instance with ownership false and calls the one-argument overload.
		/// </summary>
		private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
			return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
		}

		/// <summary>
		/// Wraps the incoming instance with ownership false and calls the overload that takes an
		/// index.
		/// </summary>
		private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
			return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
		}

		/// <summary>
		/// Delete by name; the bool result is passed straight back.
		/// </summary>
		private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
			return deletePropertyInstance(strPropertyName);
		}

		/// <summary>
		/// Delete by index; the bool result is passed straight back.
		/// </summary>
		private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
			return deletePropertyInstance(uIndex);
		}

		[return: MarshalAs(UnmanagedType.LPWStr)]
		private string SwigDirectorMethodgetMapStrategy() {
			return getMapStrategy();
		}

		/// <summary>
		/// The setter callbacks return nothing, so after reporting an exception to native code they
		/// return normally instead of rethrowing.
		/// </summary>
		private void SwigDirectorMethodsetMapStrategy([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
			try {
				setMapStrategy(strValue);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::System.Exception e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		[return: MarshalAs(UnmanagedType.LPWStr)]
		private string SwigDirectorMethodgetECIdColumn() {
			return getECIdColumn();
		}

		private void SwigDirectorMethodsetECIdColumn([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
			try {
				setECIdColumn(strValue);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::System.Exception e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		[return: MarshalAs(UnmanagedType.LPWStr)]
		private string SwigDirectorMethodgetTableName() {
			return getTableName();
		}

		private void SwigDirectorMethodsetTableName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
			try {
				setTableName(strValue);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::System.Exception e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Returns the map-to-existing-table flag from the managed override.
		/// </summary>
		private bool SwigDirectorMethodgetMapToExistingTableFlag() {
			return getMapToExistingTableFlag();
		}

		private void SwigDirectorMethodsetMapToExistingTableFlag(bool bValue) {
			try {
				setMapToExistingTableFlag(bValue);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::System.Exception e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Returns the empty-view flag from the managed override.
		/// </summary>
		private bool SwigDirectorMethodgetReplaceEmptyTableWithEmptyViewFlag() {
			return getReplaceEmptyTableWithEmptyViewFlag();
		}

		private void SwigDirectorMethodsetReplaceEmptyTableWithEmptyViewFlag(bool bValue) {
			try {
				setReplaceEmptyTableWithEmptyViewFlag(bValue);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::System.Exception e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Returns the managed index count unchanged.
		/// </summary>
		private uint SwigDirectorMethodgetIndexesItemCount() {
			return getIndexesItemCount();
		}

		/// <summary>
		/// Returns the raw handle of the index entry. Unlike the property-instance getters, this
		/// callback has no try/catch.
		/// </summary>
		private IntPtr SwigDirectorMethodgetIndexesItem(uint uIndex) {
			return OdDgECDbIndexClassInstance.getCPtr(getIndexesItem(uIndex)).Handle;
		}

		private void SwigDirectorMethodsetIndexesItem(uint uIndex, IntPtr value) {
			try {
				// Wraps the incoming pointer with flags true, false, which differ from the false,
				// false used for queryX, before passing it to the override.
				setIndexesItem(uIndex, Helpers.GetRXObject<OdDgECDbIndexClassInstance>(value, true, false));
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::System.Exception e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Wraps the appended entry like setIndexesItem and calls the override.
		/// </summary>
		private void SwigDirectorMethodaddIndexesItem(IntPtr value) {
			try {
				addIndexesItem(Helpers.GetRXObject<OdDgECDbIndexClassInstance>(value, true, false));
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::System.Exception e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Passes the position straight to the override, with the usual exception reporting.
		/// </summary>
		private void SwigDirectorMethoddeleteIndexesItem(uint uIndex) {
			try {
				deleteIndexesItem(uIndex);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::System.Exception e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private bool SwigDirectorMethodgetNamedGroupIsAssemblyFlag() {
			return getNamedGroupIsAssemblyFlag();
		}

		/// <summary>
		/// Forwards the flag to the managed override.
		/// </summary>
		private void SwigDirectorMethodsetNamedGroupIsAssemblyFlag(bool bValue) {
			try {
				setNamedGroupIsAssemblyFlag(bValue);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::System.Exception e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		[return: MarshalAs(UnmanagedType.LPWStr)]
		private string SwigDirectorMethodgetMapStrategyOption() {
			return getMapStrategyOption();
		}

		/// <summary>
		/// Forwards the wide-string option to the managed override.
		/// </summary>
		private void SwigDirectorMethodsetMapStrategyOption([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
			try {
				setMapStrategyOption(strValue);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			} catch (global::System.Exception e) {
				global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Parameter-type lists, one per slot and numbered like the delegates, that
		/// SwigDerivedClassHasMethod uses to pick one overload. An empty list matches a
		/// parameterless method; for example slot 14 is {uint, OdDgECPropertyInstance}, which
		/// selects setPropertyInstance(uint, OdDgECPropertyInstance) and not the one-argument form.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
		private static Type[] swigMethodTypes1 = new Type[] {  };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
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
		private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
		private static Type[] swigMethodTypes19 = new Type[] {  };
		private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
		private static Type[] swigMethodTypes21 = new Type[] {  };
		private static Type[] swigMethodTypes22 = new Type[] { typeof(string) };
		private static Type[] swigMethodTypes23 = new Type[] {  };
		private static Type[] swigMethodTypes24 = new Type[] { typeof(bool) };
		private static Type[] swigMethodTypes25 = new Type[] {  };
		private static Type[] swigMethodTypes26 = new Type[] { typeof(bool) };
		private static Type[] swigMethodTypes27 = new Type[] {  };
		private static Type[] swigMethodTypes28 = new Type[] { typeof(uint) };
		private static Type[] swigMethodTypes29 = new Type[] { typeof(uint), typeof(OdDgECDbIndexClassInstance) };
		private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDgECDbIndexClassInstance) };
		private static Type[] swigMethodTypes31 = new Type[] { typeof(uint) };
		private static Type[] swigMethodTypes32 = new Type[] {  };
		private static Type[] swigMethodTypes33 = new Type[] { typeof(bool) };
		private static Type[] swigMethodTypes34 = new Type[] {  };
		private static Type[] swigMethodTypes35 = new Type[] { typeof(string) };
		/// <summary>
		/// Callback signatures as seen from native code: objects cross as IntPtr, strings as LPWStr
		/// and values as their own types. They are listed in text order (0, 1, 10, 11...), but each
		/// field and constructor uses its type by name, so the order here has no effect.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgECDbClassHintClassInstance_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgECDbClassHintClassInstance_1();
		public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_10(IntPtr pAttribute);
		public delegate IntPtr SwigDelegateOdDgECDbClassHintClassInstance_11(uint uIndex);
		public delegate IntPtr SwigDelegateOdDgECDbClassHintClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
		public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_13(IntPtr pPropertyInstance);
		public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
		public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
		public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_16(uint uIndex);
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgECDbClassHintClassInstance_17();
		public delegate void SwigDelegateOdDgECDbClassHintClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgECDbClassHintClassInstance_19();
		public delegate void SwigDelegateOdDgECDbClassHintClassInstance_2(IntPtr pSource);
		public delegate void SwigDelegateOdDgECDbClassHintClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgECDbClassHintClassInstance_21();
		public delegate void SwigDelegateOdDgECDbClassHintClassInstance_22([MarshalAs(UnmanagedType.LPWStr)] string strValue);
		public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_23();
		public delegate void SwigDelegateOdDgECDbClassHintClassInstance_24(bool bValue);
		public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_25();
		public delegate void SwigDelegateOdDgECDbClassHintClassInstance_26(bool bValue);
		public delegate uint SwigDelegateOdDgECDbClassHintClassInstance_27();
		public delegate IntPtr SwigDelegateOdDgECDbClassHintClassInstance_28(uint uIndex);
		public delegate void SwigDelegateOdDgECDbClassHintClassInstance_29(uint uIndex, IntPtr value);
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgECDbClassHintClassInstance_3();
		public delegate void SwigDelegateOdDgECDbClassHintClassInstance_30(IntPtr value);
		public delegate void SwigDelegateOdDgECDbClassHintClassInstance_31(uint uIndex);
		public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_32();
		public delegate void SwigDelegateOdDgECDbClassHintClassInstance_33(bool bValue);
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgECDbClassHintClassInstance_34();
		public delegate void SwigDelegateOdDgECDbClassHintClassInstance_35([MarshalAs(UnmanagedType.LPWStr)] string strValue);
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgECDbClassHintClassInstance_4();
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgECDbClassHintClassInstance_5();
		public delegate bool SwigDelegateOdDgECDbClassHintClassInstance_6();
		public delegate IntPtr SwigDelegateOdDgECDbClassHintClassInstance_7();
		public delegate ulong SwigDelegateOdDgECDbClassHintClassInstance_8();
		public delegate uint SwigDelegateOdDgECDbClassHintClassInstance_9();
	}
}
