/*
 * Wraps a native extended attribute whose item methods work on pairs of a uint map index and a
 * ulong element id. It exposes that native object to .NET and lets .NET subclasses override its
 * virtual methods. Each public method passes swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then
 * rethrows any exception the native side left pending. When a subclass is built with the
 * parameterless constructor, SwigDirectorConnect uses reflection to find which virtual methods it
 * overrides and gives native code a delegate for each one. Those SwigDirectorMethod callbacks turn
 * native pointers into wrappers, run the managed override, and turn managed exceptions back into
 * native errors.
 */
namespace QUALENIX.Dgn.TG_Db
{
	public class OdDgIdMapConstraintsDataXAttr : OdDgConstraintsDataXAttr
	{
		/// <summary>
		/// Native pointer to this object as its own class, kept apart from the upcast pointer given
		/// to the base. Being a HandleRef, it also keeps this wrapper reachable while a native call
		/// that uses it is running.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// Director callbacks, one per overridable virtual method. Each stays null unless
		/// SwigDirectorConnect finds an override. Holding them in fields keeps the delegates
		/// reachable for as long as native code may call them.
		/// </summary>
		private SwigDelegateOdDgIdMapConstraintsDataXAttr_0 swigDelegate0;

		private SwigDelegateOdDgIdMapConstraintsDataXAttr_1 swigDelegate1;

		private SwigDelegateOdDgIdMapConstraintsDataXAttr_2 swigDelegate2;

		private SwigDelegateOdDgIdMapConstraintsDataXAttr_3 swigDelegate3;

		private SwigDelegateOdDgIdMapConstraintsDataXAttr_4 swigDelegate4;

		private SwigDelegateOdDgIdMapConstraintsDataXAttr_5 swigDelegate5;

		private SwigDelegateOdDgIdMapConstraintsDataXAttr_6 swigDelegate6;

		private SwigDelegateOdDgIdMapConstraintsDataXAttr_7 swigDelegate7;

		private SwigDelegateOdDgIdMapConstraintsDataXAttr_8 swigDelegate8;

		private SwigDelegateOdDgIdMapConstraintsDataXAttr_9 swigDelegate9;

		private SwigDelegateOdDgIdMapConstraintsDataXAttr_10 swigDelegate10;

		private SwigDelegateOdDgIdMapConstraintsDataXAttr_11 swigDelegate11;

		/// <summary>
		/// Delegate signatures for the native callbacks: object pointers cross as IntPtr, and _7
		/// receives its map index and element id by value rather than as out parameters.
		/// </summary>
		public delegate System.IntPtr SwigDelegateOdDgIdMapConstraintsDataXAttr_0(System.IntPtr protocolClass);

		public delegate System.IntPtr SwigDelegateOdDgIdMapConstraintsDataXAttr_1();

		public delegate void SwigDelegateOdDgIdMapConstraintsDataXAttr_2(System.IntPtr pSource);

		public delegate int SwigDelegateOdDgIdMapConstraintsDataXAttr_3();

		public delegate System.IntPtr SwigDelegateOdDgIdMapConstraintsDataXAttr_4();

		public delegate void SwigDelegateOdDgIdMapConstraintsDataXAttr_5(System.IntPtr binData);

		public delegate uint SwigDelegateOdDgIdMapConstraintsDataXAttr_6();

		public delegate bool SwigDelegateOdDgIdMapConstraintsDataXAttr_7(uint uIndex, uint uMapIndex, ulong uElementId);

		public delegate void SwigDelegateOdDgIdMapConstraintsDataXAttr_8(uint uMapIndex, ulong uElementId);

		public delegate void SwigDelegateOdDgIdMapConstraintsDataXAttr_9(uint uMapIndex);

		public delegate ulong SwigDelegateOdDgIdMapConstraintsDataXAttr_10(uint uMapIndex);

		public delegate uint SwigDelegateOdDgIdMapConstraintsDataXAttr_11(ulong uElementId);

		private object locker = new object();

		/// <summary>
		/// Wraps an existing native pointer. The base receives the pointer converted by the upcast
		/// call, while swigCPtr keeps the original. cMemoryOwn decides whether Dispose deletes the
		/// native object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgIdMapConstraintsDataXAttr(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgIdMapConstraintsDataXAttr obj)
		{
			// A null wrapper yields a HandleRef with a zero handle, so native code is handed a
			// null pointer instead of the call failing on obj.swigCPtr.
			if (!(obj != null))
			{
				return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
			}
			return obj.swigCPtr;
		}

