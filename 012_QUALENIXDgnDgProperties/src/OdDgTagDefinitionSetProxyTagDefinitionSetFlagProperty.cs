/*
 * Gives managed code access to one native property object, the one named
 * ProxyTagDefinitionSetFlag, and lets subclasses override parts of it. A wrapper either borrows or
 * owns the native pointer it holds, and only an owning wrapper deletes that object when disposed.
 * createObject, SubGetValue and SubSetValue forward to native functions and turn any pending
 * native error into a thrown exception. When the parameterless constructor runs,
 * SwigDirectorConnect uses reflection to find which of four virtual methods a subclass overrides
 * and hands native code one delegate per override. Native code then calls those delegates, which
 * wrap raw pointers without taking ownership before calling the managed method.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    public class OdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty : OdRxProperty {
        /// <summary>
        /// This class's own view of the native pointer, kept apart from the upcast pointer given to
        /// OdRxProperty.
        /// </summary>
        private HandleRef swigCPtr;

		/// <summary>
		/// Each of these four fields holds a callback only when a subclass overrides the matching
		/// method, and keeping it in a field keeps it referenced while this wrapper lives.
		/// </summary>
		private SwigDelegateOdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_0 swigDelegate0;
		private SwigDelegateOdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_1 swigDelegate1;
		private SwigDelegateOdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_2 swigDelegate2;
		private SwigDelegateOdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_3 swigDelegate3;
		private object locker = new object();
		
		/// <summary>
		/// The base constructor receives the pointer converted by the native upcast function, while
		/// swigCPtr keeps the unconverted one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public OdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Deletes the native object only while the wrapper owns it, then zeroes the handle, so
		/// repeated calls do no further native work.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					// The flag drops to false before deletion, so even a repeated call cannot
					// delete twice.
					if (swigCMemOwn) {
						swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

  /// <summary>
  /// The returned member is wrapped with ownership, so disposing it deletes the native member built
  /// for owner.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // The native call cannot throw across the boundary, so it records an error that this check
    // rethrows in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Fills value with the property's value on pO and returns the native OdResult unchanged.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores value into pO; the OdResult returned is the native status code, cast without checking.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true for ownership, so this wrapper deletes the object it creates here.
  /// </summary>
  public OdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this); MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

	/// <summary>
	/// Registers a delegate only for each method that a subclass overrides; methods without an
	/// override send null to the native connect call.
	/// </summary>
	private void SwigDirectorConnect() {
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_3(SwigDirectorMethodisReadOnly);
		DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

	/// <summary>
	/// GetMethod searches public and non-public instance methods; a method declared on this class
	/// or its bases gives false, and one declared on a subclass gives true.
	/// </summary>
	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty));
		return hasDerivedMethod;
	}

	/// <summary>
	/// Returns the handle of queryX's result, where a null result gives IntPtr.Zero through
	/// getCPtr.
	/// </summary>
	private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
	}

	/// <summary>
	/// Hands native code the handle of the class that isA returns.
	/// </summary>
	private IntPtr SwigDirectorMethodisA() {
		return OdRxClass.getCPtr(isA()).Handle;
	}

	/// <summary>
	/// The three Od-specific catches come before the general one, so they keep their error type
	/// when passed to native code, and anything else goes as text.
	/// </summary>
	private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
		try {
			copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
		} catch (OdEdEmptyInput ex) {
			DgProperties_Globals.throw_native_OdError(ex);
		} catch (OdEdOtherInput ex) {
			DgProperties_Globals.throw_native_OdError(ex);
		} catch (OdError ex) {
			DgProperties_Globals.throw_native_OdError(ex);
		} catch (global::System.Exception ex) {
			DgProperties_Globals.throw_native_exception_string(ex.ToString());
		}
	}

	/// <summary>
	/// Routes the native isReadOnly query to the managed method, with pO wrapped so the wrapper
	/// does not own it.
	/// </summary>
	private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
		return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
	}

    /// <summary>
    /// Signatures used to tell overloads apart in the override check, in the same order as the
    /// delegates.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Shapes of the callbacks native code invokes, where object arguments and results travel as raw
  /// pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_1();
  public delegate void SwigDelegateOdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagDefinitionSetProxyTagDefinitionSetFlagProperty_3(IntPtr pO);
}
}
