/*
 * Wraps a native object behind the TG_Db_GlobalsPINVOKE entry points and keeps its raw pointer in
 * a HandleRef. Each public method passes that pointer to a native function, turns any returned
 * pointer into a managed wrapper through Helpers.GetRXObject, and then rethrows any exception the
 * native side left pending. On top of the OdDgECClassInstance base, it adds an indexed list of
 * condition items that can be read, replaced, appended and deleted. A managed subclass can
 * override virtual methods: a reflection check decides which of them it overrides, delegates are
 * built for only those, and they are handed to native code. The SwigDirectorMethod adapters then
 * convert raw pointers into wrappers and turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

  public class OdDgDoesNotSupportPropertyDependencyClassInstance : OdDgECClassInstance {

    /// <summary>
    /// Pointer to the native object as seen at this level of the hierarchy, while the base class
    /// receives an upcast pointer. Wrapping it in a HandleRef keeps this wrapper reachable during a
    /// native call. Dispose resets it to zero, so a second Dispose skips the delete.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// One field per director callback, indexed the same as the swigMethodTypes arrays and the
    /// SwigDirectorMethod adapters. Each stays null unless a subclass overrides the matching
    /// method. Holding the delegates in fields keeps them reachable for as long as this wrapper is,
    /// after they have been passed to native code.
    /// </summary>
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_16 swigDelegate16;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_17 swigDelegate17;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_18 swigDelegate18;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_19 swigDelegate19;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_20 swigDelegate20;
    private SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_21 swigDelegate21;
    private object locker = new object();

    /// <summary>
    /// The base constructor gets the pointer converted by the native upcast function, while this
    /// class stores the pointer exactly as given. cMemoryOwn decides whether Dispose deletes the
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDoesNotSupportPropertyDependencyClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a HandleRef with a zero pointer, so callers can pass null through to
    /// native functions without a null check of their own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDoesNotSupportPropertyDependencyClassInstance obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The delete runs only while the handle is non-zero and this wrapper owns the memory.
    /// swigCMemOwn is cleared before the delete call, so a re-entrant Dispose cannot delete twice.
    /// The handle is zeroed even when not owned, so later calls see a released wrapper.
    /// base.Dispose always runs last, inside the same lock, and releases the base-level state.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDoesNotSupportPropertyDependencyClassInstance(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The native side performs the type check on pObj's pointer. The wrapper is built from
    /// whatever pointer comes back, and the pending-exception check follows. A null pObj reaches
    /// native code as a zero pointer, because OdRxObject.getCPtr maps null that way.
    /// </summary>
    public static OdDgDoesNotSupportPropertyDependencyClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgDoesNotSupportPropertyDependencyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDoesNotSupportPropertyDependencyClassInstance>(cPtr, true, true);
      // The native layer records failures in SWIGPendingException instead of throwing across the
      // boundary. The check after every call turns them into managed exceptions, and the
      // already-built result is then discarded.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: returns the class descriptor of this native type itself, not of a particular
    /// instance. Compare isA, which reports an instance's runtime class.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_desc();
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a managed subclass overrides isA, native dispatch of isA already lands in that
    /// override. So a base.isA() call from it must use the explicit entry, which runs the native
    /// class's own implementation rather than dispatching virtually back into managed code again.
    /// Without a subclass override, the ordinary virtual entry is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_isASwigExplicitOdDgDoesNotSupportPropertyDependencyClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_isA(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same choice as in isA: the explicit native entry is used when a subclass overrides queryX,
    /// otherwise the virtual one. A null protocolClass is sent as a zero pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_queryXSwigExplicitOdDgDoesNotSupportPropertyDependencyClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks the native side to construct a fresh instance and wraps the returned pointer. The
    /// wrapper is built with the same GetRXObject flags as cast uses.
    /// </summary>
    public static OdDgDoesNotSupportPropertyDependencyClassInstance createObject() {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_createObject();
      OdDgDoesNotSupportPropertyDependencyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDoesNotSupportPropertyDependencyClassInstance>(cPtr, true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The wrapper does no range checking on its own; any index given to getConditionsItem,
    /// setConditionsItem or deleteConditionsItem is passed through unchanged and judged only by
    /// native code. For example, with a count of 3, the indexes 0, 1 and 2 are the candidates.
    /// </summary>
    public virtual uint getConditionsItemCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_getConditionsItemCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned pointer is wrapped as an OdDgPropertyDependencyConditionClassInstance. A
    /// failure reported natively, for example for an index the native side rejects, surfaces as the
    /// pending exception thrown after wrapping.
    /// </summary>
    public virtual OdDgPropertyDependencyConditionClassInstance getConditionsItem(uint uIndex) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_getConditionsItem(swigCPtr, uIndex);
      OdDgPropertyDependencyConditionClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyDependencyConditionClassInstance>(cPtr, true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replaces the item at uIndex. A null value is sent as a zero pointer through getCPtr; what
    /// native code does with it is decided there.
    /// </summary>
    public virtual void setConditionsItem(uint uIndex, OdDgPropertyDependencyConditionClassInstance value) {
      TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_setConditionsItem(swigCPtr, uIndex, OdDgPropertyDependencyConditionClassInstance.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends value to the native condition list; a null value becomes a zero pointer as in
    /// setConditionsItem.
    /// </summary>
    public virtual void addConditionsItem(OdDgPropertyDependencyConditionClassInstance value) {
      TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_addConditionsItem(swigCPtr, OdDgPropertyDependencyConditionClassInstance.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes the item at uIndex on the native side; the wrapper passes the index through
    /// unchanged.
    /// </summary>
    public virtual void deleteConditionsItem(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_deleteConditionsItem(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the other factories here, it wraps the result with the OdDgECClassReference
    /// constructor rather than GetRXObject, passing true as the second argument.
    /// </summary>
    public static OdDgECClassReference getDefaultClassReference() {
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a raw pointer rather than a wrapper, so it can be called before any managed wrapper
    /// for that pointer exists. The native class name comes back as a managed string.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// For each of the 22 virtual methods, a delegate to its adapter is built only if the runtime
  /// type overrides it. The rest stay null when passed on. Overloads share a name and are told
  /// apart by their parameter-type arrays: 11 versus 12 for getPropertyInstance, 13 versus 14 for
  /// setPropertyInstance, and 15 versus 16 for deletePropertyInstance.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getConditionsItemCount", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_17(SwigDirectorMethodgetConditionsItemCount);
    if (SwigDerivedClassHasMethod("getConditionsItem", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_18(SwigDirectorMethodgetConditionsItem);
    if (SwigDerivedClassHasMethod("setConditionsItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_19(SwigDirectorMethodsetConditionsItem);
    if (SwigDerivedClassHasMethod("addConditionsItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_20(SwigDirectorMethodaddConditionsItem);
    if (SwigDerivedClassHasMethod("deleteConditionsItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_21(SwigDirectorMethoddeleteConditionsItem);
    // The delegates are passed by position, so their order here must match the order of the native
    // connect function's parameters.
    TG_Db_GlobalsPINVOKE.OdDgDoesNotSupportPropertyDependencyClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// GetMethod searches the runtime type for a public or non-public instance method with exactly
  /// these parameter types. IsSubclassOf is false for the class itself, so the result is true only
  /// when the found method is declared in a strict subclass. Example: a class deriving from this
  /// one that overrides isA yields true. A plain instance, or a method declared only in
  /// OdDgECClassInstance, yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDoesNotSupportPropertyDependencyClassInstance));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Each delegate mirrors one native callback signature, with every object passed as a raw
    /// IntPtr and strings marshalled as LPWStr, that is null-terminated UTF-16.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_1();
    public delegate void SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_2(global::System.IntPtr pSource);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_3();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_4();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_5();
    public delegate bool SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_6();
    public delegate global::System.IntPtr SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_7();
    public delegate ulong SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_8();
    public delegate uint SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_9();
    public delegate bool SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_10(global::System.IntPtr pAttribute);
    public delegate global::System.IntPtr SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_11(uint uIndex);
    public delegate global::System.IntPtr SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
    public delegate bool SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_13(global::System.IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
    public delegate bool SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_16(uint uIndex);
    public delegate uint SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_17();
    public delegate global::System.IntPtr SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_18(uint uIndex);
    public delegate void SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_19(uint uIndex, global::System.IntPtr value);
    public delegate void SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_20(global::System.IntPtr value);
    public delegate void SwigDelegateOdDgDoesNotSupportPropertyDependencyClassInstance_21(uint uIndex);

    /// <summary>
    /// Parameter-type lists handed to GetMethod. An empty array selects the parameterless overload,
    /// and each array's index matches its delegate and adapter.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgECPropertyInstance) };
    private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint) };
    private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgECPropertyInstance) };
    private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
    private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(uint) };
    private static System.Type[] swigMethodTypes17 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(uint) };
    private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(uint), typeof(OdDgPropertyDependencyConditionClassInstance) };
    private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(OdDgPropertyDependencyConditionClassInstance) };
    private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(uint) };

    /// <summary>
    /// Wraps the incoming pointer, calls the virtual queryX so the subclass override runs, and
    /// returns the raw handle of its result. A null result becomes a zero pointer through getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions must not cross into native code. Each catch reports the error to the native side,
    /// with OdError-family exceptions passed as errors and anything else as its ToString text. The
    /// catches are tried in order, so the two input-error types are matched before the general
    /// OdError.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The override's string result is marshalled back to native code as LPWStr.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetClassName() {
      return getClassName();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSchemaName() {
      return getSchemaName();
    }

    /// <summary>
    /// Plain pass-throughs like this one have no exception handling, so they simply return the
    /// override's value.
    /// </summary>
    private bool SwigDirectorMethodisDefault() {
      return isDefault();
    }

    /// <summary>
    /// The try/catch sits inside an immediately invoked Func so that the adapter stays a single
    /// return expression. After reporting a failure to the native side, each catch rethrows, so no
    /// handle is returned when the override fails.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
      return new System.Func<System.IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
    }

    /// <summary>
    /// The schema id travels as a 64-bit unsigned value in both directions.
    /// </summary>
    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    /// <summary>
    /// The native pointer is wrapped in a new OdDgECPropertyInstance, built with false as its
    /// second argument, just for this call. The override's bool result goes straight back to native
    /// code.
    /// </summary>
    private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    /// <summary>
    /// Same wrapping as the getECClassReference adapter, but for the overload that looks a property
    /// instance up by index.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      return new System.Func<System.IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
    }

    /// <summary>
    /// String-keyed overload of getPropertyInstance; the name arrives already converted from
    /// LPWStr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName) {
      return new System.Func<System.IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
    }

    /// <summary>
    /// Each call builds a fresh wrapper around the incoming pointer, as addPropertyInstance's
    /// adapter does.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Index-plus-instance overload; uIndex is forwarded unchanged.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Name-keyed delete; the override's bool result is returned as is.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
    }

    /// <summary>
    /// Index-keyed delete overload, chosen by swigMethodTypes16.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }

    /// <summary>
    /// Lets native callers see a subclass's own count of condition items.
    /// </summary>
    private uint SwigDirectorMethodgetConditionsItemCount() {
      return getConditionsItemCount();
    }

    /// <summary>
    /// There is no exception handling here, unlike the setter, adder and deleter adapters below. A
    /// null item from the override becomes a zero pointer.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetConditionsItem(uint uIndex) {
      return OdDgPropertyDependencyConditionClassInstance.getCPtr(getConditionsItem(uIndex)).Handle;
    }

    /// <summary>
    /// Wraps the native item with GetRXObject, using flags that differ from those in the queryX
    /// adapter. It then calls the virtual setter and reports any managed exception back to the
    /// native side in the same order as the copyFrom adapter.
    /// </summary>
    private void SwigDirectorMethodsetConditionsItem(uint uIndex, global::System.IntPtr value) {
      try {
        setConditionsItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyDependencyConditionClassInstance>(value, true, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same wrapping and exception translation as the setConditionsItem adapter, but for appending
    /// an item.
    /// </summary>
    private void SwigDirectorMethodaddConditionsItem(global::System.IntPtr value) {
      try {
        addConditionsItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyDependencyConditionClassInstance>(value, true, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Only the index crosses the boundary; failures in the override are reported natively rather
    /// than propagated as managed exceptions.
    /// </summary>
    private void SwigDirectorMethoddeleteConditionsItem(uint uIndex) {
      try {
        deleteConditionsItem(uIndex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  }

}
