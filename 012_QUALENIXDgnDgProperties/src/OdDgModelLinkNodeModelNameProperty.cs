/*
 * Gives managed code a handle on a native property object, with a factory, value get and set
 * calls, and ownership-aware disposal. Every operation passes swigCPtr to a
 * DgProperties_GlobalsPINVOKE entry point and then throws any exception the native call left
 * pending. An instance built with the parameterless constructor registers callback delegates for
 * those of queryX, isA, copyFrom and isReadOnly that its runtime type overrides. Native code can
 * then call into the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties
{
	using global::System;
	using global::System.Runtime.InteropServices;

	public class OdDgModelLinkNodeModelNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
	{
		private HandleRef swigCPtr;

		/// <summary>
		/// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes it, so pass
		/// true only when no other wrapper will delete the same object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgModelLinkNodeModelNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelLinkNodeModelNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null argument yields a zero handle, so callers can pass a missing object to native
		/// code without a separate check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgModelLinkNodeModelNameProperty obj) {
			return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing) {
			lock (this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgModelLinkNodeModelNameProperty(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Hides the base factory. It passes owner's native class pointer to this property's native
		/// factory and wraps what comes back as an OdRxMember.
		/// </summary>
		public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelLinkNodeModelNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgModelLinkNodeModelNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

		/// <summary>
		/// Mirrors SubGetValue: the same three native pointers go to the set entry point, and its
		/// status code is returned as OdResult.
		/// </summary>
		public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgModelLinkNodeModelNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    private object locker = new object();

		/// <summary>
		/// The this(...) chain runs first, so the native object exists and swigCPtr is set before
		/// SwigDirectorConnect hands it to native code. The true argument makes this wrapper the
		/// owner that Dispose deletes.
		/// </summary>
		public OdDgModelLinkNodeModelNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelLinkNodeModelNameProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();

      // Called after SwigDirectorConnect, when the swigDelegate fields already hold their final
      // values.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelLinkNodeModelNameProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
    }

		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgModelLinkNodeModelNameProperty_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgModelLinkNodeModelNameProperty_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgModelLinkNodeModelNameProperty_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgModelLinkNodeModelNameProperty_3(SwigDirectorMethodisReadOnly);
			DgProperties_GlobalsPINVOKE.OdDgModelLinkNodeModelNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
		}

		/// <summary>
		/// Reports true only when the method with these parameter types is declared in a subclass
		/// of this class. Example: a subclass overriding isA() returns true for "isA". Without an
		/// override, the declaring type is this class or a base, and IsSubclassOf is false for
		/// both.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
			global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelLinkNodeModelNameProperty));
			return hasDerivedMethod;
		}

		/// <summary>
		/// Callback from native code: wraps the incoming class pointer, calls the managed queryX
		/// and returns the native handle of its result.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
		}

		private IntPtr SwigDirectorMethodisA() {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
		}

		/// <summary>
		/// Catches in order from most specific to general. Every exception becomes a native error
		/// through DgProperties_Globals instead of propagating into native frames.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			try {
				copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
		}

		private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
			return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
		}

		/// <summary>
		/// Signatures mirror the native callbacks: raw pointers in and out, with void and bool
		/// returns for copyFrom and isReadOnly.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgModelLinkNodeModelNameProperty_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgModelLinkNodeModelNameProperty_1();
		public delegate void SwigDelegateOdDgModelLinkNodeModelNameProperty_2(IntPtr pSource);
		public delegate bool SwigDelegateOdDgModelLinkNodeModelNameProperty_3(IntPtr pO);

		private SwigDelegateOdDgModelLinkNodeModelNameProperty_0 swigDelegate0;
		private SwigDelegateOdDgModelLinkNodeModelNameProperty_1 swigDelegate1;
		private SwigDelegateOdDgModelLinkNodeModelNameProperty_2 swigDelegate2;
		private SwigDelegateOdDgModelLinkNodeModelNameProperty_3 swigDelegate3;

		/// <summary>
		/// Exact parameter lists used by the reflection lookups, indexed like the delegates. The
		/// empty array matches only a parameterless isA.
		/// </summary>
		private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
