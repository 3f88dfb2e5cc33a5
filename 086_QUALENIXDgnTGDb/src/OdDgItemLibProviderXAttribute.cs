/*
 * Wraps a native item-library-provider string attribute object so managed code can create it, cast
 * to it, query its class and dispose it, with every call going through the P/Invoke layer. After
 * each native call, the pending-exception slot is checked and any native failure is rethrown as a
 * managed exception. When a managed subclass overrides any of eleven virtual methods, the public
 * constructor builds a delegate for each override and hands all of them to native code. Native
 * calls on that object then run the managed override. Disposal deletes the native object only when
 * this wrapper owns it.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgItemLibProviderXAttribute : OdDgStringXAttribute {
  /// <summary>
  /// Pointer to the native object as this exact type. The base class receives the upcast pointer
  /// instead, and the two can differ. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each field holds a callback handed to native code, so the delegate stays reachable as long as
  /// this wrapper does. A field stays null when the subclass does not override that method, and
  /// null is then passed for that slot.
  /// </summary>
  private SwigDelegateOdDgItemLibProviderXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgItemLibProviderXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgItemLibProviderXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgItemLibProviderXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgItemLibProviderXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgItemLibProviderXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgItemLibProviderXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgItemLibProviderXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgItemLibProviderXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgItemLibProviderXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgItemLibProviderXAttribute_10 swigDelegate10;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemLibProviderXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemLibProviderXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemLibProviderXAttribute obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serializes concurrent disposals. The ownership flag is cleared before the delete call
  /// and the handle is zeroed afterwards, so a second Dispose deletes nothing. base.Dispose runs in
  /// every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemLibProviderXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Asks native code to cast pObj to this type, then wraps the returned pointer; the
    /// pending-exception check runs before the result is returned.
    /// </summary>
    public static OdDgItemLibProviderXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgItemLibProviderXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemLibProviderXAttribute>(TG_Db_GlobalsPINVOKE.OdDgItemLibProviderXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor for this type, not for the runtime type of any instance.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemLibProviderXAttribute_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a subclass overrides isA, the explicitly qualified native entry point is called
      // instead of the virtual one. Otherwise native dispatch would route back through the
      // connected delegate into the same override.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgItemLibProviderXAttribute_isASwigExplicitOdDgItemLibProviderXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemLibProviderXAttribute_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same routing as isA. With an override present, the explicit native version runs, so the
      // override can call base.queryX without looping back into itself.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgItemLibProviderXAttribute_queryXSwigExplicitOdDgItemLibProviderXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemLibProviderXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object and wraps it; unlike the public constructor, this path never
    /// calls SwigDirectorConnect.
    /// </summary>
    public static OdDgItemLibProviderXAttribute createObject() {
      OdDgItemLibProviderXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemLibProviderXAttribute>(TG_Db_GlobalsPINVOKE.OdDgItemLibProviderXAttribute_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Returns the name native code reports for the object behind ptr, which may be a subclass of
  /// this type.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemLibProviderXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


	private object locker = new object();
	public const int kType = 1456603220;
	/// <summary>
	/// Creates a new native object owned by this wrapper. The pending-exception check comes before
	/// connecting, so a failed creation throws before any callbacks are registered.
	/// </summary>
	public OdDgItemLibProviderXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgItemLibProviderXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

			// Needs swigCPtr, which the chained constructor has already set.
			SwigDirectorConnect();
			// Passes this wrapper to the delegate holder after the delegates exist.
			QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

			var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		}


		/// <summary>
		/// Checks each of the eleven overridable methods by name and exact parameter types. It then
		/// makes one connect call with all eleven delegates in a fixed order that native code
		/// matches by position.
		/// </summary>
		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgItemLibProviderXAttribute_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgItemLibProviderXAttribute_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgItemLibProviderXAttribute_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgItemLibProviderXAttribute_3(SwigDirectorMethodgetHandlerId);
			if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateOdDgItemLibProviderXAttribute_4(SwigDirectorMethodgetXAttrId);
			if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateOdDgItemLibProviderXAttribute_5(SwigDirectorMethodsetXAttrId);
			// The two readData overloads are told apart only by swigMethodTypes6 and
			// swigMethodTypes7, so each maps to its own slot.
			if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateOdDgItemLibProviderXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
			if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateOdDgItemLibProviderXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
			if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateOdDgItemLibProviderXAttribute_8(SwigDirectorMethodwriteData);
			if (SwigDerivedClassHasMethod("getString", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateOdDgItemLibProviderXAttribute_9(SwigDirectorMethodgetString);
			if (SwigDerivedClassHasMethod("setString", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateOdDgItemLibProviderXAttribute_10(SwigDirectorMethodsetString);
			TG_Db_GlobalsPINVOKE.OdDgItemLibProviderXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
		}

		/// <summary>
		/// Looks up the instance method, public or non-public, on the runtime type by exact
		/// parameter types. It is true only when the declaring type is a strict subclass. Example:
		/// for class Foo deriving from this class and overriding getString, DeclaringType is Foo,
		/// so the result is true. For its inherited isA, DeclaringType is this class and
		/// IsSubclassOf returns false.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgItemLibProviderXAttribute));
		}

		/// <summary>
		/// Callback signatures as native code sees them: objects cross as raw pointers, and strings
		/// as wide strings.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgItemLibProviderXAttribute_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgItemLibProviderXAttribute_1();
		public delegate void SwigDelegateOdDgItemLibProviderXAttribute_2(IntPtr pSource);
		public delegate uint SwigDelegateOdDgItemLibProviderXAttribute_3();
		public delegate uint SwigDelegateOdDgItemLibProviderXAttribute_4();
		public delegate void SwigDelegateOdDgItemLibProviderXAttribute_5(uint uAttrId);
		public delegate void SwigDelegateOdDgItemLibProviderXAttribute_6(IntPtr data, IntPtr pDb);
		public delegate void SwigDelegateOdDgItemLibProviderXAttribute_7(IntPtr data);
		public delegate void SwigDelegateOdDgItemLibProviderXAttribute_8(IntPtr data);
		/// <summary>
		/// Marshals the returned managed string to native code as a UTF-16 string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgItemLibProviderXAttribute_9();
		public delegate void SwigDelegateOdDgItemLibProviderXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string strData);

		/// <summary>
		/// The parameter lists must match the managed overloads exactly, or GetMethod resolves a
		/// different overload and the override check gives the wrong answer.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static Type[] swigMethodTypes1 = new Type[] {  };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static Type[] swigMethodTypes3 = new Type[] {  };
		private static Type[] swigMethodTypes4 = new Type[] {  };
		private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
		private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
		private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
		private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
		private static Type[] swigMethodTypes9 = new Type[] {  };
		private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
		/// <summary>
		/// Wraps the native class pointer, calls the virtual queryX (which reaches the subclass
		/// override), and returns the raw native handle of the result.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
		}

		/// <summary>
		/// Returns the raw handle of whatever class descriptor the override reports.
		/// </summary>
		private IntPtr SwigDirectorMethodisA() {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
		}

		/// <summary>
		/// Exceptions must not cross into native code. The catch clauses are tried top to bottom:
		/// the OdError-family types are converted with throw_native_OdError, and anything left is
		/// passed as text from ToString.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			try {
			  copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (Exception e) {
			  TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Returns the override's value directly, with no exception conversion.
		/// </summary>
		private uint SwigDirectorMethodgetHandlerId() {
			return getHandlerId();
		}

		/// <summary>
		/// Same direct pass-through as getHandlerId, for the attribute id.
		/// </summary>
		private uint SwigDirectorMethodgetXAttrId() {
			return getXAttrId();
		}

		/// <summary>
		/// Applies the same exception conversion as copyFrom to the id setter.
		/// </summary>
		private void SwigDirectorMethodsetXAttrId(uint uAttrId) {
			try {
			  setXAttrId(uAttrId);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (Exception e) {
			  TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Each call wraps the native buffer in a new OdBinaryData and the database pointer in an
		/// OdDgDatabase, then runs the two-argument readData override.
		/// </summary>
		private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
			try {
			  readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (Exception e) {
			  TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// One-argument readData overload, with the same buffer wrapping and exception conversion
		/// as the two-argument one.
		/// </summary>
		private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
			try {
			  readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (Exception e) {
			  TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// The override writes into a new OdBinaryData wrapped around the native buffer that native
		/// code passed in.
		/// </summary>
		private void SwigDirectorMethodwriteData(IntPtr data) {
			try {
			  writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (Exception e) {
			  TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Returns the override's string without a try block.
		/// </summary>
		[return: MarshalAs(UnmanagedType.LPWStr)]
		private string SwigDirectorMethodgetString() {
			return getString();
		}

		/// <summary>
		/// The incoming wide string arrives already marshalled to a managed string, and errors from
		/// setString are converted as in copyFrom.
		/// </summary>
		private void SwigDirectorMethodsetString([MarshalAs(UnmanagedType.LPWStr)] string strData) {
			try {
			  setString(strData);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			  TG_Db_Globals.throw_native_OdError(e);
			} catch (Exception e) {
			  TG_Db_Globals.throw_native_exception_string(e.ToString());
			}
		}
}

}
