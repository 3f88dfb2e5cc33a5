/*
 * Wraps a native property object so managed code can create it, read or write its value on a given
 * object, and release it. Each call forwards the native pointer held in swigCPtr through
 * DgProperties_GlobalsPINVOKE and then rethrows any exception the native side left pending. The
 * parameterless constructor also connects callbacks for queryX, isA, copyFrom and isReadOnly, but
 * only for those a subclass overrides, so native calls to them reach the managed override. Dispose
 * frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
	using global::System;
	using global::System.Runtime.InteropServices;

	public class OdDgModelLinestyleScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
	{
		/// <summary>
		/// Pointer to the native object of this exact type; the base class is given the upcast
		/// pointer instead. HandleRef keeps this wrapper reachable for the length of each P/Invoke
		/// call that uses it.
		/// </summary>
		private HandleRef swigCPtr;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgModelLinestyleScaleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelLinestyleScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgModelLinestyleScaleProperty obj) {
			return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// The lock stops two concurrent calls from both deleting. The ownership flag is cleared
		/// before the delete and the handle is zeroed after it, so a second call skips straight to
		/// base.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock (this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgModelLinestyleScaleProperty(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelLinestyleScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // A native failure is only recorded during the call, so it has to be checked here, before
      // ret reaches the caller.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		/// <summary>
		/// Returns the native status cast straight to OdResult, so callers must check that code.
		/// Only an exception left pending by the native call is thrown.
		/// </summary>
		public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgModelLinestyleScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

		public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgModelLinestyleScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    private object locker = new object();

		public OdDgModelLinestyleScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelLinestyleScaleProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Runs only after the check above has passed, so callbacks are never connected when native
      // creation reported an error.
      SwigDirectorConnect();

      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelLinestyleScaleProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
    }

		/// <summary>
		/// Builds one delegate per overridable method and leaves the field null when the runtime
		/// type does not override it. All four are then passed to native code in the order of the
		/// delegate numbering.
		/// </summary>
		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgModelLinestyleScaleProperty_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgModelLinestyleScaleProperty_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgModelLinestyleScaleProperty_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgModelLinestyleScaleProperty_3(SwigDirectorMethodisReadOnly);
			DgProperties_GlobalsPINVOKE.OdDgModelLinestyleScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
		}

		/// <summary>
		/// Looks the method up by name and exact parameter types on the runtime type, then checks
		/// where it is declared. Example: a subclass that overrides isReadOnly(OdRxObject) gives
		/// true. A plain instance finds the inherited declaration, and IsSubclassOf is false for
		/// this class and for its bases.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
			global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelLinestyleScaleProperty));
			return hasDerivedMethod;
		}

		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
		}

		private IntPtr SwigDirectorMethodisA() {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
		}

		/// <summary>
		/// Exceptions must not unwind into the native caller, so each one goes to
		/// DgProperties_Globals instead. The three OdError-family catches pass the error object,
		/// and anything else is passed as its string form.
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

		public delegate IntPtr SwigDelegateOdDgModelLinestyleScaleProperty_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgModelLinestyleScaleProperty_1();
		public delegate void SwigDelegateOdDgModelLinestyleScaleProperty_2(IntPtr pSource);
		public delegate bool SwigDelegateOdDgModelLinestyleScaleProperty_3(IntPtr pO);

		/// <summary>
		/// Held in fields so the delegates handed to native code stay referenced by this wrapper
		/// and are not collected while native code can still call them.
		/// </summary>
		private SwigDelegateOdDgModelLinestyleScaleProperty_0 swigDelegate0;
		private SwigDelegateOdDgModelLinestyleScaleProperty_1 swigDelegate1;
		private SwigDelegateOdDgModelLinestyleScaleProperty_2 swigDelegate2;
		private SwigDelegateOdDgModelLinestyleScaleProperty_3 swigDelegate3;

		private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
