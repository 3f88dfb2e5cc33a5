/*
 * Wraps a native relationship-node object in a managed class so managed code can read and set its
 * node type, proxy data, name flags, handler and object names, and extended numeric and string
 * values. Every call goes through TG_Db_GlobalsPINVOKE on the native pointer in swigCPtr, then
 * checks SWIGPendingException.Pending and rethrows any exception the native side queued, so native
 * errors surface at the managed call site. Instances come from the static createObject overloads
 * or cast, each wrapped by Helpers.GetRXObject. For subclasses, SwigDirectorConnect hands native
 * code delegates for just the virtual methods a derived type overrides, and each
 * SwigDirectorMethod callback turns native arguments into managed objects before calling the
 * override.
 */
namespace QUALENIX.Dgn.TG_Db {

	using System;
	using System.Runtime.InteropServices;
	
	public class OdDgRelationshipNode : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
		/// <summary>
		/// Native pointer to this object as this class sees it, which can differ from the upcast
		/// pointer given to the base constructor; getCPtr hands it out and Dispose resets it to
		/// IntPtr.Zero.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// Callback delegates are kept in fields so they stay reachable as long as this wrapper
		/// lives; a delegate referenced only by native code could be collected by the garbage
		/// collector while native code still holds its function pointer.
		/// </summary>
		private SwigDelegateOdDgRelationshipNode_0 swigDelegate0;
		private SwigDelegateOdDgRelationshipNode_1 swigDelegate1;
		private SwigDelegateOdDgRelationshipNode_2 swigDelegate2;
		private SwigDelegateOdDgRelationshipNode_3 swigDelegate3;
		private SwigDelegateOdDgRelationshipNode_4 swigDelegate4;
		private SwigDelegateOdDgRelationshipNode_5 swigDelegate5;
		private SwigDelegateOdDgRelationshipNode_6 swigDelegate6;
		private SwigDelegateOdDgRelationshipNode_7 swigDelegate7;
		private SwigDelegateOdDgRelationshipNode_8 swigDelegate8;
		private SwigDelegateOdDgRelationshipNode_9 swigDelegate9;
		private SwigDelegateOdDgRelationshipNode_10 swigDelegate10;
		private SwigDelegateOdDgRelationshipNode_11 swigDelegate11;
		private SwigDelegateOdDgRelationshipNode_12 swigDelegate12;
		private SwigDelegateOdDgRelationshipNode_13 swigDelegate13;
		private SwigDelegateOdDgRelationshipNode_14 swigDelegate14;
		private SwigDelegateOdDgRelationshipNode_15 swigDelegate15;
		private SwigDelegateOdDgRelationshipNode_16 swigDelegate16;
		private SwigDelegateOdDgRelationshipNode_17 swigDelegate17;
		private SwigDelegateOdDgRelationshipNode_18 swigDelegate18;
		private SwigDelegateOdDgRelationshipNode_19 swigDelegate19;
		private SwigDelegateOdDgRelationshipNode_20 swigDelegate20;
		private SwigDelegateOdDgRelationshipNode_21 swigDelegate21;
		private SwigDelegateOdDgRelationshipNode_22 swigDelegate22;
		private object locker = new object();
	
