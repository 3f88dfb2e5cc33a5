/*
 * Wraps a native discipline extended-attribute object so managed code can use it as a
 * single-string attribute. Each instance holds a HandleRef to the native object. The static
 * members cast, desc and createObject call into TG_Db_GlobalsPINVOKE, wrap the result with
 * Helpers.GetRXObject, and rethrow any pending native exception before returning. When a managed
 * subclass overrides virtual members, the public constructor registers delegates with the native
 * object, so native calls to those members come back to the override. The private
 * SwigDirectorMethod adapters turn raw pointers into wrapper objects and turn managed exceptions
 * into native errors. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
	using global::System;
	using global::System.Runtime.InteropServices;
	
	/// <summary>
	/// The base class receives the upcast pointer, so inherited members work on the same native
	/// object through its base-class view.
	/// </summary>
	public class OdDgDisciplineXAttribute : OdDgSingleStringXAttribute {
		/// <summary>
		/// Each field holds one native-to-managed callback and stays null unless a subclass
		/// overrides the matching method. Keeping the delegates in fields keeps them reachable for
		/// as long as the wrapper is, which native function pointers made from them need.
		/// </summary>
		private SwigDelegateOdDgDisciplineXAttribute_0 swigDelegate0;
		private SwigDelegateOdDgDisciplineXAttribute_1 swigDelegate1;
		private SwigDelegateOdDgDisciplineXAttribute_2 swigDelegate2;
		private SwigDelegateOdDgDisciplineXAttribute_3 swigDelegate3;
		private SwigDelegateOdDgDisciplineXAttribute_4 swigDelegate4;
		private SwigDelegateOdDgDisciplineXAttribute_5 swigDelegate5;
		private SwigDelegateOdDgDisciplineXAttribute_6 swigDelegate6;
		private SwigDelegateOdDgDisciplineXAttribute_7 swigDelegate7;
		private SwigDelegateOdDgDisciplineXAttribute_8 swigDelegate8;
		private SwigDelegateOdDgDisciplineXAttribute_9 swigDelegate9;
		private SwigDelegateOdDgDisciplineXAttribute_10 swigDelegate10;
		
		/// <summary>
		/// The delegate signatures mirror the native callbacks: native objects travel as IntPtr and
		/// ids as uint, and the index in each name matches the delegate field and the
		/// swigMethodTypes array with the same number.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgDisciplineXAttribute_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgDisciplineXAttribute_1();
		public delegate void SwigDelegateOdDgDisciplineXAttribute_2(IntPtr pSource);
		public delegate uint SwigDelegateOdDgDisciplineXAttribute_3();
		public delegate uint SwigDelegateOdDgDisciplineXAttribute_4();
		public delegate void SwigDelegateOdDgDisciplineXAttribute_5(uint uAttrId);
		public delegate void SwigDelegateOdDgDisciplineXAttribute_6(IntPtr data, IntPtr pDb);
		public delegate void SwigDelegateOdDgDisciplineXAttribute_7(IntPtr data);
		public delegate void SwigDelegateOdDgDisciplineXAttribute_8(IntPtr data);
		/// <summary>
		/// The string comes back marshalled as a null-terminated UTF-16 pointer, matching the
		/// wide-character form the native side expects.
		/// </summary>
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgDisciplineXAttribute_9();
		public delegate void SwigDelegateOdDgDisciplineXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string strData);
		/// <summary>
		/// Holds the pointer as this derived type, which can differ from the upcast pointer the
		/// base wrapper stores.
		/// </summary>
		private HandleRef swigCPtr;
		private object locker = new object();
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgDisciplineXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisciplineXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgDisciplineXAttribute obj)
		{
		  // A null wrapper becomes a zero handle, so native calls receive a null pointer instead
		  // of the code throwing here.
		  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// The lock keeps concurrent Dispose calls from deleting the same native object twice.
		/// swigCMemOwn is cleared before the delete, and the handle is then zeroed, so a second
		/// call skips straight to base.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
		  lock(this) 
		  {
				if(swigCPtr.Handle != IntPtr.Zero) 
				{
				  if(swigCMemOwn) 
				  {
					swigCMemOwn = false;
					TG_Db_GlobalsPINVOKE.delete_OdDgDisciplineXAttribute(swigCPtr);
				  }
				  swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// base.Dispose runs on every call, including when the handle is already zero, so
				// the base wrapper can release its own state too.
				base.Dispose(disposing);
		  }
		}
		
		/// <summary>
		/// Asks the native side to cast pObj to this type. A null pObj is passed as a zero handle
		/// via OdRxObject.getCPtr.
		/// </summary>
		public static OdDgDisciplineXAttribute cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
			OdDgDisciplineXAttribute ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisciplineXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDisciplineXAttribute_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
			// Native errors are recorded rather than thrown across the boundary, so each wrapper
			// checks for a pending exception right after the native call and throws it here.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		/// <summary>
		/// Returns the native class descriptor shared by this type, not tied to any instance.
		/// </summary>
		public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
			global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDisciplineXAttribute_desc(), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		/// <summary>
		/// If a subclass overrides isA, the explicit native variant is called, so the native side
		/// runs its own implementation instead of dispatching back through the delegate into the
		/// override again. Example: a subclass calling base.isA() lands here, sees its own
		/// override, and takes the explicit path.
		/// </summary>
		public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
			global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisciplineXAttribute_isASwigExplicitOdDgDisciplineXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisciplineXAttribute_isA(swigCPtr), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		/// <summary>
		/// Uses the same dispatch rule as isA, keyed on queryX with a single OdRxClass parameter. A
		/// null protocolClass reaches the native call as a zero pointer.
		/// </summary>
		public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
			global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisciplineXAttribute_queryXSwigExplicitOdDgDisciplineXAttribute(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisciplineXAttribute_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		/// <summary>
		/// Creates a new native instance through the native factory and wraps it.
		/// </summary>
		public static OdDgDisciplineXAttribute createObject() {
			OdDgDisciplineXAttribute ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisciplineXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDisciplineXAttribute_createObject(), true, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		/// <summary>
		/// The new modifier hides the base class's static method of the same name, so lookups
		/// through this type ask the native side with this class's entry point.
		/// </summary>
		protected new static string getRealClassName(IntPtr ptr) {
			string ret = TG_Db_GlobalsPINVOKE.OdDgDisciplineXAttribute_getRealClassName(ptr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public const int kType = (int)1492385792;
		
		/// <summary>
		/// Order matters. The chained constructor creates the native object and sets swigCPtr, a
		/// creation error is thrown before anything else runs, and only then are callbacks
		/// connected to the valid pointer.
		/// </summary>
		public OdDgDisciplineXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgDisciplineXAttribute(), true) {
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			bool of = GetType() != typeof(OdDgDisciplineXAttribute);

			SwigDirectorConnect();
			global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisciplineXAttribute>(this);
			global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		}
		
		/// <summary>
		/// Each check pairs a method name with its exact parameter types. readData appears twice,
		/// with the two-argument and one-argument type arrays, to cover both overloads. All eleven
		/// delegates are then passed in one call, and unset ones go as null.
		/// </summary>
		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgDisciplineXAttribute_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgDisciplineXAttribute_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgDisciplineXAttribute_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgDisciplineXAttribute_3(SwigDirectorMethodgetHandlerId);
			if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateOdDgDisciplineXAttribute_4(SwigDirectorMethodgetXAttrId);
			if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateOdDgDisciplineXAttribute_5(SwigDirectorMethodsetXAttrId);
			if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateOdDgDisciplineXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
			if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateOdDgDisciplineXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
			if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateOdDgDisciplineXAttribute_8(SwigDirectorMethodwriteData);
			if (SwigDerivedClassHasMethod("getString", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateOdDgDisciplineXAttribute_9(SwigDirectorMethodgetString);
			if (SwigDerivedClassHasMethod("setString", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateOdDgDisciplineXAttribute_10(SwigDirectorMethodsetString);
			TG_Db_GlobalsPINVOKE.OdDgDisciplineXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
		}
		
		/// <summary>
		/// Looks up the most derived public or non-public instance method with exactly these
		/// parameter types. IsSubclassOf is false for OdDgDisciplineXAttribute itself, so only a
		/// method declared in a further subclass counts. Example: a subclass declaring its own
		/// getString returns true, while a plain OdDgDisciplineXAttribute, or a subclass that
		/// doesn't redeclare getString, returns false.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
			System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisciplineXAttribute));
			return hasDerivedMethod;
		}
		
		/// <summary>
		/// Wraps the incoming class pointer, calls the managed queryX, and hands back the raw
		/// handle. A null result becomes IntPtr.Zero through getCPtr.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
		}
		
		private IntPtr SwigDirectorMethodisA() {
			return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
		}
		
		/// <summary>
		/// Managed exceptions are not allowed to unwind into native code. OdError-family exceptions
		/// are passed back via throw_native_OdError, and any other exception is sent as its
		/// ToString text.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			try {
				copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}
		
		private uint SwigDirectorMethodgetHandlerId() {
			return getHandlerId();
		}
		
		private uint SwigDirectorMethodgetXAttrId() {
			return getXAttrId();
		}
		
		private void SwigDirectorMethodsetXAttrId(uint uAttrId) {
			try {
				setXAttrId(uAttrId);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}
		
		/// <summary>
		/// The native buffer is wrapped as OdBinaryData, and the database pointer is wrapped as an
		/// OdDgDatabase, before the two-argument override runs.
		/// </summary>
		private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
			try {
				readData(new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}
		
		/// <summary>
		/// This adapter matches the one-argument readData overload, selected by swigMethodTypes7.
		/// </summary>
		private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
			try {
				readData(new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}
		
		/// <summary>
		/// writeData receives the native buffer wrapped as OdBinaryData, so the override can fill
		/// the caller's native buffer.
		/// </summary>
		private void SwigDirectorMethodwriteData(IntPtr data) {
			try {
				writeData(new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}
		
		[return: MarshalAs(UnmanagedType.LPWStr)]
		private string SwigDirectorMethodgetString() {
			return getString();
		}
		
		/// <summary>
		/// The incoming wide string is marshalled into a managed string before setString runs, and
		/// errors are converted the same way as in the other adapters.
		/// </summary>
		private void SwigDirectorMethodsetString([MarshalAs(UnmanagedType.LPWStr)] string strData) {
			try {
				setString(strData);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				TG_Db_Globals.throw_native_OdError(e);
			} catch (System.Exception e) {
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}
		
		/// <summary>
		/// Each array lists the exact parameter types SwigDerivedClassHasMethod matches for the
		/// delegate of the same index. If an override's signature differs from its array, it isn't
		/// detected and native calls keep using the native implementation.
		/// </summary>
		private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
		private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
		private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
		private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
		private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
		/// <summary>
		/// setString matches on a single string parameter, pairing with the LPWStr string the
		/// native side passes in.
		/// </summary>
		private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string) };
	}
}
