/*
 * Wraps a native EC class instance object in a managed class that keeps a handle to the native
 * object and forwards its calls through TG_Db_GlobalsPINVOKE. Each forwarding method makes its
 * native call, then checks SWIGPendingException and rethrows any recorded native error before
 * returning the wrapped result. isA and queryX use reflection on the runtime type to choose
 * between two native entry points, depending on whether a managed subclass overrides the method.
 * Private callback methods, delegate fields and parameter-type tables let native code call managed
 * overrides; a delegate is stored only for each overridden method, and all slots go to the native
 * side in a single call. Dispose deletes the native object at most once, and only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db;

/// <summary>
/// Derives from OdDgECClassInstance, so the base constructor receives a pointer converted to the
/// base type while this class keeps its own handle to the original pointer.
/// </summary>
public class OdDgPersistStringsAsUtf8ClassInstance : OdDgECClassInstance
{
	/// <summary>
	/// Handle to the native object as this class sees it, separate from the upcast pointer held by
	/// the base. Dispose resets it to IntPtr.Zero, which is how a disposed wrapper is recognised.
	/// </summary>
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;

	/// <summary>
	/// Callback slots numbered to match swigMethodTypes0 through swigMethodTypes16 and the delegate
	/// types below. A slot is filled only when a subclass overrides the matching method. Keeping
	/// the delegates in instance fields keeps them reachable for as long as the wrapper lives while
	/// native code may still call them.
	/// </summary>
	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_0 swigDelegate0;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_1 swigDelegate1;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_2 swigDelegate2;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_3 swigDelegate3;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_4 swigDelegate4;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_5 swigDelegate5;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_6 swigDelegate6;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_7 swigDelegate7;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_8 swigDelegate8;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_9 swigDelegate9;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_10 swigDelegate10;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_11 swigDelegate11;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_12 swigDelegate12;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_13 swigDelegate13;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_14 swigDelegate14;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_15 swigDelegate15;

	private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_16 swigDelegate16;

	private object locker = new object();

	/// <summary>
	/// cMemoryOwn decides whether Dispose later deletes the native object. cPtr goes through the
	/// upcast call before it reaches the base, but it is stored unchanged in swigCPtr.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDgPersistStringsAsUtf8ClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn)
		: base(TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_SWIGUpcast(cPtr), cMemoryOwn)
	{
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// Gives native calls the raw handle of a wrapper.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPersistStringsAsUtf8ClassInstance obj)
	{
		// A null wrapper becomes a handle to IntPtr.Zero, so callers can pass null straight to a
		// native call without checking first.
		if ((object)obj == null)
		{
			return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
		}
		return obj.swigCPtr;
	}

	/// <summary>
	/// Locks on the instance so two threads disposing at once cannot both reach the delete call.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		lock (this)
		{
			if (swigCPtr.Handle != global::System.IntPtr.Zero)
			{
				// Only an owning wrapper deletes the native object. Wrappers built with cMemoryOwn
				// false, such as those made for callback arguments, leave it alone.
				if (swigCMemOwn)
				{
					// The flag is cleared before the delete, so a second Dispose cannot free the
					// same native object again.
					swigCMemOwn = false;
					TG_Db_GlobalsPINVOKE.delete_OdDgPersistStringsAsUtf8ClassInstance(swigCPtr);
				}
				// Zeroing the handle makes later Dispose calls skip this block, and it marks the
				// wrapper as detached even when it never owned the memory.
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
			// Runs in every case, so the base class releases its own upcast handle as well.
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// Asks the native side to cast pObj to this type, then wraps the returned pointer with
	/// GetRXObject. Unlike desc, isA and queryX, it passes true as the second GetRXObject argument.
	/// </summary>
	public new static OdDgPersistStringsAsUtf8ClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
	{
		OdDgPersistStringsAsUtf8ClassInstance odDgPersistStringsAsUtf8ClassInstance = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPersistStringsAsUtf8ClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
		// A native failure is only recorded during the call, so it must be checked here and thrown
		// before the wrapped result is returned.
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return odDgPersistStringsAsUtf8ClassInstance;
	}

	/// <summary>
	/// Static lookup of the class descriptor that needs no instance. Compare isA, which asks a
	/// particular object.
	/// </summary>
	public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()
	{
		global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass odRxClass = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_desc(), false, true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return odRxClass;
	}

	/// <summary>
	/// When the runtime type declares its own isA, the SwigExplicit native entry is called;
	/// otherwise the plain entry is used. The choice relies on SwigDerivedClassHasMethod with
	/// swigMethodTypes1, the empty parameter list.
	/// </summary>
	public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA()
	{
		global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass odRxClass = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_isASwigExplicitOdDgPersistStringsAsUtf8ClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_isA(swigCPtr), false, true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return odRxClass;
	}

	/// <summary>
	/// Same dispatch choice as isA, checked against the single OdRxClass parameter in
	/// swigMethodTypes0. The protocol class is passed as a raw handle, and a null argument becomes
	/// IntPtr.Zero through getCPtr.
	/// </summary>
	public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)
	{
		global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject odRxObject = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_queryXSwigExplicitOdDgPersistStringsAsUtf8ClassInstance(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return odRxObject;
	}

	/// <summary>
	/// Creates a new native object and wraps it, passing true as the second GetRXObject argument,
	/// as cast does.
	/// </summary>
	public new static OdDgPersistStringsAsUtf8ClassInstance createObject()
	{
		OdDgPersistStringsAsUtf8ClassInstance odDgPersistStringsAsUtf8ClassInstance = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPersistStringsAsUtf8ClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_createObject(), true, true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return odDgPersistStringsAsUtf8ClassInstance;
	}

	/// <summary>
	/// The returned reference is wrapped with ownership set to true, so disposing it deletes the
	/// native copy it points to.
	/// </summary>
	public static OdDgECClassReference getDefaultClassReference()
	{
		OdDgECClassReference odDgECClassReference = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_getDefaultClassReference(), true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return odDgECClassReference;
	}

	/// <summary>
	/// Hides the base method of the same name and takes a raw pointer rather than an instance, so
	/// it can be called on a pointer that has not been wrapped yet.
	/// </summary>
	protected new static string getRealClassName(global::System.IntPtr ptr)
	{
		string result = TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_getRealClassName(ptr);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Fills each callback slot only when the runtime type overrides the matching method, so a slot
	/// for a method that is not overridden stays null.
	/// </summary>
	private void SwigDirectorConnect()
	{
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
		{
			swigDelegate0 = SwigDirectorMethodqueryX;
		}
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
		{
			swigDelegate1 = SwigDirectorMethodisA;
		}
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
		{
			swigDelegate2 = SwigDirectorMethodcopyFrom;
		}
		if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
		{
			swigDelegate3 = SwigDirectorMethodgetName;
		}
		if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
		{
			swigDelegate4 = SwigDirectorMethodgetClassName;
		}
		if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
		{
			swigDelegate5 = SwigDirectorMethodgetSchemaName;
		}
		if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
		{
			swigDelegate6 = SwigDirectorMethodisDefault;
		}
		if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
		{
			swigDelegate7 = SwigDirectorMethodgetECClassReference;
		}
		if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
		{
			swigDelegate8 = SwigDirectorMethodgetECSchemaId;
		}
		if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
		{
			swigDelegate9 = SwigDirectorMethodgetPropertyInstanceCount;
		}
		if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
		{
			swigDelegate10 = SwigDirectorMethodaddPropertyInstance;
		}
		if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
		{
			swigDelegate11 = SwigDirectorMethodgetPropertyInstance__SWIG_0;
		}
		// getPropertyInstance, setPropertyInstance and deletePropertyInstance each appear twice.
		// The two checks differ only in their parameter-type tables, so each overload is detected
		// and connected separately.
		if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
		{
			swigDelegate12 = SwigDirectorMethodgetPropertyInstance__SWIG_1;
		}
		if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
		{
			swigDelegate13 = SwigDirectorMethodsetPropertyInstance__SWIG_0;
		}
		if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
		{
			swigDelegate14 = SwigDirectorMethodsetPropertyInstance__SWIG_1;
		}
		if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
		{
			swigDelegate15 = SwigDirectorMethoddeletePropertyInstance__SWIG_0;
		}
		if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
		{
			swigDelegate16 = SwigDirectorMethoddeletePropertyInstance__SWIG_1;
		}
		// Hands all seventeen slots to the native object in one call, in slot order 0 to 16, with
		// unfilled slots passed as null.
		TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
	}

	/// <summary>
	/// Returns true only when the method found on the runtime type is declared by a strict subclass
	/// of this class.
	/// </summary>
	private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes)
	{
		// Example: for a subclass Foo that overrides isA, GetMethod finds Foo.isA, DeclaringType
		// is Foo, and IsSubclassOf returns true. For a plain instance, DeclaringType is this class
		// or an ancestor, and IsSubclassOf returns false, because a type is not its own subclass.
		// The exact Type[] picks one overload out of same-named methods.
		return base.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgPersistStringsAsUtf8ClassInstance));
	}

	/// <summary>
	/// Wraps the incoming native pointer without taking ownership, calls the virtual queryX, which
	/// may be an override, and returns the raw handle of the result.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass)
	{
		return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
	}

	private global::System.IntPtr SwigDirectorMethodisA()
	{
		return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
	}

	/// <summary>
	/// Errors cannot travel back across the native boundary as managed exceptions, so each one is
	/// caught and passed to a TG_Db_Globals helper instead.
	/// </summary>
	private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource)
	{
		try
		{
			copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
		}
		catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex)
		{
			TG_Db_Globals.throw_native_OdError(ex);
		}
		catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2)
		{
			TG_Db_Globals.throw_native_OdError(ex2);
		}
		catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex3)
		{
			TG_Db_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			// Exceptions outside the OdError family reach native code only as their ToString text.
			TG_Db_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// The returned string is marshalled to native code as a null-terminated wide string (LPWStr).
	/// getClassName and getSchemaName below follow the same rule.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
	private string SwigDirectorMethodgetName()
	{
		return getName();
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
	private string SwigDirectorMethodgetClassName()
	{
		return getClassName();
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
	private string SwigDirectorMethodgetSchemaName()
	{
		return getSchemaName();
	}

	private bool SwigDirectorMethodisDefault()
	{
		return isDefault();
	}

	/// <summary>
	/// The lambda is invoked at once, so the try/catch can return a value from the success path.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodgetECClassReference()
	{
		return new global::System.Func<global::System.IntPtr>(() =>
		{
			try
			{
				global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECClassReference.getCPtr(getECClassReference());
				return cPtr.Handle;
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput inException)
			{
				TG_Db_Globals.throw_native_OdError(inException);
				// The exception is thrown again after the helper call, which leaves every path
				// through the lambda either returning or throwing.
				throw inException;
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput inException2)
			{
				TG_Db_Globals.throw_native_OdError(inException2);
				throw inException2;
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError inException3)
			{
				TG_Db_Globals.throw_native_OdError(inException3);
				throw inException3;
			}
			catch (global::System.Exception inException4)
			{
				TG_Db_Globals.throw_native_exception_string(inException4.ToString());
				throw inException4;
			}
		}).Invoke();
	}

	private ulong SwigDirectorMethodgetECSchemaId()
	{
		return getECSchemaId();
	}

	private uint SwigDirectorMethodgetPropertyInstanceCount()
	{
		return getPropertyInstanceCount();
	}

	/// <summary>
	/// The wrapper is built with ownership false, so disposing it leaves the caller's native
	/// property instance in place.
	/// </summary>
	private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute)
	{
		return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
	}

	/// <summary>
	/// Index-based overload of getPropertyInstance; the index is passed through unchanged. Errors
	/// are forwarded in the same way as in the getECClassReference callback.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex)
	{
		return new global::System.Func<global::System.IntPtr>(() =>
		{
			try
			{
				global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
				return cPtr.Handle;
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput inException)
			{
				TG_Db_Globals.throw_native_OdError(inException);
				throw inException;
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput inException2)
			{
				TG_Db_Globals.throw_native_OdError(inException2);
				throw inException2;
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError inException3)
			{
				TG_Db_Globals.throw_native_OdError(inException3);
				throw inException3;
			}
			catch (global::System.Exception inException4)
			{
				TG_Db_Globals.throw_native_exception_string(inException4.ToString());
				throw inException4;
			}
		}).Invoke();
	}

	/// <summary>
	/// Name-based overload of getPropertyInstance; the name arrives from native code as a wide
	/// string.
	/// </summary>
	private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName)
	{
		return new global::System.Func<global::System.IntPtr>(() =>
		{
			try
			{
				global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
				return cPtr.Handle;
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput inException)
			{
				TG_Db_Globals.throw_native_OdError(inException);
				throw inException;
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput inException2)
			{
				TG_Db_Globals.throw_native_OdError(inException2);
				throw inException2;
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError inException3)
			{
				TG_Db_Globals.throw_native_OdError(inException3);
				throw inException3;
			}
			catch (global::System.Exception inException4)
			{
				TG_Db_Globals.throw_native_exception_string(inException4.ToString());
				throw inException4;
			}
		}).Invoke();
	}

	/// <summary>
	/// As with addPropertyInstance, the argument wrapper does not own the native instance.
	/// </summary>
	private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance)
	{
		return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
	}

	/// <summary>
	/// Index and instance are passed on in the same order as the native callback gives them.
	/// </summary>
	private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance)
	{
		return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
	}

	/// <summary>
	/// Forwards to the name-based deletePropertyInstance overload. Slot 16 below handles the
	/// index-based one.
	/// </summary>
	private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName)
	{
		return deletePropertyInstance(strPropertyName);
	}

	private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex)
	{
		return deletePropertyInstance(uIndex);
	}

	/// <summary>
	/// Exact parameter lists that SwigDerivedClassHasMethod passes to GetMethod; entry n describes
	/// the method behind callback slot n.
	/// </summary>
	private static global::System.Type[] swigMethodTypes0 = new global::System.Type[1] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

	/// <summary>
	/// An empty array matches only the parameterless overload of the method.
	/// </summary>
	private static global::System.Type[] swigMethodTypes1 = new global::System.Type[0];

	private static global::System.Type[] swigMethodTypes2 = new global::System.Type[1] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

	private static global::System.Type[] swigMethodTypes3 = new global::System.Type[0];

	private static global::System.Type[] swigMethodTypes4 = new global::System.Type[0];

	private static global::System.Type[] swigMethodTypes5 = new global::System.Type[0];

	private static global::System.Type[] swigMethodTypes6 = new global::System.Type[0];

	private static global::System.Type[] swigMethodTypes7 = new global::System.Type[0];

	private static global::System.Type[] swigMethodTypes8 = new global::System.Type[0];

	private static global::System.Type[] swigMethodTypes9 = new global::System.Type[0];

	private static global::System.Type[] swigMethodTypes10 = new global::System.Type[1] { typeof(OdDgECPropertyInstance) };

	/// <summary>
	/// Slots 11 and 12 share the name getPropertyInstance and are told apart only by uint versus
	/// string.
	/// </summary>
	private static global::System.Type[] swigMethodTypes11 = new global::System.Type[1] { typeof(uint) };

	private static global::System.Type[] swigMethodTypes12 = new global::System.Type[1] { typeof(string) };

	private static global::System.Type[] swigMethodTypes13 = new global::System.Type[1] { typeof(OdDgECPropertyInstance) };

	/// <summary>
	/// Two parameters, in declaration order, for the index-based setPropertyInstance.
	/// </summary>
	private static global::System.Type[] swigMethodTypes14 = new global::System.Type[2]
	{
		typeof(uint),
		typeof(OdDgECPropertyInstance)
	};

	private static global::System.Type[] swigMethodTypes15 = new global::System.Type[1] { typeof(string) };

	private static global::System.Type[] swigMethodTypes16 = new global::System.Type[1] { typeof(uint) };

	/// <summary>
	/// Native-facing signature for each slot: managed objects cross the boundary as IntPtr, and
	/// strings as LPWStr.
	/// </summary>
	public delegate global::System.IntPtr SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_0(global::System.IntPtr protocolClass);

	public delegate global::System.IntPtr SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_1();

	public delegate bool SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_10(global::System.IntPtr pAttribute);

	public delegate global::System.IntPtr SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_11(uint uIndex);

	public delegate global::System.IntPtr SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);

	public delegate bool SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_13(global::System.IntPtr pPropertyInstance);

	public delegate bool SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);

	public delegate bool SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);

	public delegate bool SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_16(uint uIndex);

	public delegate void SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_2(global::System.IntPtr pSource);

	/// <summary>
	/// Delegate types 3 to 5 return strings marshalled as LPWStr, matching the getName,
	/// getClassName and getSchemaName callbacks.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
	public delegate string SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_3();

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
	public delegate string SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_4();

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
	public delegate string SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_5();

	public delegate bool SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_6();

	public delegate global::System.IntPtr SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_7();

	/// <summary>
	/// Slot 8 returns the schema id as an unsigned 64-bit value, and slot 9 returns the property
	/// count as an unsigned 32-bit value.
	/// </summary>
	public delegate ulong SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_8();

	public delegate uint SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_9();
}