		/// <summary>
		/// The base class receives the pointer converted by OdDgRelationshipNode_SWIGUpcast because
		/// it addresses the OdRxObject part of the native object, while swigCPtr keeps the original
		/// pointer for this class's own calls; cMemoryOwn decides whether Dispose deletes the
		/// native object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgRelationshipNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null wrapper yields a HandleRef around IntPtr.Zero, so callers can pass null through
		/// to native calls without a check; for a live object the HandleRef also keeps the wrapper
		/// reachable during the native call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgRelationshipNode obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Deletes the native object only when this wrapper owns it, clearing swigCMemOwn first so
		/// a second Dispose cannot delete it again; the handle is zeroed in either case. With
		/// cMemoryOwn false, the pointer is simply dropped and the native object is left alone.
		/// base.Dispose runs afterwards under the same lock.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgRelationshipNode(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Passes pObj's native pointer (IntPtr.Zero when pObj is null) to the native cast and
		/// wraps the result through GetRXObject with both flags true.
		/// </summary>
		public static OdDgRelationshipNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
			OdDgRelationshipNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipNode>(TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the native class descriptor, wrapped with its first flag false, unlike the true
		/// passed by cast and createObject.
		/// </summary>
		public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
			QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// When the runtime type overrides isA, the explicitly named native entry is used, so the
		/// native side runs its own implementation instead of dispatching back into the managed
		/// override; otherwise the normal virtual native call is made.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
			QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_isASwigExplicitOdDgRelationshipNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_isA(swigCPtr)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Chooses between the explicit and the virtual native queryX in the same way as isA, using
		/// swigMethodTypes0 so only an override taking one OdRxClass counts.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
			QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_queryXSwigExplicitOdDgRelationshipNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Parameterless factory; the result is wrapped with the same flags as cast.
		/// </summary>
		public static OdDgRelationshipNode createObject() {
			OdDgRelationshipNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipNode>(TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_createObject__SWIG_0(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The native call returns an int that is cast straight to the enum; C# does not check enum
		/// casts, so a number with no matching member comes back unchanged as that raw value.
		/// </summary>
		public virtual OdDgRelationshipNode_OdDgRelationshipNodeType getType() {
			OdDgRelationshipNode_OdDgRelationshipNodeType ret = (OdDgRelationshipNode_OdDgRelationshipNodeType)TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getType(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The returned OdBinaryData is constructed with its ownership flag true, so the managed
		/// wrapper governs the native buffer it was handed.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getProxyData(ushort uFlags) {
			QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getProxyData(swigCPtr, uFlags), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Passes the raw handle of binData together with uFlags and bSizeUnknown; the bool result
		/// is whatever the native setter reports.
		/// </summary>
		public virtual bool setProxyData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData, ushort uFlags, bool bSizeUnknown) {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setProxyData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle, uFlags, bSizeUnknown); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Goes to a separate native entry (__SWIG_1) rather than filling in bSizeUnknown here, so
		/// the value used for the omitted argument is decided on the native side.
		/// </summary>
		public virtual bool setProxyData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData, ushort uFlags) {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setProxyData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle, uFlags); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The flag getters are read-only here; of the five flags only the UInt32 id format has a
		/// setter in this class.
		/// </summary>
		public virtual bool getUseHandlerNameFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getUseHandlerNameFlag(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool getUseObjectNameFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getUseObjectNameFlag(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool getUseExtendedDataFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getUseExtendedDataFlag(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool getUseExtendedData2Flag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getUseExtendedData2Flag(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool getUseUInt32IdFormatFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getUseUInt32IdFormatFlag(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Writes the flag read back by getUseUInt32IdFormatFlag.
		/// </summary>
		public virtual void setUseUInt32IdFormatFlag(bool bSet) {
			TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setUseUInt32IdFormatFlag(swigCPtr, bSet); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Strings are marshalled as declared on the TG_Db_GlobalsPINVOKE entry points; no
		/// conversion happens in this wrapper.
		/// </summary>
		public virtual string getHandlerName() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getHandlerName(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setHandlerName(string strName) {
			TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setHandlerName(swigCPtr, strName); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual string getObjectName() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getObjectName(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setObjectName(string strName) {
			TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setObjectName(swigCPtr, strName); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual uint getExtendedUInt32Value() {
			uint ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getExtendedUInt32Value(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setExtendedUInt32Value(uint uValue) {
			TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setExtendedUInt32Value(swigCPtr, uValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual uint getExtendedUInt64Value() {
			uint ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getExtendedUInt64Value(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The full ulong is passed to the native setter.
		/// </summary>
		public virtual void setExtendedUInt64Value(ulong uValue) {
			TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setExtendedUInt64Value(swigCPtr, uValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual string getExtendedString() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getExtendedString(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setExtendedString(string strExt) {
			TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_setExtendedString(swigCPtr, strExt); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The enum is passed to native code as its underlying int, so any int-valued member, named
		/// or not, reaches the native factory unchanged.
		/// </summary>
		public static OdDgRelationshipNode createObject(OdDgRelationshipNode_OdDgRelationshipNodeType type, ushort uFlags) {
			OdDgRelationshipNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipNode>(TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_createObject__SWIG_1((int)type, uFlags), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Builds a node from serialized binary data, passing only the raw handle of binData;
		/// bUnknownSize is forwarded as given.
		/// </summary>
		public static OdDgRelationshipNode createObject(ushort uFlags, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData, bool bUnknownSize) {
			OdDgRelationshipNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipNode>(TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_createObject__SWIG_2(uFlags, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle, bUnknownSize), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same as the three-argument overload but uses a separate native entry that omits
		/// bUnknownSize.
		/// </summary>
		public static OdDgRelationshipNode createObject(ushort uFlags, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
			OdDgRelationshipNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelationshipNode>(TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_createObject__SWIG_3(uFlags, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Hides the base method with new static and takes a raw pointer, so the native class name
		/// can be read for a pointer that has no wrapper yet.
		/// </summary>
		protected new static string getRealClassName(IntPtr ptr) {
			string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Builds a delegate only for each virtual that the runtime type overrides; the rest stay
		/// null and are passed to director_connect as null. Argument order must match indices 0 to
		/// 22 on the native side. Example: a subclass overriding only getHandlerName leaves every
		/// field null except swigDelegate13.
		/// </summary>
		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgRelationshipNode_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgRelationshipNode_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgRelationshipNode_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgRelationshipNode_3(SwigDirectorMethodgetType);
			if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateOdDgRelationshipNode_4(SwigDirectorMethodgetProxyData);
			if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateOdDgRelationshipNode_5(SwigDirectorMethodsetProxyData__SWIG_0);
			if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateOdDgRelationshipNode_6(SwigDirectorMethodsetProxyData__SWIG_1);
			if (SwigDerivedClassHasMethod("getUseHandlerNameFlag", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateOdDgRelationshipNode_7(SwigDirectorMethodgetUseHandlerNameFlag);
			if (SwigDerivedClassHasMethod("getUseObjectNameFlag", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateOdDgRelationshipNode_8(SwigDirectorMethodgetUseObjectNameFlag);
			if (SwigDerivedClassHasMethod("getUseExtendedDataFlag", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateOdDgRelationshipNode_9(SwigDirectorMethodgetUseExtendedDataFlag);
			if (SwigDerivedClassHasMethod("getUseExtendedData2Flag", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateOdDgRelationshipNode_10(SwigDirectorMethodgetUseExtendedData2Flag);
			if (SwigDerivedClassHasMethod("getUseUInt32IdFormatFlag", swigMethodTypes11))
				swigDelegate11 = new SwigDelegateOdDgRelationshipNode_11(SwigDirectorMethodgetUseUInt32IdFormatFlag);
			if (SwigDerivedClassHasMethod("setUseUInt32IdFormatFlag", swigMethodTypes12))
				swigDelegate12 = new SwigDelegateOdDgRelationshipNode_12(SwigDirectorMethodsetUseUInt32IdFormatFlag);
			if (SwigDerivedClassHasMethod("getHandlerName", swigMethodTypes13))
				swigDelegate13 = new SwigDelegateOdDgRelationshipNode_13(SwigDirectorMethodgetHandlerName);
			if (SwigDerivedClassHasMethod("setHandlerName", swigMethodTypes14))
				swigDelegate14 = new SwigDelegateOdDgRelationshipNode_14(SwigDirectorMethodsetHandlerName);
			if (SwigDerivedClassHasMethod("getObjectName", swigMethodTypes15))
				swigDelegate15 = new SwigDelegateOdDgRelationshipNode_15(SwigDirectorMethodgetObjectName);
			if (SwigDerivedClassHasMethod("setObjectName", swigMethodTypes16))
				swigDelegate16 = new SwigDelegateOdDgRelationshipNode_16(SwigDirectorMethodsetObjectName);
			if (SwigDerivedClassHasMethod("getExtendedUInt32Value", swigMethodTypes17))
				swigDelegate17 = new SwigDelegateOdDgRelationshipNode_17(SwigDirectorMethodgetExtendedUInt32Value);
			if (SwigDerivedClassHasMethod("setExtendedUInt32Value", swigMethodTypes18))
				swigDelegate18 = new SwigDelegateOdDgRelationshipNode_18(SwigDirectorMethodsetExtendedUInt32Value);
			if (SwigDerivedClassHasMethod("getExtendedUInt64Value", swigMethodTypes19))
				swigDelegate19 = new SwigDelegateOdDgRelationshipNode_19(SwigDirectorMethodgetExtendedUInt64Value);
			if (SwigDerivedClassHasMethod("setExtendedUInt64Value", swigMethodTypes20))
				swigDelegate20 = new SwigDelegateOdDgRelationshipNode_20(SwigDirectorMethodsetExtendedUInt64Value);
			if (SwigDerivedClassHasMethod("getExtendedString", swigMethodTypes21))
				swigDelegate21 = new SwigDelegateOdDgRelationshipNode_21(SwigDirectorMethodgetExtendedString);
			if (SwigDerivedClassHasMethod("setExtendedString", swigMethodTypes22))
				swigDelegate22 = new SwigDelegateOdDgRelationshipNode_22(SwigDirectorMethodsetExtendedString);
			TG_Db_GlobalsPINVOKE.OdDgRelationshipNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
		}

		/// <summary>
		/// Looks up the method on the runtime type by exact parameter types, including non-public
		/// instance methods, and reports true only when the declaring type lies below
		/// OdDgRelationshipNode. For a plain OdDgRelationshipNode the declaring type is the class
		/// itself, and IsSubclassOf returns false for the same type, so no override is seen.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelationshipNode));
			return hasDerivedMethod;
		}

		/// <summary>
		/// Wraps the incoming native pointer with both flags false, calls the managed queryX, and
		/// returns the result's raw handle, which is IntPtr.Zero when the override returns null.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
		}

		/// <summary>
		/// Returns the raw handle of the descriptor from the managed isA override.
		/// </summary>
		private IntPtr SwigDirectorMethodisA() {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
		}

		/// <summary>
		/// Catch clauses are tried in order, so OdEdEmptyInput, OdEdOtherInput and OdError each go
		/// to throw_native_OdError before the general fallback, which passes only e.ToString(); no
		/// managed exception is left to cross into the native caller.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			try {
			copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// The managed enum goes back to native code as its int value, mirroring the cast in
		/// getType.
		/// </summary>
		private int SwigDirectorMethodgetType() {
			return (int)getType();
		}

		/// <summary>
		/// Each catch reports the error to the native side and then rethrows, so every path either
		/// returns a handle or throws.
		/// </summary>
		private IntPtr SwigDirectorMethodgetProxyData(ushort uFlags) {
			try {
			  return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData(uFlags)).Handle;
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
				throw e;
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
				throw e;
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
				throw e;
			} catch (Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
				throw e;
			}
		}

		/// <summary>
		/// Wraps the incoming buffer in an OdBinaryData marked as owning it (true), unlike the
		/// non-owning wrappers built for the queryX and copyFrom arguments.
		/// </summary>
		private bool SwigDirectorMethodsetProxyData__SWIG_0(IntPtr binData, ushort uFlags, bool bSizeUnknown) {
			return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true), uFlags, bSizeUnknown);
		}

		/// <summary>
		/// Same wrapping as the three-argument callback, for the two-argument setProxyData.
		/// </summary>
		private bool SwigDirectorMethodsetProxyData__SWIG_1(IntPtr binData, ushort uFlags) {
			return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true), uFlags);
		}

		/// <summary>
		/// The flag getter callbacks forward straight to the managed overrides with no exception
		/// conversion, as do the other getter callbacks.
		/// </summary>
		private bool SwigDirectorMethodgetUseHandlerNameFlag() {
			return getUseHandlerNameFlag();
		}

		private bool SwigDirectorMethodgetUseObjectNameFlag() {
			return getUseObjectNameFlag();
		}

		private bool SwigDirectorMethodgetUseExtendedDataFlag() {
			return getUseExtendedDataFlag();
		}

		private bool SwigDirectorMethodgetUseExtendedData2Flag() {
			return getUseExtendedData2Flag();
		}

		private bool SwigDirectorMethodgetUseUInt32IdFormatFlag() {
			return getUseUInt32IdFormatFlag();
		}

		/// <summary>
		/// Void setter callbacks convert exceptions with the same catch chain as copyFrom.
		/// </summary>
		private void SwigDirectorMethodsetUseUInt32IdFormatFlag(bool bSet) {
			try {
			setUseUInt32IdFormatFlag(bSet);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// The string is returned to native code as a wide-character pointer, matching the LPWStr
		/// declaration on delegate 13.
		/// </summary>
		[return: MarshalAs(UnmanagedType.LPWStr)]
		private string SwigDirectorMethodgetHandlerName() {
			return getHandlerName();
		}

		/// <summary>
		/// Receives the name as a wide-character string from native code, then uses the same
		/// exception conversion as the other setters.
		/// </summary>
		private void SwigDirectorMethodsetHandlerName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
			try {
			setHandlerName(strName);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Returned to native code as a wide-character pointer, matching delegate 15.
		/// </summary>
		[return: MarshalAs(UnmanagedType.LPWStr)]
		private string SwigDirectorMethodgetObjectName() {
			return getObjectName();
		}

		private void SwigDirectorMethodsetObjectName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
			try {
			setObjectName(strName);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private uint SwigDirectorMethodgetExtendedUInt32Value() {
			return getExtendedUInt32Value();
		}

		/// <summary>
		/// The uint arrives by value; any exception from the override is converted as in the other
		/// setters.
		/// </summary>
		private void SwigDirectorMethodsetExtendedUInt32Value(uint uValue) {
			try {
			setExtendedUInt32Value(uValue);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private uint SwigDirectorMethodgetExtendedUInt64Value() {
			return getExtendedUInt64Value();
		}

		/// <summary>
		/// Receives the full ulong from native code and forwards it to the override.
		/// </summary>
		private void SwigDirectorMethodsetExtendedUInt64Value(ulong uValue) {
			try {
			setExtendedUInt64Value(uValue);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Returned to native code as a wide-character pointer, matching delegate 21.
		/// </summary>
		[return: MarshalAs(UnmanagedType.LPWStr)]
		private string SwigDirectorMethodgetExtendedString() {
			return getExtendedString();
		}

		/// <summary>
		/// Receives the extended string as a wide-character string and forwards it, converting any
		/// exception as the other setters do.
		/// </summary>
		private void SwigDirectorMethodsetExtendedString([MarshalAs(UnmanagedType.LPWStr)] string strExt) {
			try {
			setExtendedString(strExt);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Delegate n matches swigDelegaten and swigMethodTypesn; object arguments and results
		/// travel as IntPtr, and the node type travels as int.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgRelationshipNode_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgRelationshipNode_1();
		public delegate void SwigDelegateOdDgRelationshipNode_2(IntPtr pSource);
		public delegate int SwigDelegateOdDgRelationshipNode_3();
		public delegate IntPtr SwigDelegateOdDgRelationshipNode_4(ushort uFlags);
		public delegate bool SwigDelegateOdDgRelationshipNode_5(IntPtr binData, ushort uFlags, bool bSizeUnknown);
		public delegate bool SwigDelegateOdDgRelationshipNode_6(IntPtr binData, ushort uFlags);
		public delegate bool SwigDelegateOdDgRelationshipNode_7();
		public delegate bool SwigDelegateOdDgRelationshipNode_8();
		public delegate bool SwigDelegateOdDgRelationshipNode_9();
		public delegate bool SwigDelegateOdDgRelationshipNode_10();
		public delegate bool SwigDelegateOdDgRelationshipNode_11();
		public delegate void SwigDelegateOdDgRelationshipNode_12(bool bSet);
		/// <summary>
		/// String results and parameters carry LPWStr so the marshaller uses wide characters in
		/// both directions.
		/// </summary>
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgRelationshipNode_13();
		public delegate void SwigDelegateOdDgRelationshipNode_14([MarshalAs(UnmanagedType.LPWStr)] string strName);
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgRelationshipNode_15();
		public delegate void SwigDelegateOdDgRelationshipNode_16([MarshalAs(UnmanagedType.LPWStr)] string strName);
		public delegate uint SwigDelegateOdDgRelationshipNode_17();
		public delegate void SwigDelegateOdDgRelationshipNode_18(uint uValue);
		public delegate uint SwigDelegateOdDgRelationshipNode_19();
		public delegate void SwigDelegateOdDgRelationshipNode_20(ulong uValue);
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgRelationshipNode_21();
		public delegate void SwigDelegateOdDgRelationshipNode_22([MarshalAs(UnmanagedType.LPWStr)] string strExt);

		/// <summary>
		/// Exact parameter lists for the reflection lookup in SwigDerivedClassHasMethod; they
		/// separate overloads, so swigMethodTypes5 (OdBinaryData, ushort, bool) selects the
		/// three-argument setProxyData while swigMethodTypes6 selects the two-argument one, and the
		/// empty arrays select parameterless methods. Being static, one set is shared by all
		/// instances.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static Type[] swigMethodTypes1 = new Type[]{  };
		private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static Type[] swigMethodTypes3 = new Type[]{  };
		private static Type[] swigMethodTypes4 = new Type[]{ typeof(ushort) };
		private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(ushort), typeof(bool) };
		private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(ushort) };
		private static Type[] swigMethodTypes7 = new Type[]{  };
		private static Type[] swigMethodTypes8 = new Type[]{  };
		private static Type[] swigMethodTypes9 = new Type[]{  };
		private static Type[] swigMethodTypes10 = new Type[]{  };
		private static Type[] swigMethodTypes11 = new Type[]{  };
		private static Type[] swigMethodTypes12 = new Type[]{ typeof(bool) };
		private static Type[] swigMethodTypes13 = new Type[]{  };
		private static Type[] swigMethodTypes14 = new Type[]{ typeof(string) };
		private static Type[] swigMethodTypes15 = new Type[]{  };
		private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
		private static Type[] swigMethodTypes17 = new Type[]{  };
		private static Type[] swigMethodTypes18 = new Type[]{ typeof(uint) };
		private static Type[] swigMethodTypes19 = new Type[]{  };
		private static Type[] swigMethodTypes20 = new Type[]{ typeof(ulong) };
		private static Type[] swigMethodTypes21 = new Type[]{  };
		private static Type[] swigMethodTypes22 = new Type[]{ typeof(string) };
	}
}
