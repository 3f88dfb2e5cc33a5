/*
 * Binds a native text property to the managed property system. A wrapper either adopts an existing
 * native pointer or, through the public constructor, creates and owns a new one. The constructor
 * then hooks managed overrides of queryX, isA, copyFrom and isReadOnly into native callbacks.
 * SubGetValue, SubSetValue and createObject forward to native code and rethrow any pending native
 * error, and Dispose frees the native side at most once.
 */
namespace QUALENIX.Dgn.DgProperties {
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	public class OdDgText3dFontProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
		public delegate IntPtr SwigDelegateOdDgText3dFontProperty_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgText3dFontProperty_1();
		public delegate void SwigDelegateOdDgText3dFontProperty_2(IntPtr pSource);
		public delegate bool SwigDelegateOdDgText3dFontProperty_3(IntPtr pO);
		private HandleRef swigCPtr;
		private SwigDelegateOdDgText3dFontProperty_0 swigDelegate0;
		private SwigDelegateOdDgText3dFontProperty_1 swigDelegate1;
		private SwigDelegateOdDgText3dFontProperty_2 swigDelegate2;
		private SwigDelegateOdDgText3dFontProperty_3 swigDelegate3;
		private object locker = new object ();

		/** <exclude/> */
		[EditorBrowsable (EditorBrowsableState.Never)]
		public OdDgText3dFontProperty (IntPtr cPtr, bool cMemoryOwn) : base (DgProperties_GlobalsPINVOKE.OdDgText3dFontProperty_SWIGUpcast (cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef (this, cPtr);
		}

		/** <exclude/> */
		[EditorBrowsable (EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgText3dFontProperty obj) {
			return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing) {
			// Locking the instance means concurrent Dispose calls run one at a time, so the
			// ownership test and the delete cannot interleave.
			lock(this) {
				if (this.swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgText3dFontProperty (swigCPtr);
					}
					swigCPtr = new HandleRef (null, IntPtr.Zero);
				}
				// Runs whether or not a native object was deleted, so the base class releases its
				// own upcast pointer in every case.
				base.Dispose (disposing);
			}
		}

		public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
		// The native result is wrapped with true,true flags, unlike the false,false used when
		// wrapping pointers handed to callbacks.
		QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dFontProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); 
		 if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret; 
	}

		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
		QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgText3dFontProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
		// Writes value into the property on pO through native code. The returned OdResult reports
		// the outcome, and a pending native error becomes a thrown exception instead.
		QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgText3dFontProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

		/// <summary>
		/// These must match the override parameter types exactly, because GetMethod is called with
		/// an explicit type list and returns only an exact match.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static Type[] swigMethodTypes1 = new Type[] {  };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

		/// <summary>
		/// Passes true for ownership, so Dispose will delete the native object this constructor
		/// created.
		/// </summary>
		public OdDgText3dFontProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dFontProperty(), true) {
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
				SwigDirectorConnect();
				QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgText3dFontProperty> (this);
			QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		}

		private void SwigDirectorConnect() {
		// For example, a subclass that overrides only isReadOnly leaves slots 0 to 2 null and gets
		// a delegate in slot 3 alone.
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdDgText3dFontProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdDgText3dFontProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdDgText3dFontProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdDgText3dFontProperty_3(SwigDirectorMethodisReadOnly);
		DgProperties_GlobalsPINVOKE.OdDgText3dFontProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			// The flags find public or non-public instance methods, including inherited ones; that
			// is why the declaring type is checked afterwards.
			var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dFontProperty));
		}

		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		// The protocol class pointer is wrapped without ownership, and the handle of whatever
		// queryX returns goes back to native code.
		QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)); 
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
	}

		private IntPtr SwigDirectorMethodisA() {
		// Returns the native handle of the class reported by the overridden isA.
		QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA(); 
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
	}

		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
		try {
			// The source pointer is wrapped without ownership before copyFrom runs; any exception
			// it raises is handed to a throw_native helper rather than propagating.
			copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DgProperties_Globals.throw_native_OdError(e);
		} catch (Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
	}

		private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
		bool ret = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false)); 
		return ret;
	}
}
}
