/*
 * Wraps a native associated-string constraint class instance in a managed object that holds its
 * pointer. Each call is forwarded through a TG_Db_GlobalsPINVOKE entry point, and any exception
 * the native side left pending is rethrown. The constructor keeps the raw pointer and gives the
 * base class an upcast copy, and Dispose frees the native object only while this wrapper owns it.
 * Calls also run the other way: SwigDirectorConnect registers a delegate for each overridden
 * virtual, and each SwigDirectorMethod callback turns native arguments into managed wrappers, runs
 * the virtual so a subclass override executes, and turns the result back into a raw handle.
 * SwigDerivedClassHasMethod decides by reflection which delegates are registered and which native
 * entry isA and queryX call.
 */
using OdRxObject = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject;
using OdRxClass = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
using OdError = QUALENIX.Kernel.TD_RootIntegrated.OdError;
using OdEdEmptyInput = QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput;
using OdEdOtherInput = QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput;
using Helpers = QUALENIX.Kernel.TD_RootIntegrated.Helpers;

namespace QUALENIX.Dgn.TG_Db {
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Members such as copyFrom, getName and the property-instance methods are called here without
	/// being defined, so they come from OdDgECClassInstance or above; this class adds the
	/// associated string property and the callback plumbing.
	/// </summary>
	public class OdDgAssociatedStringConstraintClassInstance : OdDgECClassInstance {
		/// <summary>
		/// Raw pointer to the native object, kept apart from the upcast address given to the base;
		/// Dispose resets it to zero, and later native calls then receive a zero handle.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// Each delegate field keeps the callback handed to native code reachable, so the garbage
		/// collector cannot reclaim it while native code may still call it; a field stays null when
		/// SwigDirectorConnect finds no override for its method.
		/// </summary>
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_0 swigDelegate0;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_1 swigDelegate1;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_2 swigDelegate2;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_3 swigDelegate3;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_4 swigDelegate4;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_5 swigDelegate5;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_6 swigDelegate6;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_7 swigDelegate7;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_8 swigDelegate8;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_9 swigDelegate9;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_10 swigDelegate10;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_11 swigDelegate11;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_12 swigDelegate12;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_13 swigDelegate13;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_14 swigDelegate14;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_15 swigDelegate15;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_16 swigDelegate16;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_17 swigDelegate17;
		private OdDgAssociatedStringConstraintClassInstance.SwigDelegateOdDgAssociatedStringConstraintClassInstance_18 swigDelegate18;
		
		private object locker = new object();
		
