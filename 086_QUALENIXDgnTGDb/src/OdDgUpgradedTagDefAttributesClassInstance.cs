/*
 * Wraps a native class-instance object: the managed class holds a pointer to it, deletes it on
 * disposal when it owns it, and forwards each public call through TG_Db_GlobalsPINVOKE. After
 * every native call the pending-exception slot is checked, so a failure recorded on the native
 * side is rethrown here as a managed exception. Calls can also go the other way. Reflection finds
 * which virtual methods the runtime subclass overrides, and only those get a delegate handed to
 * the native object. Each SwigDirectorMethod wrapper turns raw pointers into managed wrappers,
 * calls the virtual method, and turns the result back into a pointer. Along the way it converts
 * managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Keeps its own pointer to the native object alongside the one held by OdDgECClassInstance,
    /// because the base class is given the upcast address rather than this one.
    /// </summary>
    public class OdDgUpgradedTagDefAttributesClassInstance : OdDgECClassInstance {
        /// <summary>
        /// Address of the native object as this derived type. It becomes IntPtr.Zero after Dispose,
        /// and getCPtr then hands out that zero handle. HandleRef keeps this wrapper reachable for
        /// the duration of each P/Invoke call.
        /// </summary>
        private HandleRef swigCPtr;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgUpgradedTagDefAttributesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new HandleRef(this, cPtr);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgUpgradedTagDefAttributesClassInstance obj) {
          // A null wrapper maps to a zero pointer, so callers can pass null straight into a native
          // function as a null object.
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// The lock on the wrapper serialises Dispose calls, so the native delete runs at most once
        /// even when two threads dispose together.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if(swigCMemOwn) {
                // Ownership is cleared before the delete call. If the delete throws and the handle
                // reset below never runs, a repeat Dispose still cannot delete a second time.
                swigCMemOwn = false;
                TG_Db_GlobalsPINVOKE.delete_OdDgUpgradedTagDefAttributesClassInstance(swigCPtr);
              }
              // The pointer is reset for owning and non-owning wrappers alike, so later calls pass
              // a zero pointer instead of a stale address.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Base disposal runs inside the same lock, after this class has dropped its own
            // pointer.
            base.Dispose(disposing);
          }
        }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps whatever pointer comes back. A null
  /// pObj is sent as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgUpgradedTagDefAttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
	    OdDgUpgradedTagDefAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUpgradedTagDefAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)) , true, true);
	    // The native functions record a failure instead of throwing across the boundary. This
	    // check raises it as a managed exception and discards ret, and every method below repeats
	    // the same check.
	    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();        return ret;
  }
  /// <summary>
  /// Static: returns the native class descriptor for this type without needing an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
	    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_desc() , false, true);
	    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();        return ret;
  }
  /// <summary>
  /// When a subclass overrides isA, the SwigExplicit entry point is called so the native
  /// implementation of this class runs. Otherwise the call could go back through the native virtual
  /// into the managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
	    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_isASwigExplicitOdDgUpgradedTagDefAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_isA(swigCPtr)) , false, true);
	    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();        return ret;
  }
  /// <summary>
  /// Makes the same explicit-or-virtual choice as isA, using swigMethodTypes0. A null protocolClass
  /// goes across as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
	    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_queryXSwigExplicitOdDgUpgradedTagDefAttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))) , false, true);
	    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();        return ret;
  }
  /// <summary>
  /// Creates a fresh native instance and wraps it. A failure surfaces through the pending-exception
  /// check, not through a return value tested here.
  /// </summary>
  public static OdDgUpgradedTagDefAttributesClassInstance createObject() {
	    OdDgUpgradedTagDefAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUpgradedTagDefAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_createObject() , true, true);
	    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();        return ret;
  }
  /// <summary>
  /// Reads the identifier from the native object on every call. No managed copy is kept, so the
  /// value always reflects the native state.
  /// </summary>
  public virtual int getID() {
	    int ret = TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_getID(swigCPtr);
	    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();        return ret;
  }
  /// <summary>
  /// Virtual, so a managed override can also be reached from native code once its delegate is
  /// connected.
  /// </summary>
  public virtual void setID(int iValue) {
	    TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_setID(swigCPtr, iValue);
	    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();  }
  /// <summary>
  /// Unlike the other factory methods, this builds the wrapper directly with the ownership flag set
  /// to true, so the returned OdDgECClassReference is marked as owning its native object.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
	    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_getDefaultClassReference(), true);
	    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();        return ret;
  }
  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so no instance of this class is needed to ask for
  /// the native class name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
	    string ret = TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_getRealClassName(ptr);
	    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();        return ret;
  }
  /// <summary>
  /// Builds one delegate for each virtual method the runtime type overrides and passes all nineteen
  /// fields to the native object. A method that is not overridden leaves its field null, which
  /// marshals as a null function pointer. The delegates live in fields because native code keeps
  /// only function pointers, and those stay valid only while the delegates are reachable.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Overloads are told apart by their parameter arrays. swigMethodTypes11 (uint) selects
    // getPropertyInstance by index, and swigMethodTypes12 (string) selects it by name.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getID", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_17(SwigDirectorMethodgetID);
    if (SwigDerivedClassHasMethod("setID", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_18(SwigDirectorMethodsetID);
    // Argument order is positional. Delegate 0 is queryX and delegate 18 is setID, so reordering
    // fields here would bind native calls to the wrong managed methods.
    TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }
  
  /// <summary>
  /// Looks up the method with exactly these parameter types among public and non-public instance
  /// methods of the runtime type. The result is true only when the declaring type is a strict
  /// subclass of this class. For example, a subclass overriding getID makes GetMethod return the
  /// override, whose DeclaringType is the subclass, so the result is true. On a plain instance the
  /// declaring type is this class or a base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUpgradedTagDefAttributesClassInstance));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Each delegate mirrors one native virtual: objects travel as IntPtr, strings as LPWStr wide
    /// strings, and numbers and bools unchanged. The numeric suffix matches swigDelegateN and
    /// swigMethodTypesN.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_1();
    public delegate void SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_2(IntPtr pSource);
    /// <summary>
    /// The LPWStr marshaling makes the returned string reach native code as a wide-character
    /// string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_3();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_4();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_5();
    public delegate bool SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_6();
    public delegate IntPtr SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_7();
    public delegate ulong SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_8();
    public delegate uint SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_9();
    public delegate bool SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_10(IntPtr pAttribute);
    public delegate IntPtr SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_11(uint uIndex);
    public delegate IntPtr SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_13(IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_16(uint uIndex);
    public delegate int SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_17();
    public delegate void SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_18(int iValue);
    /// <summary>
    /// The nineteen delegates given to the native object. Their references are held here so the
    /// function pointers the native side keeps stay valid.
    /// </summary>
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_16 swigDelegate16;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_17 swigDelegate17;
    private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_18 swigDelegate18;
  
	/// <summary>
	/// Wraps the incoming class pointer, calls the possibly overridden queryX, and hands back the
	/// raw handle of the result.
	/// </summary>
	private nint SwigDirectorMethodqueryX(nint protocolClass) {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false , false))).Handle;
	}

	/// <summary>
	/// Returns the raw handle of whatever descriptor the override's isA yields.
	/// </summary>
	private nint SwigDirectorMethodisA() {
		return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
	}

	/// <summary>
	/// Exceptions must not cross into native code, so each is converted. Engine errors go through
	/// throw_native_OdError, and anything else is passed as its ToString text through
	/// throw_native_exception_string. The specific catch clauses are tried before the general ones.
	/// </summary>
	private void SwigDirectorMethodcopyFrom(nint pSource) {
		try {
			copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false , false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
		} catch (Exception e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
		} finally {
		}
	}

	/// <summary>
	/// Strings from the overrides are returned as wide strings through the LPWStr attribute.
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

	/// <summary>
	/// C# requires every path of a value-returning method to return or throw. So after the error is
	/// reported, e is rethrown, and the rethrow is reached only if the reporting call returns
	/// normally.
	/// </summary>
	private nint SwigDirectorMethodgetECClassReference() {
		try {
			return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (Exception e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			throw e;
		} finally {
		}
	}

	/// <summary>
	/// The 64-bit schema id and the 32-bit count below pass through unchanged, with no wrapping or
	/// exception conversion.
	/// </summary>
	private ulong SwigDirectorMethodgetECSchemaId() {
		return getECSchemaId();
	}

	private uint SwigDirectorMethodgetPropertyInstanceCount() {
		return getPropertyInstanceCount();
	}

	/// <summary>
	/// The native argument is wrapped with ownership false, following the cMemoryOwn convention of
	/// this class's constructor. The override therefore borrows the object, and the native caller
	/// keeps it.
	/// </summary>
	private bool SwigDirectorMethodaddPropertyInstance(nint pAttribute) {
		return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
	}

	/// <summary>
	/// Uses the same report-then-rethrow pattern as getECClassReference. The index is passed to the
	/// override without any range check here.
	/// </summary>
	private nint SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
		try {
			return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (Exception e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			throw e;
		} finally {
		}
	}

	/// <summary>
	/// Selects the name-based overload. The name arrives already converted from a wide string by
	/// the LPWStr parameter marshaling.
	/// </summary>
	private nint SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
		try {
			return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (Exception e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			throw e;
		} finally {
		}
	}

	/// <summary>
	/// Like addPropertyInstance, this borrows the native object through a non-owning wrapper before
	/// calling the override.
	/// </summary>
	private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(nint pPropertyInstance) {
		return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
	}

	/// <summary>
	/// The index and the borrowed property instance are forwarded unchanged to the two-argument
	/// overload.
	/// </summary>
	private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, nint pPropertyInstance) {
		return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
	}

	/// <summary>
	/// Forwards the name and returns the override's success flag to the native caller.
	/// </summary>
	private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
		return deletePropertyInstance(strPropertyName);
	}

	private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
		return deletePropertyInstance(uIndex);
	}

	private int SwigDirectorMethodgetID() {
		return getID();
	}

	/// <summary>
	/// Because setID returns nothing, errors are only reported and not rethrown, matching copyFrom.
	/// </summary>
	private void SwigDirectorMethodsetID(int iValue) {
		try {
			setID(iValue);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
		} catch (Exception e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
		} finally {
		}
	}

  /// <summary>
  /// Parameter type lists used for the reflection lookup, where entry N pairs with swigDelegateN.
  /// An empty array selects the parameterless overload of that method name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  private static Type[] swigMethodTypes18 = new Type[] { typeof(int) };
  
  private object locker = new object();
}
}
