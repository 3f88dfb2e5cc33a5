/*
 * Wraps a native property object so managed code can read and write the value it describes on a
 * given object. Each instance holds a pointer to a native object and may own it, and Dispose frees
 * that object only while this wrapper still owns it. Reads and writes go straight to native
 * functions, and after each call any pending native error is rethrown as a managed exception. The
 * default constructor also registers a subclass's overrides of queryX, isA, copyFrom and
 * isReadOnly, so native code can call back into them through the private director methods.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    public class OdDgTagDefinitionSetNameProperty : OdRxProperty {
        /// <summary>
        /// Pointer to the native object as this class sees it; the base class is given the upcast
        /// pointer instead, so the two handles may differ.
        /// </summary>
        private HandleRef swigCPtr;

		private SwigDelegateOdDgTagDefinitionSetNameProperty_0 swigDelegate0;
		private SwigDelegateOdDgTagDefinitionSetNameProperty_1 swigDelegate1;
		private SwigDelegateOdDgTagDefinitionSetNameProperty_2 swigDelegate2;
		private SwigDelegateOdDgTagDefinitionSetNameProperty_3 swigDelegate3;
		private object locker = new object();
		
		/// <summary>
		/// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose later deletes
		/// the native object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public OdDgTagDefinitionSetNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null wrapper yields a zero handle, so a null argument reaches native code as a null
		/// pointer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgTagDefinitionSetNameProperty obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// The lock keeps two threads from both deleting the native object, and base.Dispose runs
		/// on every call, even when the handle is already zero.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						// Ownership is cleared before the delete call, so a second Dispose never
						// frees the same native object again.
						swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgTagDefinitionSetNameProperty(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

  /// <summary>
  /// Asks native code to build this property for the owner class and wraps the result as an owning
  /// OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Reads the value from pO into value; a failure that native code reports as a result code comes
  /// back as the return value, and only a pending native exception throws.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, and the error check comes before SwigDirectorConnect, so
  /// no callbacks are registered when creation failed.
  /// </summary>
  public OdDgTagDefinitionSetNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagDefinitionSetNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this); MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

	/// <summary>
	/// Makes a delegate only for methods a subclass overrides, and the rest stay null when passed
	/// to native code. For example, a subclass overriding only isA registers just swigDelegate1.
	/// </summary>
	private void SwigDirectorConnect() {
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdDgTagDefinitionSetNameProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdDgTagDefinitionSetNameProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdDgTagDefinitionSetNameProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdDgTagDefinitionSetNameProperty_3(SwigDirectorMethodisReadOnly);
		DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

	/// <summary>
	/// Finds an instance method by name and exact parameter types; IsSubclassOf is false for this
	/// class itself, so the result is true only when a derived type declares the method.
	/// </summary>
	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionSetNameProperty));
		return hasDerivedMethod;
	}

	private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
	}

	private IntPtr SwigDirectorMethodisA() {
		return OdRxClass.getCPtr(isA()).Handle;
	}

	/// <summary>
	/// Catches every exception and passes it on as a native error, so none escapes into the native
	/// caller; any exception outside the three Od types travels as its ToString text.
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
	/// Wraps pO without ownership, so dropping the wrapper does not free the native object.
	/// </summary>
	private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
		return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
	}

    /// <summary>
    /// Parameter lists for the override lookup, where index n matches swigDelegaten and its
    /// director method.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  public delegate IntPtr SwigDelegateOdDgTagDefinitionSetNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagDefinitionSetNameProperty_1();
  public delegate void SwigDelegateOdDgTagDefinitionSetNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagDefinitionSetNameProperty_3(IntPtr pO);
}
}
