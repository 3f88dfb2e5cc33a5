/*
 * Wraps a native comment class instance so managed code can create one, cast to it, and read or
 * write its text fields and timestamp through TG_Db_GlobalsPINVOKE entry points. Every public call
 * hands the native handle in swigCPtr to one native function and then checks SWIGPendingException,
 * so a native failure surfaces as a managed exception once the call returns. A managed subclass
 * that overrides virtual members can have them called back from native code: SwigDirectorConnect
 * uses reflection to find the overrides, wraps each in a delegate held in a field, and registers
 * the whole set with the native object. The SwigDirectorMethod* callbacks turn raw pointers into
 * wrappers, call the virtual member, and pass any managed exception back to the native side.
 */
namespace QUALENIX.Dgn.TG_Db
{
	using global::System;
	using global::System.Runtime.InteropServices;

	/// <summary>
	/// Derives from OdDgECClassInstance and keeps its own handle to the same native object, typed
	/// for this class's native entry points.
	/// </summary>
	public class OdDgCommentClassInstance : OdDgECClassInstance 
    {
		/// <summary>
		/// Adopts an existing native pointer. The base receives the pointer after
		/// OdDgCommentClassInstance_SWIGUpcast converts it to the base type, while this class
		/// stores the unconverted pointer. cMemoryOwn is passed to the base and decides whether
		/// Dispose deletes the native object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgCommentClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_SWIGUpcast(cPtr), cMemoryOwn)
        {
			// Kept separately from the base's handle because the native functions for this class
			// expect the pointer as this class's type, not the upcast base pointer.
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Lets other wrappers pass this object to native calls. A null argument yields a zero
		/// handle, so native code receives a null pointer rather than the managed call failing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgCommentClassInstance obj)
        {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Locking on the instance serialises concurrent Dispose calls on the same object. The body
		/// is written so a second call finds a zero handle and deletes nothing.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
			lock(this)
            {
				if (swigCPtr.Handle != IntPtr.Zero) {
					// The ownership flag is cleared before the delete call. If Dispose runs again,
					// or the base Dispose reaches the same native object, it is not freed twice.
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgCommentClassInstance(swigCPtr);
					}
					// Zeroed even when the object did not own the memory. Later calls then pass a
					// null pointer instead of a handle that may no longer be valid.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// Runs on every path, including when the handle was already zero, so the base
				// class can release its own state.
				base.Dispose(disposing);
			}
		}

        /// <summary>
        /// Asks the native side for a view of pObj as this class and wraps the resulting pointer. A
        /// null pObj reaches native code as a zero handle through OdRxObject.getCPtr. The same
        /// GetRXObject flag pair is used by createObject, while desc, isA and queryX pass false as
        /// the second flag.
        /// </summary>
        public static new OdDgCommentClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
        {
            OdDgCommentClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCommentClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
			// Native errors are stored rather than thrown across the boundary. This check raises
			// the stored exception here, and the already-wrapped ret is dropped without being
			// returned.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Static class descriptor for this type, used to compare against what isA returns. It
        /// hides the base version through new, so the static type used at the call site decides
        /// which descriptor is returned.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_desc(), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// SwigDerivedClassHasMethod is true only when a managed subclass overrides isA. In that
        /// case the explicitly named native entry is called, which runs this class's native
        /// implementation directly. A base call from the override therefore does not dispatch back
        /// into the override without end.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA()
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_isASwigExplicitOdDgCommentClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_isA(swigCPtr)), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Same dispatch rule as isA: when a subclass overrides queryX, calling base.queryX uses
        /// the explicit native entry, so the native side does not call the managed override again.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_queryXSwigExplicitOdDgCommentClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Creates a new native instance and wraps it with the same flags as cast. No managed
        /// constructor is involved beyond the one GetRXObject chooses.
        /// </summary>
        public static OdDgCommentClassInstance createObject()
        {
            OdDgCommentClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCommentClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_createObject(), true, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Reads a string straight from the native object. The wrapper adds no caching, so each
        /// call goes to native code.
        /// </summary>
        public virtual string getComment()
        {
            string ret = TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_getComment(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Passes the string to native code unchanged. Any check on empty or null values is left to
        /// the native setter, and any error it reports is raised by the pending-exception check
        /// that follows.
        /// </summary>
        public virtual void setComment(string strValue)
        {
            TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_setComment(swigCPtr, strValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

        public virtual string getReviewer()
        {
            string ret = TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_getReviewer(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public virtual void setReviewer(string strValue)
        {
            TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_setReviewer(swigCPtr, strValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

        /// <summary>
        /// The native call returns a pointer to a timestamp, and the wrapper is built with
        /// ownership set to true, so disposing the returned OdTimeStamp frees that native memory.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp getDate()
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_getDate(swigCPtr), true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Only the timestamp's handle is passed. A null timeValue sends a zero handle if
        /// OdTimeStamp.getCPtr follows the same null rule as this class's getCPtr.
        /// </summary>
        public virtual void setDate(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp timeValue)
        {
            TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_setDate(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(timeValue));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

        /// <summary>
        /// getSource/setSource and getReference/setReference below follow the same pattern as
        /// getComment/setComment: one native call per access, followed by the pending-exception
        /// check.
        /// </summary>
        public virtual string getSource()
        {
            string ret = TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_getSource(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public virtual void setSource(string strValue)
        {
            TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_setSource(swigCPtr, strValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

        public virtual string getReference()
        {
            string ret = TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_getReference(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        public virtual void setReference(string strValue)
        {
            TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_setReference(swigCPtr, strValue);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

        /// <summary>
        /// Static, so no instance is needed. The returned OdDgECClassReference is built with
        /// ownership true, which makes the caller responsible for disposing it.
        /// </summary>
        public static OdDgECClassReference getDefaultClassReference()
        {
            OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_getDefaultClassReference(), true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

        /// <summary>
        /// Takes a raw native pointer rather than a wrapper, so it can be called before any managed
        /// object exists for that pointer.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr)
        {
            string ret = TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_getRealClassName(ptr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Each delegate type matches one native callback slot, numbered in the order passed to
		/// OdDgCommentClassInstance_director_connect. Pointers travel as IntPtr, and strings marked
		/// LPWStr are marshalled as null-terminated UTF-16 pointers.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgCommentClassInstance_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgCommentClassInstance_1();
		public delegate IntPtr SwigDelegateOdDgCommentClassInstance_2();
		public delegate void SwigDelegateOdDgCommentClassInstance_3(IntPtr pSource);
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgCommentClassInstance_4();
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgCommentClassInstance_5();
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgCommentClassInstance_6();
		public delegate bool SwigDelegateOdDgCommentClassInstance_7();
		public delegate IntPtr SwigDelegateOdDgCommentClassInstance_8();
		public delegate ulong SwigDelegateOdDgCommentClassInstance_9();
		public delegate uint SwigDelegateOdDgCommentClassInstance_10();
		public delegate bool SwigDelegateOdDgCommentClassInstance_11(IntPtr pAttribute);
		public delegate IntPtr SwigDelegateOdDgCommentClassInstance_12(uint uIndex);
		public delegate IntPtr SwigDelegateOdDgCommentClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
		public delegate bool SwigDelegateOdDgCommentClassInstance_14(IntPtr pPropertyInstance);
		public delegate bool SwigDelegateOdDgCommentClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
		public delegate bool SwigDelegateOdDgCommentClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
		public delegate bool SwigDelegateOdDgCommentClassInstance_17(uint uIndex);
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgCommentClassInstance_18();
		public delegate void SwigDelegateOdDgCommentClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgCommentClassInstance_20();
		public delegate void SwigDelegateOdDgCommentClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
		public delegate IntPtr SwigDelegateOdDgCommentClassInstance_22();
		public delegate void SwigDelegateOdDgCommentClassInstance_23(IntPtr timeValue);
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgCommentClassInstance_24();
		public delegate void SwigDelegateOdDgCommentClassInstance_25([MarshalAs(UnmanagedType.LPWStr)] string strValue);
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgCommentClassInstance_26();
		public delegate void SwigDelegateOdDgCommentClassInstance_27([MarshalAs(UnmanagedType.LPWStr)] string strValue);


		/// <summary>
		/// This class's own handle, shadowing nothing in the base. Set in the constructor and
		/// zeroed by Dispose.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// The delegate fields keep each callback delegate alive for as long as this object lives.
		/// Native code holds only a function pointer, which becomes invalid if the garbage
		/// collector reclaims the delegate. Fields for methods that are not overridden stay null.
		/// </summary>
		private SwigDelegateOdDgCommentClassInstance_0 swigDelegate0;
		private SwigDelegateOdDgCommentClassInstance_1 swigDelegate1;
		private SwigDelegateOdDgCommentClassInstance_2 swigDelegate2;
		private SwigDelegateOdDgCommentClassInstance_3 swigDelegate3;
		private SwigDelegateOdDgCommentClassInstance_4 swigDelegate4;
		private SwigDelegateOdDgCommentClassInstance_5 swigDelegate5;
		private SwigDelegateOdDgCommentClassInstance_6 swigDelegate6;
		private SwigDelegateOdDgCommentClassInstance_7 swigDelegate7;
		private SwigDelegateOdDgCommentClassInstance_8 swigDelegate8;
		private SwigDelegateOdDgCommentClassInstance_9 swigDelegate9;
		private SwigDelegateOdDgCommentClassInstance_10 swigDelegate10;
		private SwigDelegateOdDgCommentClassInstance_11 swigDelegate11;
		private SwigDelegateOdDgCommentClassInstance_12 swigDelegate12;
		private SwigDelegateOdDgCommentClassInstance_13 swigDelegate13;
		private SwigDelegateOdDgCommentClassInstance_14 swigDelegate14;
		private SwigDelegateOdDgCommentClassInstance_15 swigDelegate15;
		private SwigDelegateOdDgCommentClassInstance_16 swigDelegate16;
		private SwigDelegateOdDgCommentClassInstance_17 swigDelegate17;
		private SwigDelegateOdDgCommentClassInstance_18 swigDelegate18;
		private SwigDelegateOdDgCommentClassInstance_19 swigDelegate19;
		private SwigDelegateOdDgCommentClassInstance_20 swigDelegate20;
		private SwigDelegateOdDgCommentClassInstance_21 swigDelegate21;
		private SwigDelegateOdDgCommentClassInstance_22 swigDelegate22;
		private SwigDelegateOdDgCommentClassInstance_23 swigDelegate23;
		private SwigDelegateOdDgCommentClassInstance_24 swigDelegate24;
		private SwigDelegateOdDgCommentClassInstance_25 swigDelegate25;
		private SwigDelegateOdDgCommentClassInstance_26 swigDelegate26;
		private SwigDelegateOdDgCommentClassInstance_27 swigDelegate27;
		private object locker = new object();

		/// <summary>
		/// Parameter type lists used with reflection to pick the exact overload for each callback.
		/// The index of each array matches the delegate with the same number. For example,
		/// swigMethodTypes12 with uint and swigMethodTypes13 with string separate the two
		/// getPropertyInstance overloads.
		/// </summary>
		private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		/// <summary>
		/// An empty array matches only the parameterless overload of the named method.
		/// </summary>
		private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes2 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDgECPropertyInstance) };
		private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(uint) };
		private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(string) };
		private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDgECPropertyInstance) };
		private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
		private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(string) };
		private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(uint) };
		private static System.Type[] swigMethodTypes18 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(string) };
		private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(string) };
		private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp) };
		private static System.Type[] swigMethodTypes24 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(string) };
		private static System.Type[] swigMethodTypes26 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(string) };
		/// <summary>
		/// Builds a delegate only for members that a managed subclass overrides, then registers all
		/// 28 slots (0 through 27) in one native call. Null slots tell the native side to keep its
		/// own implementation. For a plain OdDgCommentClassInstance every check is false, so every
		/// slot is null.
		/// </summary>
		private void SwigDirectorConnect()
        {
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgCommentClassInstance_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgCommentClassInstance_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgCommentClassInstance_2(SwigDirectorMethodclone);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgCommentClassInstance_3(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateOdDgCommentClassInstance_4(SwigDirectorMethodgetName);
			if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateOdDgCommentClassInstance_5(SwigDirectorMethodgetClassName);
			if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateOdDgCommentClassInstance_6(SwigDirectorMethodgetSchemaName);
			if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateOdDgCommentClassInstance_7(SwigDirectorMethodisDefault);
			if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateOdDgCommentClassInstance_8(SwigDirectorMethodgetECClassReference);
			if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateOdDgCommentClassInstance_9(SwigDirectorMethodgetECSchemaId);
			if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateOdDgCommentClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
			if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
				swigDelegate11 = new SwigDelegateOdDgCommentClassInstance_11(SwigDirectorMethodaddPropertyInstance);
			// Two slots share one method name and differ only by parameter types. The uint version
			// goes to slot 12 and the string version to slot 13, so the type arrays must stay
			// matched to their indexes.
			if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
				swigDelegate12 = new SwigDelegateOdDgCommentClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
			if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
				swigDelegate13 = new SwigDelegateOdDgCommentClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
			if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
				swigDelegate14 = new SwigDelegateOdDgCommentClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
			if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
				swigDelegate15 = new SwigDelegateOdDgCommentClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
			if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
				swigDelegate16 = new SwigDelegateOdDgCommentClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
			if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
				swigDelegate17 = new SwigDelegateOdDgCommentClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
			if (SwigDerivedClassHasMethod("getComment", swigMethodTypes18))
				swigDelegate18 = new SwigDelegateOdDgCommentClassInstance_18(SwigDirectorMethodgetComment);
			if (SwigDerivedClassHasMethod("setComment", swigMethodTypes19))
				swigDelegate19 = new SwigDelegateOdDgCommentClassInstance_19(SwigDirectorMethodsetComment);
			if (SwigDerivedClassHasMethod("getReviewer", swigMethodTypes20))
				swigDelegate20 = new SwigDelegateOdDgCommentClassInstance_20(SwigDirectorMethodgetReviewer);
			if (SwigDerivedClassHasMethod("setReviewer", swigMethodTypes21))
				swigDelegate21 = new SwigDelegateOdDgCommentClassInstance_21(SwigDirectorMethodsetReviewer);
			if (SwigDerivedClassHasMethod("getDate", swigMethodTypes22))
				swigDelegate22 = new SwigDelegateOdDgCommentClassInstance_22(SwigDirectorMethodgetDate);
			if (SwigDerivedClassHasMethod("setDate", swigMethodTypes23))
				swigDelegate23 = new SwigDelegateOdDgCommentClassInstance_23(SwigDirectorMethodsetDate);
			if (SwigDerivedClassHasMethod("getSource", swigMethodTypes24))
				swigDelegate24 = new SwigDelegateOdDgCommentClassInstance_24(SwigDirectorMethodgetSource);
			if (SwigDerivedClassHasMethod("setSource", swigMethodTypes25))
				swigDelegate25 = new SwigDelegateOdDgCommentClassInstance_25(SwigDirectorMethodsetSource);
			if (SwigDerivedClassHasMethod("getReference", swigMethodTypes26))
				swigDelegate26 = new SwigDelegateOdDgCommentClassInstance_26(SwigDirectorMethodgetReference);
			if (SwigDerivedClassHasMethod("setReference", swigMethodTypes27))
				swigDelegate27 = new SwigDelegateOdDgCommentClassInstance_27(SwigDirectorMethodsetReference);

			// The argument order must match the slot numbering the native side expects. Reordering
			// the arguments would wire a callback to the wrong native method.
			TG_Db_GlobalsPINVOKE.OdDgCommentClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
		}

		/// <summary>
		/// Decides whether a member is overridden by looking at where the most derived matching
		/// method is declared. Example: on a plain instance, isA is declared in this class, so
		/// IsSubclassOf returns false. On a subclass that overrides isA, the declaring type is the
		/// subclass, so the result is true.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
			// GetType returns the runtime type, so the lookup sees overrides in subclasses. The
			// named method with exactly these parameter types must exist there, because the result
			// is used in the next line without a null check.
			System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
			// IsSubclassOf is false for this class itself, so only a declaration strictly below
			// OdDgCommentClassInstance counts as an override.
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCommentClassInstance));
			return hasDerivedMethod;
		}

		/// <summary>
		/// Native code calls this with a raw class pointer. The pointer is wrapped, the virtual
		/// queryX runs, and the result's raw handle is handed back. The wrapper does not keep the
		/// returned object alive after the handle is taken.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
		}

		private IntPtr SwigDirectorMethodisA() {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
		}

		private IntPtr SwigDirectorMethodclone() {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
		}

		/// <summary>
		/// Void callbacks catch everything, because a managed exception must not unwind through
		/// native frames. The clauses run from the specific input exception types to OdError and
		/// then Exception. Each exception is handled by the first clause it matches, and any
		/// exception that is not an OdError reaches native code only as its ToString text.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			try {
				copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (Exception swigException) {
				TG_Db_Globals.throw_native_exception_string(swigException.ToString());
			}
		}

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
		/// Value-returning callbacks have the same catch chain, but each clause throws the
		/// exception again after handing it to native code. Every path must return or throw, so
		/// control never falls off the end without a value.
		/// </summary>
		private IntPtr SwigDirectorMethodgetECClassReference() {
			try {
				return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
				throw swigException;
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
				throw swigException;
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
				throw swigException;
			} catch (Exception swigException) {
				TG_Db_Globals.throw_native_exception_string(swigException.ToString());
				throw swigException;
			}
		}

		private ulong SwigDirectorMethodgetECSchemaId() {
			return getECSchemaId();
		}

		private uint SwigDirectorMethodgetPropertyInstanceCount() {
			return getPropertyInstanceCount();
		}

		/// <summary>
		/// The property instance is wrapped with ownership false. The callee can use it, but
		/// disposing that wrapper does not free memory the native caller still owns.
		/// </summary>
		private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
			return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
		}

		/// <summary>
		/// Index-based lookup. Any range check on uIndex is left to the managed override, and an
		/// exception it raises is forwarded through the catch chain below.
		/// </summary>
		private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
			try {
				return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
				throw swigException;
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
				throw swigException;
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
				throw swigException;
			} catch (Exception swigException) {
				TG_Db_Globals.throw_native_exception_string(swigException.ToString());
				throw swigException;
			}
		}

		private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
			try {
				return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
				throw swigException;
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
				throw swigException;
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
				throw swigException;
			} catch (Exception swigException) {
				TG_Db_Globals.throw_native_exception_string(swigException.ToString());
				throw swigException;
			}
		}

