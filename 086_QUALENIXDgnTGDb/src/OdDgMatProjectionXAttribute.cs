/*
 * Wraps a native extended attribute that holds a mapping type, a capped flag, and a projection
 * offset, scale and angle set, and lets managed subclasses override its virtual methods. Each
 * public call passes the native pointer held in swigCPtr to a TG_Db_GlobalsPINVOKE entry point,
 * then rethrows any error the native side left pending. The parameterless constructor builds the
 * native object and calls SwigDirectorConnect, which uses reflection to find the methods a
 * subclass overrides and registers one callback delegate for each override with native code.
 * Native code then calls back through the private SwigDirectorMethod handlers, which wrap raw
 * pointers into managed types, run the managed method and turn managed exceptions into native
 * errors.
 */
namespace QUALENIX.Dgn.TG_Db
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	using QUALENIX.Kernel.TD_RootIntegrated;

	public class OdDgMatProjectionXAttribute : OdDgXAttribute
	{
		/// <summary>
		/// Native pointer for this wrapper. HandleRef keeps this managed object reachable for the
		/// length of each P/Invoke call that receives it, and Dispose replaces it with a zero
		/// handle.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// Director callback delegates, one for each overridable method in slot order 0 to 18; each
		/// stays null unless a subclass overrides the matching method. Holding them in fields keeps
		/// them from being garbage collected while native code still holds their function pointers.
		/// </summary>
		private SwigDelegateOdDgMatProjectionXAttribute_0 swigDelegate0;
		private SwigDelegateOdDgMatProjectionXAttribute_1 swigDelegate1;
		private SwigDelegateOdDgMatProjectionXAttribute_2 swigDelegate2;
		private SwigDelegateOdDgMatProjectionXAttribute_3 swigDelegate3;
		private SwigDelegateOdDgMatProjectionXAttribute_4 swigDelegate4;
		private SwigDelegateOdDgMatProjectionXAttribute_5 swigDelegate5;
		private SwigDelegateOdDgMatProjectionXAttribute_6 swigDelegate6;
		private SwigDelegateOdDgMatProjectionXAttribute_7 swigDelegate7;
		private SwigDelegateOdDgMatProjectionXAttribute_8 swigDelegate8;
		private SwigDelegateOdDgMatProjectionXAttribute_9 swigDelegate9;
		private SwigDelegateOdDgMatProjectionXAttribute_10 swigDelegate10;
		private SwigDelegateOdDgMatProjectionXAttribute_11 swigDelegate11;
		private SwigDelegateOdDgMatProjectionXAttribute_12 swigDelegate12;
		private SwigDelegateOdDgMatProjectionXAttribute_13 swigDelegate13;
		private SwigDelegateOdDgMatProjectionXAttribute_14 swigDelegate14;
		private SwigDelegateOdDgMatProjectionXAttribute_15 swigDelegate15;
		private SwigDelegateOdDgMatProjectionXAttribute_16 swigDelegate16;
		private SwigDelegateOdDgMatProjectionXAttribute_17 swigDelegate17;
		private SwigDelegateOdDgMatProjectionXAttribute_18 swigDelegate18;

		public const int kType = 1457455106;
		private object locker = new object();

		/// <summary>
		/// Wraps an existing native pointer. The base class gets the pointer converted by the
		/// upcast entry point, because the address of a native object's base part may differ from
		/// the derived address, while this class keeps the unconverted pointer for its own calls.
		/// cMemoryOwn decides whether Dispose deletes the native object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgMatProjectionXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new HandleRef(this, cPtr);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgMatProjectionXAttribute obj)
		{
			// A null wrapper yields a zero handle rather than throwing.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		protected override void Dispose(bool disposing)
		{
			// Locking the instance serializes concurrent Dispose calls. Ownership is cleared
			// before the native delete and the pointer is zeroed afterwards, so a second call
			// finds a zero handle and deletes nothing; a wrapper that does not own its native
			// object only drops the pointer. The base Dispose runs in every case, inside the lock.
			lock(this)
			{
				if(swigCPtr.Handle != IntPtr.Zero)
				{
					if(swigCMemOwn)
					{
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgMatProjectionXAttribute(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}

				base.Dispose(disposing);
			}
		}

		public static new OdDgMatProjectionXAttribute cast(OdRxObject pObj)
		{
			// Asks native code for the object behind pObj viewed as this class and wraps the
			// pointer it returns; a null pObj is sent as a zero handle.
			OdDgMatProjectionXAttribute ret = Helpers.GetRXObject<OdDgMatProjectionXAttribute>(TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
			// Errors raised during the native call are recorded as pending rather than thrown
			// through it; this check rethrows them as managed exceptions, and every wrapper method
			// repeats it right after its native call.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public new static OdRxClass desc()
		{
			OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_desc(), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override OdRxClass isA()
		{
			// When a subclass overrides isA, the explicit entry point runs this class's native
			// implementation directly. The ordinary entry point dispatches virtually and, with the
			// director connected, would call back into the managed override, so a subclass calling
			// base.isA() would recurse.
			OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_isASwigExplicitOdDgMatProjectionXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_isA(swigCPtr), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override OdRxObject queryX(OdRxClass protocolClass)
		{
			// Same choice as in isA: the explicit entry point is used only when a subclass
			// overrides queryX, so a call to base.queryX from that override reaches native code
			// instead of looping back through the director.
			OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_queryXSwigExplicitOdDgMatProjectionXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public new static OdDgMatProjectionXAttribute createObject()
		{
			// Creates a new native instance through the native factory entry point and wraps the
			// pointer it returns.
			OdDgMatProjectionXAttribute ret = Helpers.GetRXObject<OdDgMatProjectionXAttribute>(TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_createObject(), true, true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void readData(OdBinaryData data, OdDgDatabase pDb)
		{
			// Only the native handle of data is passed, together with the database handle. This
			// overload is declared virtual here, while the one without a database overrides a base
			// member.
			TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public override void readData(OdBinaryData data)
		{
			TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public override void writeData(OdBinaryData data)
		{
			TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual OdDgMaterialMap_MappingType getMappingType()
		{
			// The mapping type crosses the boundary as an int and is cast back to the enum; a
			// value outside the enum's named members comes back unchanged, because C# enum casts
			// do not validate.
			OdDgMaterialMap_MappingType ret = (OdDgMaterialMap_MappingType)TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_getMappingType(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setMappingType(OdDgMaterialMap_MappingType uType)
		{
			// The enum is sent as its underlying int value.
			TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_setMappingType(swigCPtr, (int)uType);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual bool getCappedFlag()
		{
			bool ret = TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_getCappedFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setCappedFlag(bool bSet)
		{
			TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_setCappedFlag(swigCPtr, bSet);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual OdGePoint3d getProjectionOffset()
		{
			// Wraps the pointer returned by native code in a new OdGePoint3d, passing true as the
			// second argument; the director setter below passes false for the points it receives.
			OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_getProjectionOffset(swigCPtr), true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setProjectionOffset(OdGePoint3d ptOffset)
		{
			TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_setProjectionOffset(swigCPtr, OdGePoint3d.getCPtr(ptOffset));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual OdGeScale3d getProjectionScale()
		{
			// Same pattern as getProjectionOffset, producing a new OdGeScale3d from the returned
			// pointer.
			OdGeScale3d ret = new OdGeScale3d(TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_getProjectionScale(swigCPtr), true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setProjectionScale(OdGeScale3d sclScale)
		{
			TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_setProjectionScale(swigCPtr, OdGeScale3d.getCPtr(sclScale));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual OdGeVector3d getProjectionAngles()
		{
			// Same pattern again, producing a new OdGeVector3d for the angles.
			OdGeVector3d ret = new OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_getProjectionAngles(swigCPtr), true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setProjectionAngles(OdGeVector3d vrAngles)
		{
			TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_setProjectionAngles(swigCPtr, OdGeVector3d.getCPtr(vrAngles));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		protected static new string getRealClassName(IntPtr ptr)
		{
			// Static and pointer-based: it reads the class name of whatever native object ptr
			// refers to, without needing a wrapper for it.
			string ret = TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_getRealClassName(ptr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Order matters here. The native object is created and wrapped first, any pending native
		/// error is rethrown before anything else runs, SwigDirectorConnect then registers the
		/// overrides, and only after that is the instance handed to DelegateHolder.
		/// </summary>
		public OdDgMatProjectionXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgMatProjectionXAttribute(), true)
		{
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
			global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMatProjectionXAttribute>(this);
			global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		}

		private void SwigDirectorConnect()
		{
			// Each check compares the runtime type's method with this class's, and a delegate is
			// created only for a method that a subclass overrides. For a plain
			// OdDgMatProjectionXAttribute, all 19 fields therefore stay null.
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgMatProjectionXAttribute_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgMatProjectionXAttribute_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgMatProjectionXAttribute_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgMatProjectionXAttribute_3(SwigDirectorMethodgetHandlerId);
			if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateOdDgMatProjectionXAttribute_4(SwigDirectorMethodgetXAttrId);
			if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateOdDgMatProjectionXAttribute_5(SwigDirectorMethodsetXAttrId);
			if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateOdDgMatProjectionXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
			if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateOdDgMatProjectionXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
			if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateOdDgMatProjectionXAttribute_8(SwigDirectorMethodwriteData);
			if (SwigDerivedClassHasMethod("getMappingType", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateOdDgMatProjectionXAttribute_9(SwigDirectorMethodgetMappingType);
			if (SwigDerivedClassHasMethod("setMappingType", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateOdDgMatProjectionXAttribute_10(SwigDirectorMethodsetMappingType);
			if (SwigDerivedClassHasMethod("getCappedFlag", swigMethodTypes11))
				swigDelegate11 = new SwigDelegateOdDgMatProjectionXAttribute_11(SwigDirectorMethodgetCappedFlag);
			if (SwigDerivedClassHasMethod("setCappedFlag", swigMethodTypes12))
				swigDelegate12 = new SwigDelegateOdDgMatProjectionXAttribute_12(SwigDirectorMethodsetCappedFlag);
			if (SwigDerivedClassHasMethod("getProjectionOffset", swigMethodTypes13))
				swigDelegate13 = new SwigDelegateOdDgMatProjectionXAttribute_13(SwigDirectorMethodgetProjectionOffset);
			if (SwigDerivedClassHasMethod("setProjectionOffset", swigMethodTypes14))
				swigDelegate14 = new SwigDelegateOdDgMatProjectionXAttribute_14(SwigDirectorMethodsetProjectionOffset);
			if (SwigDerivedClassHasMethod("getProjectionScale", swigMethodTypes15))
				swigDelegate15 = new SwigDelegateOdDgMatProjectionXAttribute_15(SwigDirectorMethodgetProjectionScale);
			if (SwigDerivedClassHasMethod("setProjectionScale", swigMethodTypes16))
				swigDelegate16 = new SwigDelegateOdDgMatProjectionXAttribute_16(SwigDirectorMethodsetProjectionScale);
			if (SwigDerivedClassHasMethod("getProjectionAngles", swigMethodTypes17))
				swigDelegate17 = new SwigDelegateOdDgMatProjectionXAttribute_17(SwigDirectorMethodgetProjectionAngles);
			if (SwigDerivedClassHasMethod("setProjectionAngles", swigMethodTypes18))
				swigDelegate18 = new SwigDelegateOdDgMatProjectionXAttribute_18(SwigDirectorMethodsetProjectionAngles);
			// All 19 delegates, null or not, go to native code in one call. Their slot order 0 to
			// 18 matches swigMethodTypes0 to 18 and the delegate types, so reordering one list
			// without the others would misroute callbacks.
			TG_Db_GlobalsPINVOKE.OdDgMatProjectionXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
		}

		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
		{
			// Looks up the method on the runtime type by name and exact parameter types, including
			// non-public instance members. The parameter lists let overloads with the same name,
			// such as the two readData methods, be told apart through swigMethodTypes6 and
			// swigMethodTypes7.
			System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			// IsSubclassOf is false for the type itself, so a method declared in this class or in
			// a base class counts as not overridden; only a declaration in a strict subclass gives
			// true. Example: a subclass that overrides getCappedFlag reports that subclass as the
			// declaring type and gets true, while isA on a plain instance reports this class and
			// gets false.
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMatProjectionXAttribute));
			return hasDerivedMethod;
		}

		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
		{
			// Called by native code: wraps the raw class pointer, runs the managed queryX, which
			// may be overridden, and returns the native handle of its result.
			IntPtr ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
			return ret;
		}

		private IntPtr SwigDirectorMethodisA()
		{
			// Returns the native handle of the class descriptor produced by the managed isA.
			IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
			return ret;
		}

		private void SwigDirectorMethodcopyFrom(IntPtr pSource)
		{
			// Managed exceptions are kept from escaping into the native caller. The OdEdEmptyInput
			// and OdEdOtherInput catches come before OdError, and any other exception is passed on
			// as its ToString text. Each void callback below repeats this pattern.
			try
			{
		copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
			}
			catch (OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private uint SwigDirectorMethodgetHandlerId()
		{
			// Plain value callbacks such as this one return the managed result directly, with no
			// try block.
			uint ret = getHandlerId();
			return ret;
		}

		private uint SwigDirectorMethodgetXAttrId()
		{
			uint ret = getXAttrId();
			return ret;
		}

		private void SwigDirectorMethodsetXAttrId(uint xAttrId)
		{
			try
			{
		setXAttrId(xAttrId);
			}
			catch (OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb)
		{
			try
			{
		// The raw data pointer is wrapped in a new OdBinaryData, and the database pointer is
		// resolved to its wrapper, before the managed readData runs. Delegate slot 6, the
		// two-argument form, routes here.
		readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
			}
			catch (OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private void SwigDirectorMethodreadData__SWIG_1(IntPtr data)
		{
			try
			{
		// Delegate slot 7, the one-argument readData, routes here, with the same wrapping of data
		// and no database.
		readData(new OdBinaryData(data, true));
			}
			catch (OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private void SwigDirectorMethodwriteData(IntPtr data)
		{
			try
			{
		// Wraps the native buffer and hands it to the managed writeData.
		writeData(new OdBinaryData(data, true));
			}
			catch (OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private int SwigDirectorMethodgetMappingType()
		{
			// The enum result is converted to int because the native callback in slot 9 returns
			// int.
			int ret = (int)getMappingType();
			return ret;
		}

		private void SwigDirectorMethodsetMappingType(int uType)
		{
			try
			{
		// The int from native code is cast to the enum without a range check.
		setMappingType((OdDgMaterialMap_MappingType)uType);
			}
			catch (OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private bool SwigDirectorMethodgetCappedFlag()
		{
			bool ret = getCappedFlag();
			return ret;
		}

		private void SwigDirectorMethodsetCappedFlag(bool bSet)
		{
			try
			{
		// The flag is passed through unchanged to the managed setter.
		setCappedFlag(bSet);
			}
			catch (OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private IntPtr SwigDirectorMethodgetProjectionOffset()
		{
			// The body is a lambda so that each catch can end in throw;: the lambda must return an
			// IntPtr on every path, and rethrowing after the native error is raised meets that
			// rule. On success it returns the native handle inside the managed point result.
			var delegateResult = new Func<IntPtr>(() =>
			{
			try {
				HandleRef ret = OdGePoint3d.getCPtr(getProjectionOffset());
				return ret.Handle;
			}
			catch (OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);throw;
			}
			catch (OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);throw;
			}
			catch (OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);throw;
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string(e.ToString());throw;
			}
			});
			var result = delegateResult();
			return result;
		}

		private void SwigDirectorMethodsetProjectionOffset(IntPtr ptOffset)
		{
			try
			{
		// The incoming pointer is wrapped with false as the second argument, unlike the true used
		// in getProjectionOffset, before it reaches the managed setter.
		setProjectionOffset(new OdGePoint3d(ptOffset, false));
			}
			catch (OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private IntPtr SwigDirectorMethodgetProjectionScale()
		{
			var delegateResult = new Func<IntPtr>(() =>
			{
			try {
				// Same lambda and rethrow pattern as in SwigDirectorMethodgetProjectionOffset,
				// returning the handle of the managed scale result.
				HandleRef ret = OdGeScale3d.getCPtr(getProjectionScale());
				return ret.Handle;
			}
			catch (OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);throw;
			}
			catch (OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);throw;
			}
			catch (OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);throw;
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string(e.ToString());throw;
			}
			});
			var result = delegateResult();
			return result;
		}

		private void SwigDirectorMethodsetProjectionScale(IntPtr sclScale)
		{
			try
			{
		// Wraps the incoming scale pointer with false as the second argument before calling the
		// managed setter.
		setProjectionScale(new OdGeScale3d(sclScale, false));
			}
			catch (OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private IntPtr SwigDirectorMethodgetProjectionAngles()
		{
			var delegateResult = new Func<IntPtr>(() =>
			{
			try {
				// Same lambda and rethrow pattern, returning the handle of the managed angles
				// vector.
				HandleRef ret = OdGeVector3d.getCPtr(getProjectionAngles());
				return ret.Handle;
			}
			catch (OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);throw;
			}
			catch (OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);throw;
			}
			catch (OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);throw;
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string(e.ToString());throw;
			}
			});
			var result = delegateResult();
			return result;
		}

		private void SwigDirectorMethodsetProjectionAngles(IntPtr vrAngles)
		{
			try
			{
		// Wraps the incoming angles pointer with false as the second argument before calling the
		// managed setter.
		setProjectionAngles(new OdGeVector3d(vrAngles, false));
			}
			catch (OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Parameter type lists used by SwigDerivedClassHasMethod, indexed to match the delegate
		/// slots. An empty array selects the parameterless overload, and swigMethodTypes6 and
		/// swigMethodTypes7 separate the two readData overloads.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
		private static Type[] swigMethodTypes1 = new Type[] {  };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
		private static Type[] swigMethodTypes3 = new Type[] {  };
		private static Type[] swigMethodTypes4 = new Type[] {  };
		private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
		private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
		private static Type[] swigMethodTypes7 = new Type[] { typeof(OdBinaryData) };
		private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData) };
		private static Type[] swigMethodTypes9 = new Type[] {  };
		private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgMaterialMap_MappingType) };
		private static Type[] swigMethodTypes11 = new Type[] {  };
		private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
		private static Type[] swigMethodTypes13 = new Type[] {  };
		private static Type[] swigMethodTypes14 = new Type[] { typeof(OdGePoint3d) };
		private static Type[] swigMethodTypes15 = new Type[] {  };
		private static Type[] swigMethodTypes16 = new Type[] { typeof(OdGeScale3d) };
		private static Type[] swigMethodTypes17 = new Type[] {  };
		private static Type[] swigMethodTypes18 = new Type[] { typeof(OdGeVector3d) };

		/// <summary>
		/// Callback signatures passed to director_connect. Wrapper types travel as IntPtr and the
		/// mapping type as int, while flags and ids keep their plain values.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgMatProjectionXAttribute_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgMatProjectionXAttribute_1();
		public delegate void SwigDelegateOdDgMatProjectionXAttribute_2(IntPtr pSource);
		public delegate uint SwigDelegateOdDgMatProjectionXAttribute_3();
		public delegate uint SwigDelegateOdDgMatProjectionXAttribute_4();
		public delegate void SwigDelegateOdDgMatProjectionXAttribute_5(uint xAttrId);
		public delegate void SwigDelegateOdDgMatProjectionXAttribute_6(IntPtr data, IntPtr pDb);
		public delegate void SwigDelegateOdDgMatProjectionXAttribute_7(IntPtr data);
		public delegate void SwigDelegateOdDgMatProjectionXAttribute_8(IntPtr data);
		public delegate int SwigDelegateOdDgMatProjectionXAttribute_9();
		public delegate void SwigDelegateOdDgMatProjectionXAttribute_10(int uType);
		public delegate bool SwigDelegateOdDgMatProjectionXAttribute_11();
		public delegate void SwigDelegateOdDgMatProjectionXAttribute_12(bool bSet);
		public delegate IntPtr SwigDelegateOdDgMatProjectionXAttribute_13();
		public delegate void SwigDelegateOdDgMatProjectionXAttribute_14(IntPtr ptOffset);
		public delegate IntPtr SwigDelegateOdDgMatProjectionXAttribute_15();
		public delegate void SwigDelegateOdDgMatProjectionXAttribute_16(IntPtr sclScale);
		public delegate IntPtr SwigDelegateOdDgMatProjectionXAttribute_17();
		public delegate void SwigDelegateOdDgMatProjectionXAttribute_18(IntPtr vrAngles);
	}
}
