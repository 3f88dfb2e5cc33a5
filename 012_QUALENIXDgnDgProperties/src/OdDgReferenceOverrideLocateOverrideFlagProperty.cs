/*
 * Managed wrapper around the native reference-override locate-override-flag property, exposing
 * creation through createObject, value access through SubGetValue and SubSetValue, and native
 * cleanup through Dispose. Every wrapped call uses a DgProperties_GlobalsPINVOKE entry point and
 * then rethrows any exception the native side left pending. Constructing with the parameterless
 * constructor creates and owns a native object, then connects director delegates that route native
 * calls of queryX, isA, copyFrom and isReadOnly to managed overrides. Ownership decides whether
 * Dispose deletes the native object or only drops the handle.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using static QUALENIX.Kernel.TD_RootIntegrated.Helpers;

namespace QUALENIX.Dgn.DgProperties {
	public class OdDgReferenceOverrideLocateOverrideFlagProperty : OdRxProperty {
		/// <summary>
		/// Holds the native pointer of this exact type, kept apart from the upcast pointer stored
		/// by OdRxProperty.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// These fields keep the callback delegates referenced by this wrapper; a delegate stays
		/// null when its method is not overridden.
		/// </summary>
		private SwigDelegateOdDgReferenceOverrideLocateOverrideFlagProperty_0 swigDelegate0;
		private SwigDelegateOdDgReferenceOverrideLocateOverrideFlagProperty_1 swigDelegate1;
		private SwigDelegateOdDgReferenceOverrideLocateOverrideFlagProperty_2 swigDelegate2;
		private SwigDelegateOdDgReferenceOverrideLocateOverrideFlagProperty_3 swigDelegate3;
		private object locker = new object();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgReferenceOverrideLocateOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLocateOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// For null input, returns a zero handle instead of throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgReferenceOverrideLocateOverrideFlagProperty obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Locks on the wrapper so concurrent Dispose calls do not both reach the native delete.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					// Only an owning wrapper deletes the native object; the flag is reset first so
					// a repeated call does nothing.
					if (swigCMemOwn) {
						swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgReferenceOverrideLocateOverrideFlagProperty(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// The base class is disposed whether or not a native object remained.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Asks the native side to create the member for owner and wraps the returned pointer as an
		/// OdRxMember.
		/// </summary>
		public static OdRxMember createObject(OdRxClass owner) {
			OdRxMember ret = GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLocateOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The same native-status pattern applies to SubSetValue below: the result code comes back
		/// unchanged and any pending native exception is thrown first.
		/// </summary>
		public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
			OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLocateOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
			OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLocateOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The native object is created by this(...) with ownership true, so Dispose will delete it
		/// unless ownership is later cleared.
		/// </summary>
		public OdDgReferenceOverrideLocateOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceOverrideLocateOverrideFlagProperty(), true) {
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
			DelegateHolder.OnHoldSwigDirectorDelegates(this);
			MemoryManager.GetMemoryManager().GetCurrentTransaction();
		}


		/// <summary>
		/// For example, a subclass overriding only isA registers swigDelegate1 and passes null for
		/// the other three.
		/// </summary>
		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgReferenceOverrideLocateOverrideFlagProperty_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgReferenceOverrideLocateOverrideFlagProperty_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgReferenceOverrideLocateOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgReferenceOverrideLocateOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
			DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideLocateOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
		}

		/// <summary>
		/// The lookup covers public and non-public instance methods.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceOverrideLocateOverrideFlagProperty)));
		}

		/// <summary>
		/// The incoming class pointer is wrapped for the managed queryX call, and the raw handle of
		/// its result is returned to native code.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return OdRxObject.getCPtr(queryX(GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
		}

		private IntPtr SwigDirectorMethodisA() {
			return OdRxClass.getCPtr(isA()).Handle;
		}

		/// <summary>
		/// Converts any managed failure in copyFrom into a native error: OdError types are passed
		/// as errors, and anything else is passed as its ToString text.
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
		/// Lets a managed override of isReadOnly answer a native caller for the given object.
		/// </summary>
		private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
			return ((OdRxPropertyBase)this).isReadOnly(GetRXObject<OdRxObject>(pO, false, false));
		}

		/// <summary>
		/// Each array must match the parameter list of the corresponding overridable method, or the
		/// reflection lookup will not find it.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
		private static Type[] swigMethodTypes1 = new Type[] { };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
		private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
		/// <summary>
		/// Delegate signatures that native code invokes, with objects passed as raw pointers.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgReferenceOverrideLocateOverrideFlagProperty_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgReferenceOverrideLocateOverrideFlagProperty_1();
		public delegate void SwigDelegateOdDgReferenceOverrideLocateOverrideFlagProperty_2(IntPtr pSource);
		public delegate bool SwigDelegateOdDgReferenceOverrideLocateOverrideFlagProperty_3(IntPtr pO);
	}

}