		/// <summary>
		/// Hidden from editor completion because it takes a raw native pointer; cMemoryOwn set to
		/// true makes Dispose delete the native object later.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgAssociatedStringConstraintClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_SWIGUpcast(cPtr), cMemoryOwn)
		{
			// Stored separately because the base receives the upcast address, which need not equal
			// cPtr.
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgAssociatedStringConstraintClassInstance obj)
		{
			// A null wrapper maps to a zero handle, so callers can pass null straight to native
			// entry points.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing)
		{
			// Locking on the instance serialises concurrent Dispose calls, so the ownership check
			// and the native delete run at most once.
			lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				// Only an owning wrapper deletes; the flag is cleared before the delete so a
				// re-entrant or later Dispose cannot free the same object twice.
				if (swigCMemOwn) {
					swigCMemOwn = false;
					TG_Db_GlobalsPINVOKE.delete_OdDgAssociatedStringConstraintClassInstance(swigCPtr);
				}
				// Zeroing the handle makes every later Dispose skip this block, whether or not the
				// object was owned.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			// The base is disposed on every call, including when the handle was already zero.
			base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Asks native code to cast pObj to this class and wraps what comes back; cast and
		/// createObject pass true as the second GetRXObject argument, where desc, isA and queryX
		/// pass false.
		/// </summary>
		public static new OdDgAssociatedStringConstraintClassInstance cast(OdRxObject pObj) {
		OdDgAssociatedStringConstraintClassInstance ret = Helpers.GetRXObject<OdDgAssociatedStringConstraintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true); 
		// Native code records an error as pending instead of throwing into managed frames; this
		// check rethrows it here, and every wrapper below repeats it after its native call so
		// failures are not lost.
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

		/// <summary>
		/// Takes no instance, so it returns the descriptor for this class as a whole, while isA
		/// reports the class of a particular object.
		/// </summary>
		public static OdRxClass desc() {
		OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_desc(), false, true); 
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

		public override OdRxClass isA() {
		// When the runtime type overrides isA, the explicit entry point is used, so an override
		// that calls base.isA reaches the native implementation instead of being dispatched back
		// into itself; otherwise the ordinary virtual entry point is called.
		OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_isASwigExplicitOdDgAssociatedStringConstraintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_isA(swigCPtr), false, true); 
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

		public override OdRxObject queryX(OdRxClass protocolClass) {
		// Same choice as isA: the explicit entry point when a subclass overrides queryX, the
		// virtual one otherwise, with protocolClass reduced to its handle first.
		OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_queryXSwigExplicitOdDgAssociatedStringConstraintClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true); 
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

		/// <summary>
		/// Creates a new native instance and wraps it, with the same GetRXObject arguments as cast.
		/// </summary>
		public static OdDgAssociatedStringConstraintClassInstance createObject() {
		OdDgAssociatedStringConstraintClassInstance ret = Helpers.GetRXObject<OdDgAssociatedStringConstraintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_createObject(), true, true); 
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

		public virtual string getAssociatedStringProperty() {
		// Native callers reach a subclass override of this virtual only through the delegate that
		// SwigDirectorConnect registers in slot 17.
		string ret = TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_getAssociatedStringProperty(swigCPtr);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

		public virtual void setAssociatedStringProperty(string strValue) {
		// Passes strValue to native code as given; a managed override of this setter is seen
		// natively only through the delegate in slot 18.
		TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_setAssociatedStringProperty(swigCPtr, strValue);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

		public static OdDgECClassReference getDefaultClassReference() {
		// Built with the OdDgECClassReference constructor rather than GetRXObject; true sits where
		// this file's own constructor takes cMemoryOwn, so by that convention the returned wrapper
		// owns the native reference.
		OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_getDefaultClassReference(), true); 
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

		protected static string getRealClassName(IntPtr ptr) {
		// Takes a raw pointer instead of a wrapper, so it can be called for a native object that
		// has no managed wrapper yet.
		string ret = TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_getRealClassName(ptr);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// Builds a delegate for each of the nineteen virtuals only when the runtime type overrides it
  /// and leaves the rest null, then hands all nineteen to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getAssociatedStringProperty", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_17(SwigDirectorMethodgetAssociatedStringProperty);
    if (SwigDerivedClassHasMethod("setAssociatedStringProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAssociatedStringConstraintClassInstance_18(SwigDirectorMethodsetAssociatedStringProperty);
    // Every slot is passed whether or not it is null, so argument position alone tells native code
    // which method a callback belongs to.
    TG_Db_GlobalsPINVOKE.OdDgAssociatedStringConstraintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, public or not;
  /// IsSubclassOf is false for the class itself, so the result is true only when a strict subclass
  /// declares the method. Example: a plain instance gives false for isA, and a subclass overriding
  /// isA gives true because the override's DeclaringType is that subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssociatedStringConstraintClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer, calls the virtual queryX so an override runs, and returns
    // the raw handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught and passed to the native throw helpers, so a managed failure is reported
  /// on the native side instead of unwinding through the native caller; the most specific types are
  /// matched first.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput eit) {
      TG_Db_Globals.throw_native_OdError(eit);
    } catch (OdEdOtherInput eit) {
      TG_Db_Globals.throw_native_OdError(eit);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any other managed exception reaches native code only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned managed string to native code as a wide-character string;
  /// getClassName and getSchemaName below do the same.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The body runs in an immediately invoked Func so each catch can forward the error and then
    // rethrow; a value-returning path must end in return or throw, and after a failure there is no
    // handle to return.
    return ((System.Func<IntPtr>)(() =>
    {
      try {
        // The managed result is reduced to its raw handle before it goes back to native code.
        HandleRef ___result = OdDgECClassReference.getCPtr(getECClassReference());
        var ___return_value = ___result.Handle;
        return ___return_value;
      } catch (OdEdEmptyInput eit) {
        TG_Db_Globals.throw_native_OdError(eit);
        throw eit;
      } catch (OdEdOtherInput eit) {
        TG_Db_Globals.throw_native_OdError(eit);
        throw eit;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Numeric results pass straight through with no conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // Wraps the native argument with false in the position this file's constructor uses for
    // cMemoryOwn, so by that convention the wrapper handed to the override does not take over the
    // native object.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// uIndex is forwarded as it is, with no range check here, so an index at or past
  /// getPropertyInstanceCount is left for the override to handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((System.Func<IntPtr>)(() =>
    {
      try {
        HandleRef ___result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        var ___return_value = ___result.Handle;
        return ___return_value;
      } catch (OdEdEmptyInput eit) {
        TG_Db_Globals.throw_native_OdError(eit);
        throw eit;
      } catch (OdEdOtherInput eit) {
        TG_Db_Globals.throw_native_OdError(eit);
        throw eit;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The name arrives as a wide-character string and selects the string overload of
  /// getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func<IntPtr>)(() =>
    {
      try {
        HandleRef ___result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        var ___return_value = ___result.Handle;
        return ___return_value;
      } catch (OdEdEmptyInput eit) {
        TG_Db_Globals.throw_native_OdError(eit);
        throw eit;
      } catch (OdEdOtherInput eit) {
        TG_Db_Globals.throw_native_OdError(eit);
        throw eit;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Uses the same non-owning wrapping as addPropertyInstance; the two-argument overload below
    // also forwards uIndex.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletion by name and deletion by index get separate callbacks because each overload has its
  /// own delegate slot.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAssociatedStringProperty() {
    return getAssociatedStringProperty();
  }

  /// <summary>
  /// Returns nothing, so after forwarding an exception to native code it simply returns instead of
  /// rethrowing, as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsetAssociatedStringProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setAssociatedStringProperty(strValue);
    } catch (OdEdEmptyInput eit) {
      TG_Db_Globals.throw_native_OdError(eit);
    } catch (OdEdOtherInput eit) {
      TG_Db_Globals.throw_native_OdError(eit);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type arrays for the reflection lookup; entry n matches delegate n and the director
  /// method it wraps, and empty arrays select parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };

  /// <summary>
  /// These delegate signatures are the native callback shapes: wrapper objects travel as IntPtr and
  /// strings as LPWStr, while bool, uint and ulong values pass as they are.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAssociatedStringConstraintClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAssociatedStringConstraintClassInstance_1();
  public delegate void SwigDelegateOdDgAssociatedStringConstraintClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAssociatedStringConstraintClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAssociatedStringConstraintClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAssociatedStringConstraintClassInstance_5();
  public delegate bool SwigDelegateOdDgAssociatedStringConstraintClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgAssociatedStringConstraintClassInstance_7();
  public delegate ulong SwigDelegateOdDgAssociatedStringConstraintClassInstance_8();
  public delegate uint SwigDelegateOdDgAssociatedStringConstraintClassInstance_9();
  public delegate bool SwigDelegateOdDgAssociatedStringConstraintClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgAssociatedStringConstraintClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgAssociatedStringConstraintClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAssociatedStringConstraintClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAssociatedStringConstraintClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAssociatedStringConstraintClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAssociatedStringConstraintClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAssociatedStringConstraintClassInstance_17();
  public delegate void SwigDelegateOdDgAssociatedStringConstraintClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);

	}
}
