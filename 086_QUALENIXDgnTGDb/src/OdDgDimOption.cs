/*
 * Wraps a native dimension option object and lets C# subclasses override some of its virtual
 * methods. The parameterless constructor builds an owned native object, then SwigDirectorConnect
 * uses reflection to find which of queryX, isA, copyFrom and getType the runtime type overrides
 * and registers a delegate for each with native code. Native calls to those methods then reach the
 * SwigDirectorMethod callbacks, which wrap raw pointers and invoke the managed override. isA and
 * queryX choose an explicit native entry point when overridden, and Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
	public class OdDgDimOption : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		#pragma warning disable
		private object locker = new object();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgDimOption(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOption_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimOption obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Same release order as other wrappers: clear ownership before deleting, zero the handle,
		/// then let the base release its own.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgDimOption(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public static OdDgDimOption cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)  {
		OdDgDimOption ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOption>(TG_Db_GlobalsPINVOKE.OdDgDimOption_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()  {
		QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOption_desc(), false, true);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
		// When a subclass overrides isA, its base call lands here; the explicit entry runs the
		// native class's own isA rather than dispatching virtually, which would route back through
		// the director delegate into the override and recurse.
		QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOption_isASwigExplicitOdDgDimOption(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOption_isA(swigCPtr), false, true);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)  {
		// Same choice as isA: the explicit entry when a subclass overrides queryX, the normal
		// virtual one otherwise.
		QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOption_queryXSwigExplicitOdDgDimOption(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOption_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public static OdDgDimOption createObject()  {
		OdDgDimOption ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOption>(TG_Db_GlobalsPINVOKE.OdDgDimOption_createObject__SWIG_0(), true, true);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// new virtual hides any inherited getType; a subclass override is what native code reaches
		/// through swigDelegate3.
		/// </summary>
		public new virtual OdDgDimOption_Type getType() {
		  int ret = TG_Db_GlobalsPINVOKE.OdDgDimOption_getType(swigCPtr);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return (OdDgDimOption_Type)ret;
		}

		/// <summary>
		/// Unlike the parameterless overload, this one asks native code for an object of the given
		/// type, sent as its int value.
		/// </summary>
		public static OdDgDimOption createObject(OdDgDimOption_Type type)  {
		OdDgDimOption ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOption>(TG_Db_GlobalsPINVOKE.OdDgDimOption_createObject__SWIG_1((int)type), true, true);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		protected new static string getRealClassName(global::System.IntPtr ptr) {
		string ret = TG_Db_GlobalsPINVOKE.OdDgDimOption_getRealClassName(ptr);
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		/// <summary>
		/// The exception check runs before director setup, so a failed native construction throws
		/// before any delegate is registered; swigCPtr is already set by this(...), which
		/// SwigDirectorConnect needs.
		/// </summary>
		public OdDgDimOption() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOption(), true) {
		  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		SwigDirectorConnect();
		  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);;
		  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();      }

		/// <summary>
		/// Delegates for methods the runtime type does not override stay null, and all four are
		/// handed to native code in one call; for a plain OdDgDimOption all four are null.
		/// </summary>
		private void SwigDirectorConnect() {
		  if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgDimOption_0(SwigDirectorMethodqueryX);
		  if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgDimOption_1(SwigDirectorMethodisA);
		  if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgDimOption_2(SwigDirectorMethodcopyFrom);
		  if (SwigDerivedClassHasMethod("getType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgDimOption_3(SwigDirectorMethodgetType);
		  TG_Db_GlobalsPINVOKE.OdDgDimOption_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
		}

		/// <summary>
		/// Looks up the instance method, public or not, with exactly methodTypes as parameters on
		/// the runtime type, and returns true only if its declaring type is a subclass of
		/// OdDgDimOption. Example: for OdDgDimOption itself isA is declared on OdDgDimOption, and
		/// IsSubclassOf of the same type is false; for a subclass overriding getType the declaring
		/// type is that subclass, so the result is true.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
		  global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		  bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOption));
		  return hasDerivedMethod;
		}

		/// <summary>
		/// Native code passes a raw class pointer, which is wrapped and given to the managed
		/// queryX; the result goes back as its raw handle.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
		  return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
		}

		private global::System.IntPtr SwigDirectorMethodisA() {
		  return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
		}

		/// <summary>
		/// Exceptions are not let out to the native caller: each OdError kind is handed over as the
		/// error object, and any other exception as its ToString text.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
		  try {
		    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
		  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		    TG_Db_Globals.throw_native_OdError(e);
		  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		    TG_Db_Globals.throw_native_OdError(e);
		  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		    TG_Db_Globals.throw_native_OdError(e);
		  } catch (global::System.Exception e) {
		    TG_Db_Globals.throw_native_exception_string(e.ToString());
		  }
		}

		/// <summary>
		/// Returns the enum as int, matching the signature of SwigDelegateOdDgDimOption_3.
		/// </summary>
		private int SwigDirectorMethodgetType() {
		  return (int)getType();
		}

		/// <summary>
		/// Each swigMethodTypesN array is the parameter list SwigDerivedClassHasMethod uses to find
		/// a method, and the delegate type with the same number is the signature native code calls
		/// back with.
		/// </summary>
		private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		public delegate global::System.IntPtr SwigDelegateOdDgDimOption_0(global::System.IntPtr protocolClass);
		private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
		public delegate global::System.IntPtr SwigDelegateOdDgDimOption_1();
		private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		public delegate void SwigDelegateOdDgDimOption_2(global::System.IntPtr pSource);
		private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
		public delegate int SwigDelegateOdDgDimOption_3();
		/// <summary>
		/// Kept as fields so the delegates handed to native code stay reachable as long as this
		/// wrapper is.
		/// </summary>
		private OdDgDimOption.SwigDelegateOdDgDimOption_0 swigDelegate0;
		private OdDgDimOption.SwigDelegateOdDgDimOption_1 swigDelegate1;
		private OdDgDimOption.SwigDelegateOdDgDimOption_2 swigDelegate2;
		private OdDgDimOption.SwigDelegateOdDgDimOption_3 swigDelegate3;

	}
}
