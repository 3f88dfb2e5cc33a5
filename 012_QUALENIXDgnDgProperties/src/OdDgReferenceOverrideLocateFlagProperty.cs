/*
 * Wraps a native reference-override locate-flag property object so managed code can create it,
 * read or write its value on a given object, and release it. Calls go through the
 * DgProperties_GlobalsPINVOKE entry points, and each checks for a pending native exception and
 * rethrows it in managed code. The parameterless constructor also registers director callbacks, so
 * a managed subclass that overrides queryX, isA, copyFrom or isReadOnly is called back from native
 * code. Dispose frees the native object only while this wrapper still owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using static QUALENIX.Kernel.TD_RootIntegrated.Helpers;

namespace QUALENIX.Dgn.DgProperties {
	public class OdDgReferenceOverrideLocateFlagProperty : OdRxProperty {
		/// <summary>
		/// Pointer to this type's native object; the base class receives the upcast pointer
		/// instead, so the two can differ.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// Delegates stay in fields so they live as long as this wrapper while native code may call
		/// them; unset ones stay null.
		/// </summary>
		private SwigDelegateOdDgReferenceOverrideLocateFlagProperty_0 swigDelegate0;
		private SwigDelegateOdDgReferenceOverrideLocateFlagProperty_1 swigDelegate1;
		private SwigDelegateOdDgReferenceOverrideLocateFlagProperty_2 swigDelegate2;
		private SwigDelegateOdDgReferenceOverrideLocateFlagProperty_3 swigDelegate3;
		private object locker = new object();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgReferenceOverrideLocateFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLocateFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null wrapper yields a zero handle, which native calls receive as a null pointer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgReferenceOverrideLocateFlagProperty obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					// Ownership is cleared before deleting, so a second Dispose call cannot delete
					// the native object twice.
					if (swigCMemOwn) {
						swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgReferenceOverrideLocateFlagProperty(swigCPtr);
					}
					// The handle is zeroed even for a non-owning wrapper, so later calls skip this
					// block, and base.Dispose still runs every time.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public static OdRxMember createObject(OdRxClass owner) {
			OdRxMember ret = GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLocateFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
			// Native errors are recorded as pending rather than thrown across the boundary; this
			// rethrows them after the call returns.
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the native status code cast to OdResult; pO and value are passed as native
		/// pointers, and a null argument becomes a zero handle.
		/// </summary>
		public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
			OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLocateFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
			OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLocateFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Creates a new native object owned by this wrapper, then wires up callbacks only after
		/// construction succeeds.
		/// </summary>
		public OdDgReferenceOverrideLocateFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceOverrideLocateFlagProperty(), true) {
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
			DelegateHolder.OnHoldSwigDirectorDelegates(this);
			MemoryManager.GetMemoryManager().GetCurrentTransaction();
		}


		/// <summary>
		/// Only methods a subclass actually overrides get a delegate; the rest are passed as null
		/// to director_connect.
		/// </summary>
		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgReferenceOverrideLocateFlagProperty_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgReferenceOverrideLocateFlagProperty_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgReferenceOverrideLocateFlagProperty_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgReferenceOverrideLocateFlagProperty_3(SwigDirectorMethodisReadOnly);
			DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLocateFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
		}

		/// <summary>
		/// Looks the method up by name and exact parameter types, and reports true only when it is
		/// declared in a class derived from this one, not in this class or its bases.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceOverrideLocateFlagProperty)));
		}

		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return OdRxObject.getCPtr(queryX(GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
		}

		private IntPtr SwigDirectorMethodisA() {
			return OdRxClass.getCPtr(isA()).Handle;
		}

		/// <summary>
		/// Exceptions are caught here and handed to native error helpers so they do not unwind
		/// through native frames; the specific OdError types are caught before the general
		/// Exception, which is passed only as its text.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			try {
				copyFrom(GetRXObject<OdRxObject>(pSource, false, false));
			} catch (OdEdEmptyInput e) {
				DgProperties_Globals.throw_native_OdError(e);
			} catch (OdEdOtherInput e) {
				DgProperties_Globals.throw_native_OdError(e);
			} catch (OdError e) {
				DgProperties_Globals.throw_native_OdError(e);
			} catch (global::System.Exception e) {
				DgProperties_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Wraps the native object pointer and returns the managed isReadOnly result directly to
		/// the native caller.
		/// </summary>
		private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
			return ((OdRxPropertyBase)this).isReadOnly(GetRXObject<OdRxObject>(pO, false, false));
		}

		/// <summary>
		/// Parameter type lists used by SwigDerivedClassHasMethod, in the same order as the
		/// delegates 0 to 3.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
		private static Type[] swigMethodTypes1 = new Type[] { };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
		private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
		/// <summary>
		/// Native-callable signatures in which every object crosses as a raw IntPtr.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgReferenceOverrideLocateFlagProperty_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgReferenceOverrideLocateFlagProperty_1();
		public delegate void SwigDelegateOdDgReferenceOverrideLocateFlagProperty_2(IntPtr pSource);
		public delegate bool SwigDelegateOdDgReferenceOverrideLocateFlagProperty_3(IntPtr pO);
	}

}
