/*
 * Wraps a native double-array attribute linkage so managed code can read and edit its array id and
 * its list of double values, and lets subclasses override its virtual methods so that native code
 * calls back into them. Each public method forwards to a TG_Db_GlobalsPINVOKE entry point using
 * the native pointer in swigCPtr, then rethrows any error the native side left pending. The
 * parameterless constructor connects callbacks: reflection finds which virtual methods a subclass
 * overrides, a delegate is built only for those, and all sixteen slots are handed to native code,
 * with null for the rest. The SwigDirectorMethod handlers unwrap native arguments, call the
 * managed override and, in most cases, turn managed exceptions into native errors. Dispose
 * releases the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDgDoubleArrayLinkage : OdDgAttributeLinkage {
    /// <summary>
    /// Each delegate type matches one native virtual callback. Its index N pairs with the field
    /// swigDelegateN, with swigMethodTypesN used to detect an override, and with the handler bound
    /// to it in SwigDirectorConnect, so all four must stay in step when a slot is added or
    /// reordered.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDoubleArrayLinkage_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDoubleArrayLinkage_1();
    public delegate void SwigDelegateOdDgDoubleArrayLinkage_2(IntPtr pSource);
    public delegate UInt16 SwigDelegateOdDgDoubleArrayLinkage_3();
    public delegate void SwigDelegateOdDgDoubleArrayLinkage_4(IntPtr data);
    public delegate IntPtr SwigDelegateOdDgDoubleArrayLinkage_5(bool bRecalculateSize);
    public delegate IntPtr SwigDelegateOdDgDoubleArrayLinkage_6();
    public delegate void SwigDelegateOdDgDoubleArrayLinkage_7(IntPtr hdr);
    public delegate void SwigDelegateOdDgDoubleArrayLinkage_8(IntPtr pData);
    public delegate UInt32 SwigDelegateOdDgDoubleArrayLinkage_9();
    public delegate void SwigDelegateOdDgDoubleArrayLinkage_10(uint val);
    public delegate UInt32 SwigDelegateOdDgDoubleArrayLinkage_11();
    public delegate Double SwigDelegateOdDgDoubleArrayLinkage_12(uint nItem);
    public delegate void SwigDelegateOdDgDoubleArrayLinkage_13(uint nItem, double dValue);
    public delegate void SwigDelegateOdDgDoubleArrayLinkage_14(double dValue);
    public delegate void SwigDelegateOdDgDoubleArrayLinkage_15(uint nItem);

    /// <summary>
    /// Holds the pointer exactly as passed to the constructor, not the upcast one given to the
    /// base. Dispose zeroes it so a repeated Dispose skips the native delete. Being a HandleRef, it
    /// keeps this wrapper reachable while a P/Invoke call that uses it is running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Stays null unless a subclass overrides the matching method. Storing the delegate in a field
    /// keeps it alive as long as this wrapper is, because native code holds only a function pointer
    /// and that pointer does not keep the delegate from being collected.
    /// </summary>
    private SwigDelegateOdDgDoubleArrayLinkage_0 swigDelegate0;
    private SwigDelegateOdDgDoubleArrayLinkage_1 swigDelegate1;
    private SwigDelegateOdDgDoubleArrayLinkage_2 swigDelegate2;
    private SwigDelegateOdDgDoubleArrayLinkage_3 swigDelegate3;
    private SwigDelegateOdDgDoubleArrayLinkage_4 swigDelegate4;
    private SwigDelegateOdDgDoubleArrayLinkage_5 swigDelegate5;
    private SwigDelegateOdDgDoubleArrayLinkage_6 swigDelegate6;
    private SwigDelegateOdDgDoubleArrayLinkage_7 swigDelegate7;
    private SwigDelegateOdDgDoubleArrayLinkage_8 swigDelegate8;
    private SwigDelegateOdDgDoubleArrayLinkage_9 swigDelegate9;
    private SwigDelegateOdDgDoubleArrayLinkage_10 swigDelegate10;
    private SwigDelegateOdDgDoubleArrayLinkage_11 swigDelegate11;
    private SwigDelegateOdDgDoubleArrayLinkage_12 swigDelegate12;
    private SwigDelegateOdDgDoubleArrayLinkage_13 swigDelegate13;
    private SwigDelegateOdDgDoubleArrayLinkage_14 swigDelegate14;
    private SwigDelegateOdDgDoubleArrayLinkage_15 swigDelegate15;
	
	private object locker = new object();

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDoubleArrayLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDoubleArrayLinkage obj) {
      // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
      // this method throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
	
	protected override void Dispose(bool disposing) {
		// Locking the instance stops two concurrent Dispose calls from both passing the handle
		// check and deleting the same native object twice.
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				// Only an owning wrapper deletes. The flag is cleared before the delete so the
				// native object is released once even if this code runs again.
				if (swigCMemOwn) {
				swigCMemOwn = false;
				TG_Db_GlobalsPINVOKE.delete_OdDgDoubleArrayLinkage(swigCPtr);
				}
				// The handle is zeroed whether or not this wrapper owned the object, so a repeated
				// Dispose skips this block.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			// The base wrapper is disposed on every call, including when the handle was already
			// zero.
			base.Dispose(disposing);
		}
	}
	
    public static OdDgDoubleArrayLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
	OdDgDoubleArrayLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDoubleArrayLinkage>(TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native code records errors instead of throwing across the call boundary. This check
      // rethrows a recorded error as a managed exception right after the call, and every native
      // call in this class repeats it.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
	QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // A subclass override that calls base.isA() ends up here. For such a subclass the explicit
    // entry point runs the native class's own implementation. The plain entry dispatches virtually
    // and, with the callbacks connected, would land back in the managed override, which would then
    // call itself again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_isASwigExplicitOdDgDoubleArrayLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The override check works as in isA. A subclass that overrides queryX and calls the base
    // version gets the native implementation, not its own override again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_queryXSwigExplicitOdDgDoubleArrayLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgDoubleArrayLinkage createObject() {
	// Builds the native object through the native factory rather than the managed constructor. No
	// callbacks are connected for it, so overrides in a subclass are not reached from native code.
	OdDgDoubleArrayLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDoubleArrayLinkage>(TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void readData(byte[] pData) {
      // tmpPtr is released with FreeCoTaskMem in the finally block. It is freed even when the
      // native call or the pending-exception check throws.
      IntPtr tmpPtr = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
      try {
        TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_readData(swigCPtr, tmpPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } finally{ System.Runtime.InteropServices.Marshal.FreeCoTaskMem(tmpPtr);}
    }

    public virtual uint getArrayId() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_getArrayId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setArrayId(uint val) {
      TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_setArrayId(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual uint getItemCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_getItemCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double getItem(uint nItem) {
      double ret = TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_getItem(swigCPtr, nItem);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setItem(uint nItem, double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_setItem(swigCPtr, nItem, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void addItem(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_addItem(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void deleteItem(uint nItem) {
      TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_deleteItem(swigCPtr, nItem);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OdDgDoubleArrayLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDoubleArrayLinkage(), true) {
    // The pending check comes first so that a failed native construction throws before any
    // callbacks are wired to it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // This runs after the wrapper exists because override detection inspects this.GetType(), the
      // runtime subclass type, not OdDgDoubleArrayLinkage.
      SwigDirectorConnect();
	  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
	  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// For example, a subclass that overrides only getItem(uint) and addItem(double) gets
    /// swigDelegate12 and swigDelegate14. The other fourteen fields stay null and are passed to
    /// native code as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDoubleArrayLinkage_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDoubleArrayLinkage_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDoubleArrayLinkage_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDoubleArrayLinkage_3(SwigDirectorMethodgetPrimaryId);
      if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgDoubleArrayLinkage_4(SwigDirectorMethodgetData);
      // getLinkageHeader has two overloads. They are told apart by swigMethodTypes5, holding bool,
      // and swigMethodTypes6, which is empty, and each overload has its own slot and handler.
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgDoubleArrayLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
      if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgDoubleArrayLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
      if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgDoubleArrayLinkage_7(SwigDirectorMethodsetLinkageHeader);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgDoubleArrayLinkage_8(SwigDirectorMethodreadData);
      if (SwigDerivedClassHasMethod("getArrayId", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgDoubleArrayLinkage_9(SwigDirectorMethodgetArrayId);
      if (SwigDerivedClassHasMethod("setArrayId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgDoubleArrayLinkage_10(SwigDirectorMethodsetArrayId);
      if (SwigDerivedClassHasMethod("getItemCount", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgDoubleArrayLinkage_11(SwigDirectorMethodgetItemCount);
      if (SwigDerivedClassHasMethod("getItem", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgDoubleArrayLinkage_12(SwigDirectorMethodgetItem);
      if (SwigDerivedClassHasMethod("setItem", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgDoubleArrayLinkage_13(SwigDirectorMethodsetItem);
      if (SwigDerivedClassHasMethod("addItem", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgDoubleArrayLinkage_14(SwigDirectorMethodaddItem);
      if (SwigDerivedClassHasMethod("deleteItem", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgDoubleArrayLinkage_15(SwigDirectorMethoddeleteItem);
      // All sixteen delegates are passed in index order. The argument position is what ties each
      // one to its native virtual method.
      TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up the method by name and exact parameter types on the runtime type, including
      // non-public instance methods.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Suppose subclass MyLinkage overrides getItem(uint). DeclaringType is then MyLinkage, which
      // is a subclass of OdDgDoubleArrayLinkage, so the result is true. Without the override,
      // DeclaringType is OdDgDoubleArrayLinkage itself, or an ancestor when the method is declared
      // higher up. IsSubclassOf returns false in both cases.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDoubleArrayLinkage));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The native class pointer is wrapped for the managed queryX override, and the raw pointer
      // of its result goes back to native code. There is no catch here, so an exception from the
      // override is not converted into a native error.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Returns the raw pointer of the class object the managed override reports. Like queryX,
      // this handler has no catch block.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr  pSource) {
      try {
        // Any exception thrown by the copyFrom override is reported to the native side by the
        // catch blocks below instead of leaving this handler.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        // Exceptions of the three Od types go through throw_native_OdError. Any other exception is
        // reported as its ToString text through throw_native_exception_string. C# takes the first
        // catch clause that matches, so the general System.Exception clause must stay last.
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private UInt16 SwigDirectorMethodgetPrimaryId() {
      // No try/catch wraps this call, unlike the void handlers. The same is true of the
      // getArrayId, getItemCount, getItem, queryX and isA handlers.
      return getPrimaryId();
    }

    private void SwigDirectorMethodgetData(IntPtr  data) {
      try {
        // The native buffer pointer is wrapped in an OdBinaryData so the override receives it as a
        // managed object. Exceptions are reported as in copyFrom.
        getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
      // The body runs inside an invoked lambda so that each catch can end by rethrowing, which
      // means every path either returns a handle or throws. The rethrow matters only if control
      // comes back from the native error report.
      return new Func<IntPtr>(() => {
      try {
    // The header returned by the override goes back to native code as its raw pointer.
    HandleRef tmpRet75 = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
      return  tmpRet75.Handle ;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
       }).Invoke();
    }

    private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
      return new Func<IntPtr>(() => {
      try {
    // This is the parameterless overload, connected through swigDelegate6. Its result and
    // exception handling match the bool overload above.
    HandleRef tmpRet76 = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
      return  tmpRet76.Handle ;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
       }).Invoke();
    }

    private void SwigDirectorMethodsetLinkageHeader(IntPtr  hdr) {
      try {
        // The native header pointer is wrapped in an OdDgAttributeLinkageHeader before the
        // override sees it. Exceptions are reported as in copyFrom.
        setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodreadData(IntPtr pData) {
      try {
        // The native bytes are turned into a managed array by UnMarshalbyteFixedArray before the
        // override runs. This handler is connected only when a subclass overrides
        // readData(byte[]).
        readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private uint SwigDirectorMethodgetArrayId() {
      // Returns the override's value directly, with no exception conversion.
      return getArrayId();
    }

    private void SwigDirectorMethodsetArrayId(uint val) {
      try {
        // The new id from native code reaches the managed override unchanged. Failures are
        // reported back through the catch blocks below.
        setArrayId(val);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private uint SwigDirectorMethodgetItemCount() {
      return getItemCount();
    }

    private double SwigDirectorMethodgetItem(uint nItem) {
      // The index is passed through unchanged, and the override's value is returned directly
      // without exception conversion.
      return getItem(nItem);
    }

    private void SwigDirectorMethodsetItem(uint nItem, double dValue) {
      try {
        // Index and value are passed through unchanged. Exceptions are reported as in copyFrom.
        setItem(nItem, dValue);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodaddItem(double dValue) {
      try {
        // Passes the native value to the addItem override. Exceptions are reported as in copyFrom.
        addItem(dValue);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethoddeleteItem(uint nItem) {
      try {
        // Passes the native index to the deleteItem override. Exceptions are reported as in
        // copyFrom.
        deleteItem(nItem);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    // Type declarations for managed proxies of unmanaged virtual function args
    private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};  
    /// <summary>
    /// An empty array matches only the parameterless overload of the named method, in this case
    /// isA().
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[]{};  
    private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};  
    private static Type[] swigMethodTypes3 = new Type[]{};  
    private static Type[] swigMethodTypes4 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};  
    /// <summary>
    /// This bool entry and the empty entry below let getLinkageHeader(bool) and getLinkageHeader()
    /// be detected as separate overrides.
    /// </summary>
    private static Type[] swigMethodTypes5 = new Type[]{typeof(bool)};  
    private static Type[] swigMethodTypes6 = new Type[]{};  
    private static Type[] swigMethodTypes7 = new Type[]{typeof(OdDgAttributeLinkageHeader)};  
    /// <summary>
    /// byte[] matches the managed readData signature, not the native pointer that delegate 8
    /// receives.
    /// </summary>
    private static Type[] swigMethodTypes8 = new Type[]{typeof(byte[])};  
    private static Type[] swigMethodTypes9 = new Type[]{};  
    private static Type[] swigMethodTypes10 = new Type[]{typeof(uint)};  
    private static Type[] swigMethodTypes11 = new Type[]{};  
    private static Type[] swigMethodTypes12 = new Type[]{typeof(uint)};  
    /// <summary>
    /// Both types are needed, in this order, to match setItem(uint, double). A subclass method with
    /// different parameter types would not be found.
    /// </summary>
    private static Type[] swigMethodTypes13 = new Type[]{typeof(uint), typeof(double)};  
    private static Type[] swigMethodTypes14 = new Type[]{typeof(double)};  
    private static Type[] swigMethodTypes15 = new Type[]{typeof(uint)};  
  }
}
