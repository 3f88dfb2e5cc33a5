/*
 * Exposes a native property object to managed code: it can be created through a factory, used to
 * get or set a value on an object, and disposed. Calls go through DgProperties_GlobalsPINVOKE
 * using swigCPtr, and each one rethrows a pending native exception before returning. The
 * parameterless constructor connects callback delegates for whichever of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides, letting native code invoke those overrides. The native object
 * is deleted on disposal only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
	using global::System;
	using global::System.Runtime.InteropServices;

	public class OdDgModelLinkNodeModelTypeNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
	{
		/// <summary>
		/// Native pointer of this exact type, separate from the upcast pointer held by the base.
		/// HandleRef keeps this wrapper alive during each P/Invoke call that takes it.
		/// </summary>
		private HandleRef swigCPtr;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgModelLinkNodeModelTypeNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelLinkNodeModelTypeNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgModelLinkNodeModelTypeNameProperty obj) {
			return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Under lock(this), the native delete happens at most once: ownership is cleared first and
		/// the handle is zeroed afterwards. base.Dispose still runs on every call, even when the
		/// handle was already zero.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock (this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgModelLinkNodeModelTypeNameProperty(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Static factory that hides the base one. It hands owner's native pointer to the native
		/// factory and returns the result wrapped as an OdRxMember, throwing instead if the native
		/// call left an exception pending.
		/// </summary>
		public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelLinkNodeModelTypeNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		/// <summary>
		/// Status comes back as an int and is cast to OdResult, so callers must check the returned
		/// code. An exception is thrown only when the native side recorded one.
		/// </summary>
		public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgModelLinkNodeModelTypeNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

		public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgModelLinkNodeModelTypeNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    private object locker = new object();

		/// <summary>
		/// Creates and owns a new native object. The pending-exception check comes before callback
		/// setup, so a failed creation throws before any delegate is connected.
		/// </summary>
		public OdDgModelLinkNodeModelTypeNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelLinkNodeModelTypeNameProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();

      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelLinkNodeModelTypeNameProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
    }

		/// <summary>
		/// Each delegate field stays null unless the runtime type overrides the matching method.
		/// All four fields are passed to native code in a fixed order matching their numbering.
		/// </summary>
		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgModelLinkNodeModelTypeNameProperty_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgModelLinkNodeModelTypeNameProperty_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgModelLinkNodeModelTypeNameProperty_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgModelLinkNodeModelTypeNameProperty_3(SwigDirectorMethodisReadOnly);
			DgProperties_GlobalsPINVOKE.OdDgModelLinkNodeModelTypeNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
		}

		/// <summary>
		/// Uses reflection with exact parameter types on the runtime type. Example: for a subclass
		/// overriding copyFrom(OdRxObject), the declaring type is that subclass, so the result is
		/// true. For this class itself, IsSubclassOf returns false.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
			global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelLinkNodeModelTypeNameProperty));
			return hasDerivedMethod;
		}

		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
		}

		/// <summary>
		/// Callback from native code: calls the managed isA and returns the native handle of the
		/// class it reports.
		/// </summary>
		private IntPtr SwigDirectorMethodisA() {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
		}

		/// <summary>
		/// Any exception is converted through DgProperties_Globals before it can reach the native
		/// caller. OdError types keep their object, and other exceptions are reduced to their
		/// string form.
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

		/// <summary>
		/// Wraps the native object pointer, asks the managed isReadOnly override and returns its
		/// bool to native code.
		/// </summary>
		private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
			return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
		}

		public delegate IntPtr SwigDelegateOdDgModelLinkNodeModelTypeNameProperty_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgModelLinkNodeModelTypeNameProperty_1();
		public delegate void SwigDelegateOdDgModelLinkNodeModelTypeNameProperty_2(IntPtr pSource);
		public delegate bool SwigDelegateOdDgModelLinkNodeModelTypeNameProperty_3(IntPtr pO);

		/// <summary>
		/// Kept in fields so the delegates passed to native code remain referenced by this wrapper
		/// while native code may still call them.
		/// </summary>
		private SwigDelegateOdDgModelLinkNodeModelTypeNameProperty_0 swigDelegate0;
		private SwigDelegateOdDgModelLinkNodeModelTypeNameProperty_1 swigDelegate1;
		private SwigDelegateOdDgModelLinkNodeModelTypeNameProperty_2 swigDelegate2;
		private SwigDelegateOdDgModelLinkNodeModelTypeNameProperty_3 swigDelegate3;

		/// <summary>
		/// Parameter lists for the reflection lookups, one per delegate index. The empty array
		/// selects the parameterless isA overload.
		/// </summary>
		private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
