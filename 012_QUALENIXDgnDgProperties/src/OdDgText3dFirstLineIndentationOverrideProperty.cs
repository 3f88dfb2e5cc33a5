/*
 * Exposes a native text property to managed code as an OdRxProperty whose value is read and
 * written through native calls on a target object. Construction makes an owned native object and
 * registers delegates for any of four virtual methods that a subclass overrides, so native code
 * can call back into managed code. The swigCPtr handle ties every call to the native object until
 * Dispose clears it.
 */
namespace QUALENIX.Dgn.DgProperties {
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	/// <summary>
	/// These four delegate types match the native callback slots in order 0 to 3; object arguments
	/// and results cross as raw IntPtr values and are converted by the SwigDirectorMethod helpers.
	/// </summary>
	public class OdDgText3dFirstLineIndentationOverrideProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
		public delegate IntPtr SwigDelegateOdDgText3dFirstLineIndentationOverrideProperty_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgText3dFirstLineIndentationOverrideProperty_1();
		public delegate void SwigDelegateOdDgText3dFirstLineIndentationOverrideProperty_2(IntPtr pSource);
		public delegate bool SwigDelegateOdDgText3dFirstLineIndentationOverrideProperty_3(IntPtr pO);
		private HandleRef swigCPtr;
		/// <summary>
		/// Stays null unless a subclass overrides queryX; holding the delegate in a field keeps it
		/// reachable for as long as this wrapper lives.
		/// </summary>
		private SwigDelegateOdDgText3dFirstLineIndentationOverrideProperty_0 swigDelegate0;
		private SwigDelegateOdDgText3dFirstLineIndentationOverrideProperty_1 swigDelegate1;
		private SwigDelegateOdDgText3dFirstLineIndentationOverrideProperty_2 swigDelegate2;
		private SwigDelegateOdDgText3dFirstLineIndentationOverrideProperty_3 swigDelegate3;
		private object locker = new object ();

		/** <exclude/> */
		[EditorBrowsable (EditorBrowsableState.Never)]
		public OdDgText3dFirstLineIndentationOverrideProperty (IntPtr cPtr, bool cMemoryOwn) : base (DgProperties_GlobalsPINVOKE.OdDgText3dFirstLineIndentationOverrideProperty_SWIGUpcast (cPtr), cMemoryOwn) {
			// The base constructor received the pointer upcast to the property base type, while
			// this field keeps the pointer unconverted for calls made through this class.
			swigCPtr = new HandleRef (this, cPtr);
		}

		/** <exclude/> */
		[EditorBrowsable (EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgText3dFirstLineIndentationOverrideProperty obj) {
			return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing) {
			lock(this) {
				// A zero handle means Dispose already ran, so native deletion is skipped but base
				// cleanup still runs.
				if (this.swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgText3dFirstLineIndentationOverrideProperty (swigCPtr);
					}
					swigCPtr = new HandleRef (null, IntPtr.Zero);
				}
				base.Dispose (disposing);
			}
		}

		public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
		// Native code builds the member for owner, and the returned pointer is wrapped as an
		// OdRxMember.
		QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dFirstLineIndentationOverrideProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); 
		 if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret; 
	}

		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
		// Passes the native handles of pO and value and casts the native integer result to
		// OdResult, so a failure shows as a result code unless an error was left pending.
		QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgText3dFirstLineIndentationOverrideProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
		QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgText3dFirstLineIndentationOverrideProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

		private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static Type[] swigMethodTypes1 = new Type[] {  };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

		public OdDgText3dFirstLineIndentationOverrideProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dFirstLineIndentationOverrideProperty(), true) {
		// The check comes before SwigDirectorConnect, so a failed native constructor stops here.
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
				SwigDirectorConnect();
				// Passes this wrapper to DelegateHolder once its delegates exist; the value
				// returned by GetCurrentTransaction on the next line is not stored.
				QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgText3dFirstLineIndentationOverrideProperty> (this);
			QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		}

		private void SwigDirectorConnect() {
		// Each slot gets a delegate only when a subclass overrides the matching method; methods
		// that are not overridden leave a null delegate in that slot.
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdDgText3dFirstLineIndentationOverrideProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdDgText3dFirstLineIndentationOverrideProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdDgText3dFirstLineIndentationOverrideProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdDgText3dFirstLineIndentationOverrideProperty_3(SwigDirectorMethodisReadOnly);
		// All four delegates are handed over in one call, in slot order 0 to 3, with null where no
		// override exists.
		DgProperties_GlobalsPINVOKE.OdDgText3dFirstLineIndentationOverrideProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dFirstLineIndentationOverrideProperty));
		}

		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		// Wraps the native class pointer without taking ownership, calls the overridden queryX,
		// and returns the handle of the object it produced.
		QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)); 
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
	}

		private IntPtr SwigDirectorMethodisA() {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA(); 
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
	}

		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
		try {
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
