/*
 * Wraps a native text-property object so managed code can create it, read or write its value on a
 * target object, and release it. The public constructor creates the native object and then
 * connects callbacks, so that native calls to queryX, isA, copyFrom and isReadOnly reach managed
 * code. A callback is connected only for methods a subclass overrides. Every native call is
 * followed by a check of the pending-exception slot, and Dispose deletes the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	public class OdDgText3dEndOfLineFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
		public delegate IntPtr SwigDelegateOdDgText3dEndOfLineFlagProperty_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgText3dEndOfLineFlagProperty_1();
		public delegate void SwigDelegateOdDgText3dEndOfLineFlagProperty_2(IntPtr pSource);
		public delegate bool SwigDelegateOdDgText3dEndOfLineFlagProperty_3(IntPtr pO);
		/// <summary>
		/// Pointer to this class's native object as received by the constructor, kept apart from
		/// the upcast pointer the base class holds; Dispose resets it to a zero handle.
		/// </summary>
		private HandleRef swigCPtr;
		private SwigDelegateOdDgText3dEndOfLineFlagProperty_0 swigDelegate0;
		private SwigDelegateOdDgText3dEndOfLineFlagProperty_1 swigDelegate1;
		private SwigDelegateOdDgText3dEndOfLineFlagProperty_2 swigDelegate2;
		private SwigDelegateOdDgText3dEndOfLineFlagProperty_3 swigDelegate3;
		private object locker = new object ();

		/** <exclude/> */
		[EditorBrowsable (EditorBrowsableState.Never)]
		public OdDgText3dEndOfLineFlagProperty (IntPtr cPtr, bool cMemoryOwn) : base (DgProperties_GlobalsPINVOKE.OdDgText3dEndOfLineFlagProperty_SWIGUpcast (cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef (this, cPtr);
		}

		/** <exclude/> */
		[EditorBrowsable (EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgText3dEndOfLineFlagProperty obj) {
			// A null wrapper yields a zero handle, so native calls receive a null pointer rather
			// than failing on a managed null.
			return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing) {
			lock(this) {
				if (this.swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						// The ownership flag is cleared before the delete call, so a second
						// Dispose cannot delete the same native object twice.
						swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgText3dEndOfLineFlagProperty (swigCPtr);
					}
					swigCPtr = new HandleRef (null, IntPtr.Zero);
				}
				base.Dispose (disposing);
			}
		}

		public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dEndOfLineFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); 
		 // Errors raised during the native call are parked in a pending slot; checking it here
		 // rethrows them as managed exceptions before the result is returned.
		 if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret; 
	}

		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
		QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgText3dEndOfLineFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
		QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgText3dEndOfLineFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

		/// <summary>
		/// Parameter lists for the reflection lookups in SwigDerivedClassHasMethod, indexed like
		/// the delegates: 0 for queryX, 1 for isA (no parameters), 2 for copyFrom and 3 for
		/// isReadOnly.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static Type[] swigMethodTypes1 = new Type[] {  };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

		/// <summary>
		/// Creates a new native object owned by this wrapper, then wires managed overrides into it;
		/// the pending check runs first, so no callbacks are connected to an object whose creation
		/// failed.
		/// </summary>
		public OdDgText3dEndOfLineFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dEndOfLineFlagProperty(), true) {
		if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
				SwigDirectorConnect();
				QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgText3dEndOfLineFlagProperty> (this);
			QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		}

		private void SwigDirectorConnect() {
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdDgText3dEndOfLineFlagProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdDgText3dEndOfLineFlagProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdDgText3dEndOfLineFlagProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdDgText3dEndOfLineFlagProperty_3(SwigDirectorMethodisReadOnly);
		DgProperties_GlobalsPINVOKE.OdDgText3dEndOfLineFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			// True only when the method found is declared in a subclass. For example, if class
			// MyFont derives from this class and overrides isA(), DeclaringType is MyFont and the
			// result is true, while an isA declared here or in a base class gives false.
			return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dEndOfLineFlagProperty));
		}

		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)); 
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
	}

		private IntPtr SwigDirectorMethodisA() {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA(); 
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
	}

		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
		try {
			// Exceptions from the override are caught: the three Od error kinds go to
			// throw_native_OdError, and any other exception is passed on as its ToString text.
			copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DgProperties_Globals.throw_native_OdError(e);
		} catch (Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
	}

		private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
		// The object is wrapped with the same false,false flags as in the other callbacks, and the
		// override's answer is returned unchanged; unlike copyFrom, exceptions here are not
		// caught.
		bool ret = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false)); 
		return ret;
	}
}
}
