/*
 * Wraps a native object behind a raw pointer and forwards each public call to a matching entry in
 * TD_Sm_GlobalsPINVOKE, turning returned pointers back into managed wrappers through
 * Helpers.GetRXObject. After every native call, any exception recorded as pending by the native
 * side is rethrown in managed code. The parameterless constructor makes a new native object that
 * the wrapper owns, then uses reflection to find the methods a managed subclass overrides and
 * registers callbacks for them, so that native virtual calls reach those overrides. Dispose frees
 * the native object only when the wrapper owns it.
 */
namespace QUALENIX.Drawings.TD_Sm {
  /// <summary>
  /// <para>{group:TD_Db_Classes}</para>
  /// </summary>
  public class dst_OdSmObjectId : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Pointer to this wrapper's own native object. The base class gets a separately upcast
    /// pointer, so the two can differ.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates passed to native code, one per overridable method, in the order the
    /// connect call expects. Each stays null unless a subclass overrides that method, and the
    /// fields keep the delegates reachable while native code may call them.
    /// </summary>
    private SwigDelegatedst_OdSmObjectId_0 swigDelegate0;
    private SwigDelegatedst_OdSmObjectId_1 swigDelegate1;
    private SwigDelegatedst_OdSmObjectId_2 swigDelegate2;
    private SwigDelegatedst_OdSmObjectId_3 swigDelegate3;
    private SwigDelegatedst_OdSmObjectId_4 swigDelegate4;
    private SwigDelegatedst_OdSmObjectId_5 swigDelegate5;
    private SwigDelegatedst_OdSmObjectId_6 swigDelegate6;
    private SwigDelegatedst_OdSmObjectId_7 swigDelegate7;

    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public dst_OdSmObjectId(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmObjectId_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base keeps the upcast pointer and this class keeps the pointer it was given, so each
      // side calls native code with the pointer type it expects.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(dst_OdSmObjectId obj) {
      // A null wrapper maps to a zero handle, so passing null to a native entry sends a null
      // pointer rather than throwing here.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the object was already disposed, so a second Dispose skips the
        // native delete.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            // The flag is cleared before the delete so that a re-entrant or repeated call cannot
            // free the same native object twice.
            swigCMemOwn = false;
            TD_Sm_GlobalsPINVOKE.delete_dst_OdSmObjectId(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base Dispose runs whether or not anything was freed here.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// <para>{group:TD_Db_Classes}</para>
    /// </summary>
    public static dst_OdSmObjectId cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmObjectId_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      // Unlike the getters below, this passes true as the second flag to GetRXObject; createObject
      // does the same.
      global::QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId>(cPtr, true, true);
      // Native code records errors as pending rather than raising them, so each wrapper checks
      // this right after the call returns.
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>{group:TD_Db_Classes}</para>
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmObjectId_desc();
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>{group:TD_Db_Classes}</para>
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a managed subclass overrides isA, the explicit native entry is called so that a base
      // call from the override runs the native implementation instead of dispatching back into the
      // override. Without an override, the normal virtual entry is used.
      global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmObjectId_isASwigExplicitdst_OdSmObjectId(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmObjectId_isA(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>{group:TD_Db_Classes}</para>
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same choice as in isA: the explicit entry is used only when a subclass overrides queryX.
      // The protocol class is passed as its raw pointer, or as zero when it is null.
      global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmObjectId_queryXSwigExplicitdst_OdSmObjectId(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmObjectId_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>{group:Other_Classes}</para>
    /// </summary>
    public static dst_OdSmObjectId createObject() {
      global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmObjectId_createObject();
      global::QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId>(cPtr, true, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>{group:Other_Classes}</para>
    /// </summary>
    public virtual string getHandle() {
      string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmObjectId_getHandle(swigCPtr);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>{group:Other_Classes}</para>
    /// </summary>
    public virtual global::QUALENIX.Drawings.TD_Sm.dst_OdSmDatabase getDatabase() {
      global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmObjectId_getDatabase(swigCPtr);
      global::QUALENIX.Drawings.TD_Sm.dst_OdSmDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_Sm.dst_OdSmDatabase>(cPtr, false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>{group:Other_Classes}</para>
    /// </summary>
    public virtual global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist getOwner() {
      global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmObjectId_getOwner(swigCPtr);
      global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_Sm.dst_OdSmPersist>(cPtr, false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>{group:Other_Classes}</para>
    /// </summary>
    public virtual bool isEqual(global::QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId pId) {
      // A null pId reaches native code as a zero pointer through getCPtr.
      bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmObjectId_isEqual(swigCPtr, QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId.getCPtr(pId));
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>{group:Other_Classes}</para>
    /// </summary>
    public virtual bool isValid() {
      bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmObjectId_isValid(swigCPtr);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>{group:Other_Classes}</para>
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr) {
      // Takes a raw pointer rather than a wrapper, so it can be called before any managed object
      // exists for that pointer.
      string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmObjectId_getRealClassName(ptr);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para>{group:TD_Db_Classes}</para>
    /// </summary>
    public dst_OdSmObjectId() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmObjectId(), true) {
      // The pending check runs first, so a failed native construction throws before any callbacks
      // are connected. Connecting needs swigCPtr, which the chained constructor has already set.
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Hands the instance to DelegateHolder after the delegate fields are filled.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var mngr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var objPtr = mngr.GetCurrentTransaction();
    }

    /// <summary>
    /// Creates a delegate only for each method whose override is found by reflection and passes all
    /// eight to native code in one call. Slots for methods that are not overridden are passed as
    /// null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegatedst_OdSmObjectId_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegatedst_OdSmObjectId_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegatedst_OdSmObjectId_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getHandle", swigMethodTypes3))
        swigDelegate3 = new SwigDelegatedst_OdSmObjectId_3(SwigDirectorMethodgetHandle);
      if (SwigDerivedClassHasMethod("getDatabase", swigMethodTypes4))
        swigDelegate4 = new SwigDelegatedst_OdSmObjectId_4(SwigDirectorMethodgetDatabase);
      if (SwigDerivedClassHasMethod("getOwner", swigMethodTypes5))
        swigDelegate5 = new SwigDelegatedst_OdSmObjectId_5(SwigDirectorMethodgetOwner);
      if (SwigDerivedClassHasMethod("isEqual", swigMethodTypes6))
        swigDelegate6 = new SwigDelegatedst_OdSmObjectId_6(SwigDirectorMethodisEqual);
      if (SwigDerivedClassHasMethod("isValid", swigMethodTypes7))
        swigDelegate7 = new SwigDelegatedst_OdSmObjectId_7(SwigDirectorMethodisValid);
      // The argument order must match the numbering of the delegate types, 0 through 7.
      TD_Sm_GlobalsPINVOKE.dst_OdSmObjectId_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Looks up an instance method by name and exact parameter types on the runtime type,
      // including non-public members. For a plain dst_OdSmObjectId, DeclaringType is this class
      // itself, and IsSubclassOf returns false for the same type. For a subclass that overrides
      // isValid, DeclaringType is that subclass, so the result is true.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmObjectId));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Native code calls in with a raw pointer, which is wrapped with false for both flags before
      // the virtual queryX runs. The result goes back as a bare handle, and a null result becomes
      // IntPtr.Zero.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // Any exception from the managed copyFrom is caught and re-raised as a native error, so it
      // does not cross the native boundary as a managed exception. The more specific error types
      // are tried first, and any other exception is passed on as its ToString text.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception_on_native_side) {
        QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(exception_on_native_side);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception_on_native_side) {
        QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(exception_on_native_side);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError exception_on_native_side) {
        QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_OdError(exception_on_native_side);
      } catch(global::System.Exception e) {
        QUALENIX.Drawings.TD_Sm.TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The returned string is marshalled to native code as a UTF-16 wide string, matching the
    /// delegate's attribute.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetHandle() {
      return getHandle();
    }

    private global::System.IntPtr SwigDirectorMethodgetDatabase() {
      // A null database from an override is returned as a zero handle.
      return global::QUALENIX.Drawings.TD_Sm.dst_OdSmDatabase.getCPtr(getDatabase()).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodgetOwner() {
      return global::QUALENIX.Drawings.TD_Sm.dst_OdSmPersist.getCPtr(getOwner()).Handle;
    }

    private bool SwigDirectorMethodisEqual(global::System.IntPtr pId) {
      // The native id is wrapped without taking ownership before it is compared through the
      // virtual isEqual.
      return isEqual(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId>(pId, false, false));
    }

    private bool SwigDirectorMethodisValid() {
      return isValid();
    }

    /// <summary>
    /// Parameter signatures used by the reflection lookup, one per callback, with the same index as
    /// the matching delegate. A parameterless method needs an empty array, and a wrong entry would
    /// make the lookup miss the override.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_Sm.dst_OdSmObjectId) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };

    /// <summary>
    /// Signatures that native code uses to call back into managed overrides. Pointers cross as
    /// IntPtr and results go back as raw handles.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegatedst_OdSmObjectId_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegatedst_OdSmObjectId_1();
    public delegate void SwigDelegatedst_OdSmObjectId_2(global::System.IntPtr pSource);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmObjectId_3();
    public delegate global::System.IntPtr SwigDelegatedst_OdSmObjectId_4();
    public delegate global::System.IntPtr SwigDelegatedst_OdSmObjectId_5();
    public delegate bool SwigDelegatedst_OdSmObjectId_6(global::System.IntPtr pId);
    public delegate bool SwigDelegatedst_OdSmObjectId_7();
  }
}
