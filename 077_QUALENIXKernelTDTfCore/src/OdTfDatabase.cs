/*
 * Wraps a native Tf database object so that managed code can create it, cast to it, query it and
 * dispose of it, with each call going through the native P/Invoke layer. After each native call,
 * the wrapper checks for a pending exception recorded on the native side and throws it in managed
 * code. The public constructor also builds a director. For each virtual method that a managed
 * subclass overrides, a delegate is handed to native code. Native virtual calls then come back
 * through private SwigDirectorMethod… bridges. Each bridge turns raw pointers into managed
 * wrappers and calls the overriding method. The nth entries of the delegate fields, the delegate
 * types and swigMethodTypes line up with each other.
 */
namespace QUALENIX.Kernel.TD_TfCore {
	using System;
	using System.Runtime.InteropServices;

	public class OdTfDatabase : OdTfObject {
		/// <summary>
		/// Native pointer to this object as the derived type. The base class gets the upcast
		/// pointer. Dispose resets this handle to zero.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// The delegate fields stay null unless SwigDirectorConnect finds an override in a
		/// subclass. As instance fields, they keep the delegates reachable for the object's
		/// lifetime, so the function pointers handed to native code keep pointing at live
		/// delegates.
		/// </summary>
		private SwigDelegateOdTfDatabase_0 swigDelegate0;
		private SwigDelegateOdTfDatabase_1 swigDelegate1;
		private SwigDelegateOdTfDatabase_2 swigDelegate2;
		private SwigDelegateOdTfDatabase_3 swigDelegate3;
		private SwigDelegateOdTfDatabase_4 swigDelegate4;
		private SwigDelegateOdTfDatabase_5 swigDelegate5;
		private SwigDelegateOdTfDatabase_6 swigDelegate6;
		private SwigDelegateOdTfDatabase_7 swigDelegate7;
		private SwigDelegateOdTfDatabase_8 swigDelegate8;
		private SwigDelegateOdTfDatabase_9 swigDelegate9;
		private SwigDelegateOdTfDatabase_10 swigDelegate10;
		private SwigDelegateOdTfDatabase_11 swigDelegate11;
		private SwigDelegateOdTfDatabase_12 swigDelegate12;
		private SwigDelegateOdTfDatabase_13 swigDelegate13;
		private SwigDelegateOdTfDatabase_14 swigDelegate14;
		private SwigDelegateOdTfDatabase_15 swigDelegate15;
		private SwigDelegateOdTfDatabase_16 swigDelegate16;
		private SwigDelegateOdTfDatabase_17 swigDelegate17;
		private SwigDelegateOdTfDatabase_18 swigDelegate18;
		private SwigDelegateOdTfDatabase_19 swigDelegate19;
		private object locker = new object();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdTfDatabase(IntPtr cPtr, bool cMemoryOwn) : base(TD_TfCore_GlobalsPINVOKE.OdTfDatabase_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdTfDatabase obj) {
			// A null wrapper maps to a zero handle, so native code receives a null pointer instead
			// of a NullReferenceException being raised here.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing) {
			// The ownership flag is cleared before the native delete, and the handle is zeroed
			// afterwards. A second Dispose therefore finds a zero handle and skips the delete.
			// base.Dispose runs on every call, whether or not the handle was set.
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TD_TfCore_GlobalsPINVOKE.delete_OdTfDatabase(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public static OdTfDatabase cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
			// The native cast receives the raw pointer of pObj, or zero for null. Any native error
			// is stored as pending and rethrown here, after the wrapper around the result has been
			// built.
			OdTfDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfDatabase>(TD_TfCore_GlobalsPINVOKE.OdTfDatabase_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static OdTfClass desc() {
			// Static class descriptor for this type, fetched from native code with no instance
			// involved.
			OdTfClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfClass>(TD_TfCore_GlobalsPINVOKE.OdTfDatabase_desc(), false, true);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
		  // When a subclass overrides queryX, the explicit native entry is called instead of the
		  // virtual one. That way a base.queryX call from the override runs this class's native
		  // implementation and is not sent back through the director into the same override.
		  QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_TfCore_GlobalsPINVOKE.OdTfDatabase_queryXSwigExplicitOdTfDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_TfCore_GlobalsPINVOKE.OdTfDatabase_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		public static OdTfDatabase createObject() {
			// Static factory. The native side builds the object, and the returned pointer is
			// wrapped as an OdTfDatabase.
			OdTfDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfDatabase>(TD_TfCore_GlobalsPINVOKE.OdTfDatabase_createObject(), true, true);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle getHandle(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub elementId) {
		  // The native handle for elementId comes back as a pointer, which is wrapped in a new
		  // OdDbHandle with true as its second argument. A null elementId is passed as a zero
		  // pointer.
		  QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle(TD_TfCore_GlobalsPINVOKE.OdTfDatabase_getHandle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(elementId)), true);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  return ret;
		}

		protected static string getRealClassName(System.IntPtr ptr) {
			// Takes a raw pointer rather than a wrapper, so it can be used on a pointer before any
			// managed object exists for it.
			string ret = TD_TfCore_GlobalsPINVOKE.OdTfDatabase_getRealClassName(ptr);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private OdTfClass isA_TfClass() {
			OdTfClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfClass>(TD_TfCore_GlobalsPINVOKE.OdTfDatabase_isA_TfClass(swigCPtr), false, true);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override OdTfClass isA() {
			// Returns the Tf class descriptor through the private helper, which reads it from this
			// object's native pointer.
			return isA_TfClass();
		}

		/// <summary>
		/// The this(...) chain runs first, so swigCPtr is set before SwigDirectorConnect passes it
		/// to native code. A pending native error from construction is thrown before any delegates
		/// are connected.
		/// </summary>
		public OdTfDatabase() : this(TD_TfCore_GlobalsPINVOKE.new_OdTfDatabase(), true) {
			if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();

	// Passes this instance to the holder after the delegates exist, so the delegate fields are
	// already filled when it is handed over.
	QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

	QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
	mmgr.GetCurrentTransaction();
		}

		private void SwigDirectorConnect() {
			// Each check creates a delegate only for a method that a subclass overrides. Other
			// slots stay null, and native code gets null for them. For example, a subclass
			// overriding only isPersistent() sends a delegate in slot 3 and null in the other
			// nineteen.
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdTfDatabase_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdTfDatabase_1(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdTfDatabase_2(SwigDirectorMethoddrawableType);
			if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdTfDatabase_3(SwigDirectorMethodisPersistent);
			if (SwigDerivedClassHasMethod("id", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateOdTfDatabase_4(SwigDirectorMethodid);
			if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateOdTfDatabase_5(SwigDirectorMethodsetGsNode);
			if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateOdTfDatabase_6(SwigDirectorMethodgsNode);
			if (SwigDerivedClassHasMethod("subSetAttributes", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateOdTfDatabase_7(SwigDirectorMethodsubSetAttributes);
			if (SwigDerivedClassHasMethod("subWorldDraw", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateOdTfDatabase_8(SwigDirectorMethodsubWorldDraw);
			if (SwigDerivedClassHasMethod("subViewportDraw", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateOdTfDatabase_9(SwigDirectorMethodsubViewportDraw);
			if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateOdTfDatabase_10(SwigDirectorMethodsubViewportDrawLogicalFlags);
			if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes11))
				swigDelegate11 = new SwigDelegateOdTfDatabase_11(SwigDirectorMethodsubRegenSupportFlags);
			if (SwigDerivedClassHasMethod("getOwner", swigMethodTypes12))
				swigDelegate12 = new SwigDelegateOdTfDatabase_12(SwigDirectorMethodgetOwner);
			// The three getProperty overloads, and likewise the three setProperty overloads, share
			// a name. Only their parameter arrays (13/15/17 and 14/16/18) tell them apart, so each
			// lookup matches one exact signature.
			if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes13))
				swigDelegate13 = new SwigDelegateOdTfDatabase_13(SwigDirectorMethodgetProperty__SWIG_0);
			if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes14))
				swigDelegate14 = new SwigDelegateOdTfDatabase_14(SwigDirectorMethodsetProperty__SWIG_0);
			if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes15))
				swigDelegate15 = new SwigDelegateOdTfDatabase_15(SwigDirectorMethodgetProperty__SWIG_1);
			if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes16))
				swigDelegate16 = new SwigDelegateOdTfDatabase_16(SwigDirectorMethodsetProperty__SWIG_1);
			if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes17))
				swigDelegate17 = new SwigDelegateOdTfDatabase_17(SwigDirectorMethodgetProperty__SWIG_2);
			if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes18))
				swigDelegate18 = new SwigDelegateOdTfDatabase_18(SwigDirectorMethodsetProperty__SWIG_2);
			if (SwigDerivedClassHasMethod("getHandle", swigMethodTypes19))
				swigDelegate19 = new SwigDelegateOdTfDatabase_19(SwigDirectorMethodgetHandle);
			// All twenty slots are passed in a fixed order. The native side relies on position, so
			// slot n must stay paired with delegate type n.
			TD_TfCore_GlobalsPINVOKE.OdTfDatabase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
		}

		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			// The lookup starts from the runtime type and searches public and non-public instance
			// methods with exactly the given parameter types.
			System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			// IsSubclassOf is strict, so a method declared on OdTfDatabase itself or on one of its
			// bases gives false. For a plain OdTfDatabase instance, every check gives false and no
			// delegates are created.
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdTfDatabase));
			return hasDerivedMethod;
		}

		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			  // The incoming class pointer is wrapped, the virtual queryX is called (which reaches
			  // the override), and the result's raw pointer is returned. A null result becomes a
			  // zero pointer through getCPtr.
			  return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
		}

		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			// The source pointer is wrapped and copyFrom is called. Each catch hands the exception
			// to native code: the three Od error types as native OdErrors, anything else as its
			// ToString text.
			try { this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); }
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{ TD_TfCore_Globals.throw_native_OdError(e); }
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{ TD_TfCore_Globals.throw_native_OdError(e); }
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{ TD_TfCore_Globals.throw_native_OdError(e); }
			catch(System.Exception e)
			{ TD_TfCore_Globals.throw_native_exception_string(e.ToString()); }		}

		private int SwigDirectorMethoddrawableType() {
			  // The enum result is cast to int so it fits the delegate's int return type.
			  return (int)drawableType();
		}

		private bool SwigDirectorMethodisPersistent() {
			  return isPersistent();
		}

		private IntPtr SwigDirectorMethodid() {
			  // The lambda forwards the exception to native code and then rethrows it. Because
			  // every path either returns or throws, the lambda compiles as a value-returning
			  // function while keeping the catch clauses.
			  return new System.Func<IntPtr>(() => { try { HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{ TD_TfCore_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{ TD_TfCore_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{ TD_TfCore_Globals.throw_native_OdError(e); throw e; } catch(System.Exception e)
			{ TD_TfCore_Globals.throw_native_exception_string(e.ToString()); throw e; } }
	).Invoke();
		}

		private void SwigDirectorMethodsetGsNode(IntPtr pGsNode) {
			// Same pattern as copyFrom: the cache pointer is wrapped, setGsNode is called, and
			// exceptions are forwarded to native code by type.
			try { setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pGsNode, false, false)); }
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{ TD_TfCore_Globals.throw_native_OdError(e); }
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{ TD_TfCore_Globals.throw_native_OdError(e); }
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{ TD_TfCore_Globals.throw_native_OdError(e); }
			catch(System.Exception e)
			{ TD_TfCore_Globals.throw_native_exception_string(e.ToString()); }		}

		private IntPtr SwigDirectorMethodgsNode() {
			  // A null cache returned by the override becomes a zero pointer for native code.
			  return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
		}

		private uint SwigDirectorMethodsubSetAttributes(IntPtr traits) {
			  // The traits pointer is wrapped, and the override's uint result goes back unchanged.
			  return subSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits>(traits, false, false));
		}

		private bool SwigDirectorMethodsubWorldDraw(IntPtr wd) {
			  // The world-draw context is wrapped, and the override's bool result goes back to the
			  // native caller.
			  return subWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(wd, false, false));
		}

		private void SwigDirectorMethodsubViewportDraw(IntPtr vd) {
			// The viewport-draw context is wrapped. Because the method returns nothing, exceptions
			// are forwarded to native code by type, in the same way as copyFrom.
			try { subViewportDraw(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false)); }
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{ TD_TfCore_Globals.throw_native_OdError(e); }
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{ TD_TfCore_Globals.throw_native_OdError(e); }
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{ TD_TfCore_Globals.throw_native_OdError(e); }
			catch(System.Exception e)
			{ TD_TfCore_Globals.throw_native_exception_string(e.ToString()); }		}

		private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
			  // Wraps the viewport-draw context in the same way as subViewportDraw and returns the
			  // override's flag word as a uint.
			  return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
		}

		private uint SwigDirectorMethodsubRegenSupportFlags() {
			  // Has no parameters to wrap, so the override's uint goes straight back.
			  return subRegenSupportFlags();
		}

		private IntPtr SwigDirectorMethodgetOwner() {
			  // The owner is returned as its raw pointer through the OdTfObject getCPtr, so a null
			  // owner becomes zero.
			  return OdTfObject.getCPtr(getOwner()).Handle;
		}

		private int SwigDirectorMethodgetProperty__SWIG_0(IntPtr pPI, IntPtr value, uint arrayIndex) {
			  // The value pointer is wrapped with false as its second argument, the same position
			  // that this class's constructor uses for memory ownership. The override's result is
			  // cast to int.
			  return (int)getProperty(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfProperty>(pPI, false, false), new OdTfVariant(value, false), arrayIndex);
		}

		private int SwigDirectorMethodsetProperty__SWIG_0(IntPtr pPI, IntPtr value, uint arrayIndex) {
			  return (int)setProperty(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfProperty>(pPI, false, false), new OdTfVariant(value, false), arrayIndex);
		}

		private int SwigDirectorMethodgetProperty__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass) {
			  // The name arrives as a wide string marshalled by LPWStr. The class pointer is
			  // wrapped before the name-based overload is called.
			  return (int)getProperty(name, new OdTfVariant(value, false), arrayIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfClass>(pClass, false, false));
		}

		private int SwigDirectorMethodsetProperty__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass) {
			  return (int)setProperty(name, new OdTfVariant(value, false), arrayIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfClass>(pClass, false, false));
		}

		private int SwigDirectorMethodgetProperty__SWIG_2(int propertyIndex, IntPtr value, uint arrayIndex) {
			  // The index-based overload needs only the value pointer wrapped, because the index
			  // and arrayIndex are plain integers.
			  return (int)getProperty(propertyIndex, new OdTfVariant(value, false), arrayIndex);
		}

		private int SwigDirectorMethodsetProperty__SWIG_2(int propertyIndex, IntPtr value, uint arrayIndex) {
			  return (int)setProperty(propertyIndex, new OdTfVariant(value, false), arrayIndex);
		}

		private IntPtr SwigDirectorMethodgetHandle(IntPtr elementId) {
			  // A zero elementId is passed to the override as null, not as a wrapper around a zero
			  // pointer. The result is returned as its raw handle, and exceptions are forwarded
			  // and then rethrown in the same way as the id bridge.
			  return new System.Func<IntPtr>(() => { try { HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle.getCPtr(getHandle((elementId == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(elementId, false))); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{ TD_TfCore_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{ TD_TfCore_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{ TD_TfCore_Globals.throw_native_OdError(e); throw e; } catch(System.Exception e)
			{ TD_TfCore_Globals.throw_native_exception_string(e.ToString()); throw e; } }
	).Invoke();
		}

		/// <summary>
		/// Exact parameter types for each director lookup. An empty array matches only a
		/// parameterless overload.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static Type[] swigMethodTypes2 = new Type[] {  };
		private static Type[] swigMethodTypes3 = new Type[] {  };
		private static Type[] swigMethodTypes4 = new Type[] {  };
		private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
		private static Type[] swigMethodTypes6 = new Type[] {  };
		private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits) };
		private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw) };
		private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
		private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
		private static Type[] swigMethodTypes11 = new Type[] {  };
		private static Type[] swigMethodTypes12 = new Type[] {  };
		private static Type[] swigMethodTypes13 = new Type[] { typeof(OdTfProperty), typeof(OdTfVariant), typeof(uint) };
		private static Type[] swigMethodTypes14 = new Type[] { typeof(OdTfProperty), typeof(OdTfVariant), typeof(uint) };
		private static Type[] swigMethodTypes15 = new Type[] { typeof(string), typeof(OdTfVariant), typeof(uint), typeof(OdTfClass) };
		private static Type[] swigMethodTypes16 = new Type[] { typeof(string), typeof(OdTfVariant), typeof(uint), typeof(OdTfClass) };
		private static Type[] swigMethodTypes17 = new Type[] { typeof(int), typeof(OdTfVariant), typeof(uint) };
		private static Type[] swigMethodTypes18 = new Type[] { typeof(int), typeof(OdTfVariant), typeof(uint) };
		private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };

		/// <summary>
		/// Native-facing signatures: objects cross as IntPtr, enums as int, and strings as wide
		/// strings. Each signature must match the bridge assigned to the same slot.
		/// </summary>
		public delegate IntPtr SwigDelegateOdTfDatabase_0(IntPtr protocolClass);
		public delegate void SwigDelegateOdTfDatabase_1(IntPtr pSource);
		public delegate int SwigDelegateOdTfDatabase_2();
		public delegate bool SwigDelegateOdTfDatabase_3();
		public delegate IntPtr SwigDelegateOdTfDatabase_4();
		public delegate void SwigDelegateOdTfDatabase_5(IntPtr pGsNode);
		public delegate IntPtr SwigDelegateOdTfDatabase_6();
		public delegate uint SwigDelegateOdTfDatabase_7(IntPtr traits);
		public delegate bool SwigDelegateOdTfDatabase_8(IntPtr wd);
		public delegate void SwigDelegateOdTfDatabase_9(IntPtr vd);
		public delegate uint SwigDelegateOdTfDatabase_10(IntPtr vd);
		public delegate uint SwigDelegateOdTfDatabase_11();
		public delegate IntPtr SwigDelegateOdTfDatabase_12();
		public delegate int SwigDelegateOdTfDatabase_13(IntPtr pPI, IntPtr value, uint arrayIndex);
		public delegate int SwigDelegateOdTfDatabase_14(IntPtr pPI, IntPtr value, uint arrayIndex);
		/// <summary>
		/// Both name-based property delegates marshal the name as a wide string, the same as their
		/// bridges do.
		/// </summary>
		public delegate int SwigDelegateOdTfDatabase_15([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass);
		public delegate int SwigDelegateOdTfDatabase_16([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass);
		public delegate int SwigDelegateOdTfDatabase_17(int propertyIndex, IntPtr value, uint arrayIndex);
		public delegate int SwigDelegateOdTfDatabase_18(int propertyIndex, IntPtr value, uint arrayIndex);
		/// <summary>
		/// The last slot receives the element id as a raw pointer, which may be zero, and returns
		/// the handle's raw pointer.
		/// </summary>
		public delegate IntPtr SwigDelegateOdTfDatabase_19(IntPtr elementId);
	}
}