		protected override void Dispose(bool disposing)
		{
			// Locking on the instance stops two Dispose calls from both seeing a live handle and
			// deleting the native object twice.
			lock (this)
			{
				if (swigCPtr.Handle != System.IntPtr.Zero)
				{
					// Only an owning wrapper deletes. The flag is cleared before the delete, so
					// the delete happens at most once for this wrapper.
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgIdMapConstraintsDataXAttr(swigCPtr);
					}
					// The handle is zeroed whether or not it was owned, so a second Dispose skips
					// this block. The base is disposed in either case.
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public static OdDgIdMapConstraintsDataXAttr cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
		{
			OdDgIdMapConstraintsDataXAttr result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgIdMapConstraintsDataXAttr>(TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
			// Native errors are not thrown across the P/Invoke boundary; they are held as a
			// pending exception and rethrown here. Every wrapper method below repeats this check
			// right after its native call.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
			{
				throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()
		{
			QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_desc(), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
			{
				throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA()
		{
			// When a subclass overrides isA, the SwigExplicit entry runs the native class's own
			// implementation. The plain entry dispatches virtually, and with a director connected
			// it would call back into the managed override.
			QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_isASwigExplicitOdDgIdMapConstraintsDataXAttr(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_isA(swigCPtr), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
			{
				throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)
		{
			// Same choice as isA: the explicit entry is used only when a subclass declares queryX
			// with the swigMethodTypes0 signature.
			QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_queryXSwigExplicitOdDgIdMapConstraintsDataXAttr(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
			{
				throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public static OdDgIdMapConstraintsDataXAttr createObject()
		{
			// Unlike the parameterless constructor, this path never calls SwigDirectorConnect, so
			// no callbacks are registered for the returned wrapper.
			OdDgIdMapConstraintsDataXAttr result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgIdMapConstraintsDataXAttr>(TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_createObject(), true, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
			{
				throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual uint getMapItemCount()
		{
			// Count as reported by native code; getItem addresses items by a position uIndex.
			uint result = TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_getMapItemCount(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
			{
				throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual bool getItem(uint uIndex, out uint uMapIndex, out ulong uElementId)
		{
			// Fills both out parameters from native code; the bool result is the native return
			// value, passed through unchanged.
			bool result = TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_getItem(swigCPtr, uIndex, out uMapIndex, out uElementId);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
			{
				throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual void addItem(uint uMapIndex, ulong uElementId)
		{
			TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_addItem(swigCPtr, uMapIndex, uElementId);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
			{
				throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public virtual void deleteItem(uint uMapIndex)
		{
			TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_deleteItem(swigCPtr, uMapIndex);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
			{
				throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public virtual ulong getElementIdByMapIndex(uint uMapIndex)
		{
			// Looks up by map index; getMapIndexByElementId performs the opposite lookup by
			// element id.
			ulong result = TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_getElementIdByMapIndex(swigCPtr, uMapIndex);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
			{
				throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual uint getMapIndexByElementId(ulong uElementId)
		{
			uint result = TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_getMapIndexByElementId(swigCPtr, uElementId);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
			{
				throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		protected static string getRealClassName(System.IntPtr ptr)
		{
			// Takes a raw pointer, not a wrapper, and returns the class name the native side
			// reports for it.
			string result = TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_getRealClassName(ptr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
			{
				throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		/// <summary>
		/// Parameter type lists for the reflection lookup in SwigDerivedClassHasMethod. Each must
		/// match the override's signature exactly for GetMethod to pick that overload.
		/// </summary>
		private static System.Type[] swigMethodTypes0 = new System.Type[1] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

		private static System.Type[] swigMethodTypes1 = new System.Type[0];

		/// <summary>
		/// Creates a native object that this wrapper owns, then registers director callbacks for
		/// whatever the runtime subclass overrides.
		/// </summary>
		public OdDgIdMapConstraintsDataXAttr() : this(TG_Db_GlobalsPINVOKE.new_OdDgIdMapConstraintsDataXAttr(), true)
		{
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
			{
				throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}
			// Runs only after the pending-exception check, so callbacks are connected only to a
			// native object that was created without error.
			SwigDirectorConnect();
			QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
			QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
			memoryManager.GetCurrentTransaction();
		}

		private static System.Type[] swigMethodTypes2 = new System.Type[1] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

		private static System.Type[] swigMethodTypes3 = new System.Type[0];

		private static System.Type[] swigMethodTypes4 = new System.Type[0];

		private static System.Type[] swigMethodTypes5 = new System.Type[1] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };

		private static System.Type[] swigMethodTypes6 = new System.Type[0];

		/// <summary>
		/// getItem's out parameters appear to reflection as by-ref types, so MakeByRefType is
		/// needed for its signature to match.
		/// </summary>
		private static System.Type[] swigMethodTypes7 = new System.Type[3]
		{
			typeof(uint),
			typeof(uint).MakeByRefType(),
			typeof(ulong).MakeByRefType()
		};

		private static System.Type[] swigMethodTypes8 = new System.Type[2]
		{
			typeof(uint),
			typeof(ulong)
		};

		private static System.Type[] swigMethodTypes9 = new System.Type[1] { typeof(uint) };

		private static System.Type[] swigMethodTypes10 = new System.Type[1] { typeof(uint) };

		private static System.Type[] swigMethodTypes11 = new System.Type[1] { typeof(ulong) };

		/// <summary>
		/// Checks all twelve virtual methods in the same order as the delegate slots, then passes
		/// all twelve slots to native code in one call. Slots for methods the subclass doesn't
		/// override are passed as null.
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
			if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
			{
				swigDelegate3 = SwigDirectorMethodgetType;
			}
			if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
			{
				swigDelegate4 = SwigDirectorMethodgetData;
			}
			if (SwigDerivedClassHasMethod("setData", swigMethodTypes5))
			{
				swigDelegate5 = SwigDirectorMethodsetData;
			}
			if (SwigDerivedClassHasMethod("getMapItemCount", swigMethodTypes6))
			{
				swigDelegate6 = SwigDirectorMethodgetMapItemCount;
			}
			if (SwigDerivedClassHasMethod("getItem", swigMethodTypes7))
			{
				swigDelegate7 = SwigDirectorMethodgetItem;
			}
			if (SwigDerivedClassHasMethod("addItem", swigMethodTypes8))
			{
				swigDelegate8 = SwigDirectorMethodaddItem;
			}
			if (SwigDerivedClassHasMethod("deleteItem", swigMethodTypes9))
			{
				swigDelegate9 = SwigDirectorMethoddeleteItem;
			}
			if (SwigDerivedClassHasMethod("getElementIdByMapIndex", swigMethodTypes10))
			{
				swigDelegate10 = SwigDirectorMethodgetElementIdByMapIndex;
			}
			if (SwigDerivedClassHasMethod("getMapIndexByElementId", swigMethodTypes11))
			{
				swigDelegate11 = SwigDirectorMethodgetMapIndexByElementId;
			}
			TG_Db_GlobalsPINVOKE.OdDgIdMapConstraintsDataXAttr_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
		}

		private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes)
		{
			// GetType() is the runtime type, so GetMethod returns the most-derived public or
			// non-public instance method with exactly this signature. IsSubclassOf is false for
			// the type itself, so the result is true only when a class below
			// OdDgIdMapConstraintsDataXAttr declares the method. Example: for new Foo(), where Foo
			// overrides addItem(uint, ulong), DeclaringType is Foo, so swigDelegate8 is set.
			// deleteItem resolves to this class, so swigDelegate9 stays null.
			System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
			return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIdMapConstraintsDataXAttr));
		}

		private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass)
		{
			// Wraps the incoming class pointer, runs the virtual queryX (which reaches the
			// override), and returns the raw handle of the result to native code.
			QUALENIX.Kernel.TD_RootIntegrated.OdRxObject odRxObject = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(odRxObject).Handle;
		}

		private System.IntPtr SwigDirectorMethodisA()
		{
			// The managed override's result goes back to native code as a raw handle.
			QUALENIX.Kernel.TD_RootIntegrated.OdRxClass odRxClass = isA();
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(odRxClass).Handle;
		}

		/// <summary>
		/// Each managed exception is turned into a native error. Od error types go through
		/// throw_native_OdError; anything else goes across as its ToString text. The specific
		/// catches come first, so the System.Exception clause only gets what they don't match.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(System.IntPtr pSource)
		{
			try
			{
				copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex)
			{
				TG_Db_Globals.throw_native_OdError(ex);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2)
			{
				TG_Db_Globals.throw_native_OdError(ex2);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3)
			{
				TG_Db_Globals.throw_native_OdError(ex3);
			}
			catch (System.Exception ex4)
			{
				TG_Db_Globals.throw_native_exception_string(ex4.ToString());
			}
		}

		private int SwigDirectorMethodgetType()
		{
			// Converts getType's value to int, the return type of the native callback delegate.
			return (int)getType();
		}

		private System.IntPtr SwigDirectorMethodgetData()
		{
			try
			{
				// Only the raw handle of the managed OdBinaryData is returned to native code.
				QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData odBinaryData = getData();
				System.Runtime.InteropServices.HandleRef handleRef = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(odBinaryData);
				return handleRef.Handle;
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex)
			{
				// Converts the exception like copyFrom does, then rethrows the managed exception.
				TG_Db_Globals.throw_native_OdError(ex);
				throw ex;
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2)
			{
				TG_Db_Globals.throw_native_OdError(ex2);
				throw ex2;
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3)
			{
				TG_Db_Globals.throw_native_OdError(ex3);
				throw ex3;
			}
			catch (System.Exception ex4)
			{
				TG_Db_Globals.throw_native_exception_string(ex4.ToString());
				throw ex4;
			}
		}

		private void SwigDirectorMethodsetData(System.IntPtr binData)
		{
			try
			{
				// Wraps the incoming native buffer in a new OdBinaryData before handing it to the
				// managed setData.
				setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex)
			{
				TG_Db_Globals.throw_native_OdError(ex);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2)
			{
				TG_Db_Globals.throw_native_OdError(ex2);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3)
			{
				TG_Db_Globals.throw_native_OdError(ex3);
			}
			catch (System.Exception ex4)
			{
				TG_Db_Globals.throw_native_exception_string(ex4.ToString());
			}
		}

		private uint SwigDirectorMethodgetMapItemCount()
		{
			// Returns the managed override's count unchanged to native code.
			return (uint)getMapItemCount();
		}

		private bool SwigDirectorMethodgetItem(uint uIndex, uint uMapIndex, ulong uElementId)
		{
			return getItem(uIndex, out uMapIndex, out uElementId);
		}

		private void SwigDirectorMethodaddItem(uint uMapIndex, ulong uElementId)
		{
			try
			{
				// Same exception conversion as copyFrom, so a failing managed addItem is reported
				// to the native caller as an error.
				addItem(uMapIndex, uElementId);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex)
			{
				TG_Db_Globals.throw_native_OdError(ex);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2)
			{
				TG_Db_Globals.throw_native_OdError(ex2);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3)
			{
				TG_Db_Globals.throw_native_OdError(ex3);
			}
			catch (System.Exception ex4)
			{
				TG_Db_Globals.throw_native_exception_string(ex4.ToString());
			}
		}

		private void SwigDirectorMethoddeleteItem(uint uMapIndex)
		{
			try
			{
				// Same exception conversion as copyFrom, applied to a failing managed deleteItem.
				deleteItem(uMapIndex);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex)
			{
				TG_Db_Globals.throw_native_OdError(ex);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2)
			{
				TG_Db_Globals.throw_native_OdError(ex2);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3)
			{
				TG_Db_Globals.throw_native_OdError(ex3);
			}
			catch (System.Exception ex4)
			{
				TG_Db_Globals.throw_native_exception_string(ex4.ToString());
			}
		}

		private ulong SwigDirectorMethodgetElementIdByMapIndex(uint uMapIndex)
		{
			// Passes the managed override's element id straight back to native code.
			return getElementIdByMapIndex(uMapIndex);
		}

		private uint SwigDirectorMethodgetMapIndexByElementId(ulong uElementId)
		{
			// Passes the managed override's map index straight back to native code.
			return getMapIndexByElementId(uElementId);
		}
	}
}
