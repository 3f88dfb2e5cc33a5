/*
 * Exposes a native collection property, the one named TableItems, as a managed object, and lets
 * native code call back into subclasses. Each wrapper holds a native pointer and deletes the
 * native object on Dispose only if it owns it. Values are read by asking native code for a new
 * value iterator or for an item count, and errors pending after a native call are rethrown in
 * managed code. Two static createObject overloads build the native property, one tied to an owner
 * class and one without. The parameterless constructor connects the overrides a subclass supplies
 * for queryX, isA, copyFrom and isReadOnly, so native calls reach them through delegates.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    /// <summary>
    /// Derives from OdRxCollectionProperty, so this class supplies its values through an iterator
    /// and a count rather than through get and set.
    /// </summary>
    public class OdDgTagDefinitionSetTableItemsProperty : OdRxCollectionProperty {
        /// <summary>
        /// Pointer used for every native call this class makes, distinct from the upcast pointer
        /// held by the base class.
        /// </summary>
        private HandleRef swigCPtr;

		private SwigDelegateOdDgTagDefinitionSetTableItemsProperty_0 swigDelegate0;
		private SwigDelegateOdDgTagDefinitionSetTableItemsProperty_1 swigDelegate1;
		private SwigDelegateOdDgTagDefinitionSetTableItemsProperty_2 swigDelegate2;
		private SwigDelegateOdDgTagDefinitionSetTableItemsProperty_3 swigDelegate3;
		private object locker = new object();
		
		/// <summary>
		/// cPtr goes through the native upcast for the base class but is kept as given in swigCPtr,
		/// and cMemoryOwn sets who frees it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public OdDgTagDefinitionSetTableItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Gives the native handle of obj, or a zero handle when obj is null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgTagDefinitionSetTableItemsProperty obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Locks this instance while releasing, clears ownership before the native delete, and
		/// always zeroes the handle and calls base.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgTagDefinitionSetTableItemsProperty(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

  /// <summary>
  /// Builds the property for the owner class in native code and wraps it as an owning OdRxMember; a
  /// null owner is sent as a null pointer.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetTableItemsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Gets a fresh iterator over the items of pO; the wrapper owns it, so disposing the iterator
  /// frees its native object.
  /// </summary>
  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
      OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetTableItemsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes the item count into count and returns its status. A caller should test the
  /// OdResult before using count, because only a pending native exception throws here.
  /// </summary>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetTableItemsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the name of the class of the object at ptr; ptr is passed through
  /// unchanged.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
      string ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetTableItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the property without an owner class and returns it wrapped as this type, with
  /// ownership.
  /// </summary>
  public static OdDgTagDefinitionSetTableItemsProperty createObject() {
      OdDgTagDefinitionSetTableItemsProperty ret = Helpers.GetRXObject<OdDgTagDefinitionSetTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetTableItemsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// The native object is created first and owned, and a pending native error aborts construction
  /// before any callbacks are connected.
  /// </summary>
  public OdDgTagDefinitionSetTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagDefinitionSetTableItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this); MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

	/// <summary>
	/// For example, if a subclass overrides copyFrom alone, only swigDelegate2 is set and the other
	/// three are passed as null.
	/// </summary>
	private void SwigDirectorConnect() {
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateOdDgTagDefinitionSetTableItemsProperty_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateOdDgTagDefinitionSetTableItemsProperty_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateOdDgTagDefinitionSetTableItemsProperty_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateOdDgTagDefinitionSetTableItemsProperty_3(SwigDirectorMethodisReadOnly);
		DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
	}

	/// <summary>
	/// IsSubclassOf is strict, so a method found on this class itself does not count as an
	/// override.
	/// </summary>
	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionSetTableItemsProperty));
		return hasDerivedMethod;
	}

	/// <summary>
	/// The incoming class pointer is wrapped without ownership, and the result goes back as a raw
	/// handle, which is zero for null.
	/// </summary>
	private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
	}

	private IntPtr SwigDirectorMethodisA() {
		return OdRxClass.getCPtr(isA()).Handle;
	}

	/// <summary>
	/// Turns managed exceptions into native errors before control returns to native code: the three
	/// Od types go as errors, and any other exception goes as its ToString text.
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
	/// The object pointer is wrapped without ownership, so the native object stays alive after this
	/// call.
	/// </summary>
	private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
		return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
	}

    /// <summary>
    /// Exact parameter lists for the reflection lookup, so overloads with other parameters are not
    /// taken as overrides.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Callback types handed to native code, one for each director method above.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagDefinitionSetTableItemsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagDefinitionSetTableItemsProperty_1();
  public delegate void SwigDelegateOdDgTagDefinitionSetTableItemsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagDefinitionSetTableItemsProperty_3(IntPtr pO);
}
}