		/// <summary>
		/// Like addPropertyInstance, the incoming pointer is wrapped without ownership, so the
		/// native property object stays under native control.
		/// </summary>
		private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
			return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
		}

		private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
			return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
		}

		private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
			return deletePropertyInstance(strPropertyName);
		}

		private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
			return deletePropertyInstance(uIndex);
		}

		[return: MarshalAs(UnmanagedType.LPWStr)]
		private string SwigDirectorMethodgetComment() {
			return getComment();
		}

		/// <summary>
		/// Forwards the native string to the virtual setComment. If a subclass override throws, the
		/// exception is converted by the catch chain instead of escaping to native code.
		/// </summary>
		private void SwigDirectorMethodsetComment([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
			try {
				setComment(strValue);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (Exception swigException) {
				TG_Db_Globals.throw_native_exception_string(swigException.ToString());
			}
		}

		[return: MarshalAs(UnmanagedType.LPWStr)]
		private string SwigDirectorMethodgetReviewer() {
			return getReviewer();
		}

		private void SwigDirectorMethodsetReviewer([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
			try {
				setReviewer(strValue);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (Exception swigException) {
				TG_Db_Globals.throw_native_exception_string(swigException.ToString());
			}
		}

		/// <summary>
		/// Returns the handle of the OdTimeStamp produced by getDate. The managed wrapper from the
		/// non-overridden getDate owns its native copy, so that copy can be freed when the wrapper
		/// is disposed or finalized.
		/// </summary>
		private IntPtr SwigDirectorMethodgetDate() {
			try {
				return QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(getDate()).Handle;
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
				throw swigException;
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
				throw swigException;
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
				throw swigException;
			} catch (Exception swigException) {
				TG_Db_Globals.throw_native_exception_string(swigException.ToString());
				throw swigException;
			}
		}

		/// <summary>
		/// The timestamp pointer is wrapped without ownership, so setDate reads the caller's native
		/// value and does not free it.
		/// </summary>
		private void SwigDirectorMethodsetDate(IntPtr timeValue) {
			try {
				setDate(new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(timeValue, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (Exception swigException) {
				TG_Db_Globals.throw_native_exception_string(swigException.ToString());
			}
		}

		[return: MarshalAs(UnmanagedType.LPWStr)]
		private string SwigDirectorMethodgetSource() {
			return getSource();
		}

		private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
			try {
				setSource(strValue);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (Exception swigException) {
				TG_Db_Globals.throw_native_exception_string(swigException.ToString());
			}
		}

		[return: MarshalAs(UnmanagedType.LPWStr)]
		private string SwigDirectorMethodgetReference() {
			return getReference();
		}

		/// <summary>
		/// Last callback. Its catch chain matches the other void setters, so every managed failure
		/// from setReference is passed to native code rather than propagated.
		/// </summary>
		private void SwigDirectorMethodsetReference([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
			try {
				setReference(strValue);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigException) {
				TG_Db_Globals.throw_native_OdError(swigException);
			} catch (Exception swigException) {
				TG_Db_Globals.throw_native_exception_string(swigException.ToString());
			}
		}

	}

}
