/*
 * Wraps a native dictionary custom-attributes class instance so managed code can read and set five
 * boolean dictionary flags on it, create or cast instances, and query its runtime class. Each
 * public call passes the stored native handle to a TG_Db_GlobalsPINVOKE entry point, then rethrows
 * any exception left pending by that call, so callers see failures as managed exceptions. A
 * derived managed class can override the virtual members, and reflection finds those overrides.
 * SwigDirectorConnect then hands the native object one callback delegate for each overridden
 * member. Native calls come back through the SwigDirectorMethod wrappers, which turn raw pointers
 * into wrapper objects and managed exceptions into native errors, and Dispose deletes the native
 * object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Extends OdDgECClassInstance, so inherited members such as getName, getPropertyInstance and
  /// copyFrom are reachable here and take part in the callback dispatch below; the base also holds
  /// swigCMemOwn, the ownership flag that Dispose reads and clears.
  /// </summary>
  public class OdDgDictionaryCustomAttributesClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Native address of this object as this class uses it, paired with the wrapper in a HandleRef
    /// so the wrapper stays reachable for the length of each native call that receives it; Dispose
    /// sets it to zero.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Callback delegates, one per overridable member; index n pairs with swigMethodTypesn and with
    /// delegate type _n. Only the delegates for members a derived class overrides are assigned, and
    /// the rest stay null. Keeping them in fields keeps them alive as long as this wrapper, because
    /// native code holds only function pointers to them.
    /// </summary>
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_16 swigDelegate16;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_17 swigDelegate17;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_18 swigDelegate18;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_19 swigDelegate19;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_20 swigDelegate20;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_21 swigDelegate21;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_22 swigDelegate22;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_23 swigDelegate23;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_24 swigDelegate24;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_25 swigDelegate25;
    private SwigDelegateOdDgDictionaryCustomAttributesClassInstance_26 swigDelegate26;
    
    private object locker = new object();

    /// <summary>
    /// The base class is built from the pointer returned by the Upcast entry point, while this
    /// class stores cPtr unchanged for its own native calls, so each level calls native code with
    /// the pointer form it was given; cMemoryOwn goes to the base and decides whether Dispose
    /// deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDictionaryCustomAttributesClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this object to native calls; a null argument yields a HandleRef
    /// holding a zero pointer instead of throwing, so native code receives a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDictionaryCustomAttributesClassInstance obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on the wrapper so two Dispose calls cannot interleave. Example: a first
    /// call on an owning wrapper deletes the native object and zeroes the handle; a second call
    /// finds the handle zero, skips the delete, and only forwards to base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            // Clearing the ownership flag before the delete means no later pass through this
            // method can delete the same native object a second time.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDictionaryCustomAttributesClassInstance(swigCPtr);
          }
          // Zeroing happens whether or not this wrapper owned the object, so after Dispose every
          // member that uses swigCPtr passes a null pointer to native code.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base level holds its own upcast handle and is released here on every path, including
        // when this level's handle was already zero.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Converts any OdRxObject to this type through the native cast entry point; getCPtr on the
    /// base wrapper supplies the pointer that native code inspects.
    /// </summary>
    public static
 OdDgDictionaryCustomAttributesClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgDictionaryCustomAttributesClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDictionaryCustomAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Errors raised during the native call are left pending; this check rethrows the retrieved
      // exception and discards ret. The same check follows every native call in this class.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: returns the class descriptor for this type itself without needing an instance,
    /// unlike isA, which reports the runtime class of one particular object.
    /// </summary>
    public static
 global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reports the runtime class of this object; because isA is virtual, a managed subclass may
    /// override it, and that changes which native entry point this wrapper calls.
    /// </summary>
    public override 
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // SwigDerivedClassHasMethod is true when the runtime type declares its own parameterless
      // isA; then the SwigExplicit entry point is called, otherwise the plain one. For a plain
      // instance of this class the check is false.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_isASwigExplicitOdDgDictionaryCustomAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up the object for protocolClass, using the same override test as isA but on the
    /// single-parameter signature in swigMethodTypes0 to choose between the SwigExplicit and plain
    /// entry points.
    /// </summary>
    public override 
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_queryXSwigExplicitOdDgDictionaryCustomAttributesClassInstance(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance through the native factory and wraps it with GetRXObject; a
    /// pending native error is thrown before any wrapper is returned.
    /// </summary>
    public static
 OdDgDictionaryCustomAttributesClassInstance createObject() {
      OdDgDictionaryCustomAttributesClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDictionaryCustomAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This getter and the members below form five get/set pairs over flags kept in the native
    /// object; nothing is cached on the managed side, so each read reflects the native state at the
    /// time of the call. Being virtual, each can be overridden, and SwigDirectorConnect then gives
    /// native code a delegate that reaches the override.
    /// </summary>
    public 
    virtual bool getIsClassDictionaryFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_getIsClassDictionaryFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes bValue straight through; with no return value, the pending-exception check is the
    /// only way a native failure reaches the caller.
    /// </summary>
    public 
    virtual void setIsClassDictionaryFlag(bool bValue) {
      TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_setIsClassDictionaryFlag(swigCPtr, bValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public 
    virtual bool getIsPropertyDictionaryFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_getIsPropertyDictionaryFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public 
    virtual void setIsPropertyDictionaryFlag(bool bValue) {
      TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_setIsPropertyDictionaryFlag(swigCPtr, bValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public 
    virtual bool getIsUnitsDictionaryFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_getIsUnitsDictionaryFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public 
    virtual void setIsUnitsDictionaryFlag(bool bValue) {
      TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_setIsUnitsDictionaryFlag(swigCPtr, bValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public 
    virtual bool getIsDimensionDictionaryFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_getIsDimensionDictionaryFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public 
    virtual void setIsDimensionDictionaryFlag(bool bValue) {
      TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_setIsDimensionDictionaryFlag(swigCPtr, bValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public 
    virtual bool getIsKindOfQuantityDictionaryFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_getIsKindOfQuantityDictionaryFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public 
    virtual void setIsKindOfQuantityDictionaryFlag(bool bValue) {
      TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_setIsKindOfQuantityDictionaryFlag(swigCPtr, bValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static; the returned OdDgECClassReference wraps the native result with ownership true, so
    /// that wrapper, not this class, is responsible for releasing the native object it holds.
    /// </summary>
    public static
 OdDgECClassReference getDefaultClassReference() {
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Works on a raw pointer rather than a wrapper, so it can be called without constructing a
    /// wrapper for that address; being protected and static, it is visible only to this class and
    /// its subclasses.
    /// </summary>
    protected static
 string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// For each overridable member, tests whether the runtime type overrides it and, if so, creates
    /// a delegate bound to the matching SwigDirectorMethod wrapper; then registers all 27 delegate
    /// slots with the native object in one call. Which members count as overridden is fixed at the
    /// moment this runs.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_3(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_4(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_5(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_6(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_7(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_8(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
      // getPropertyInstance, setPropertyInstance and deletePropertyInstance each have two
      // overloads, and separate parameter type arrays let reflection test each overload on its
      // own; overriding only the uint form of getPropertyInstance assigns swigDelegate11 and
      // leaves swigDelegate12 null.
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("getIsClassDictionaryFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_17(SwigDirectorMethodgetIsClassDictionaryFlag);
      if (SwigDerivedClassHasMethod("setIsClassDictionaryFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_18(SwigDirectorMethodsetIsClassDictionaryFlag);
      if (SwigDerivedClassHasMethod("getIsPropertyDictionaryFlag", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_19(SwigDirectorMethodgetIsPropertyDictionaryFlag);
      if (SwigDerivedClassHasMethod("setIsPropertyDictionaryFlag", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_20(SwigDirectorMethodsetIsPropertyDictionaryFlag);
      if (SwigDerivedClassHasMethod("getIsUnitsDictionaryFlag", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_21(SwigDirectorMethodgetIsUnitsDictionaryFlag);
      if (SwigDerivedClassHasMethod("setIsUnitsDictionaryFlag", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_22(SwigDirectorMethodsetIsUnitsDictionaryFlag);
      if (SwigDerivedClassHasMethod("getIsDimensionDictionaryFlag", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_23(SwigDirectorMethodgetIsDimensionDictionaryFlag);
      if (SwigDerivedClassHasMethod("setIsDimensionDictionaryFlag", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_24(SwigDirectorMethodsetIsDimensionDictionaryFlag);
      if (SwigDerivedClassHasMethod("getIsKindOfQuantityDictionaryFlag", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_25(SwigDirectorMethodgetIsKindOfQuantityDictionaryFlag);
      if (SwigDerivedClassHasMethod("setIsKindOfQuantityDictionaryFlag", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgDictionaryCustomAttributesClassInstance_26(SwigDirectorMethodsetIsKindOfQuantityDictionaryFlag);
      // The argument order fixes which native slot each delegate fills, so it must stay in step
      // with the numbering of swigMethodTypes, the delegate fields and the delegate types.
      TG_Db_GlobalsPINVOKE.OdDgDictionaryCustomAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
    }

    /// <summary>
    /// Looks up the method on the runtime type by name and exact parameter types, public or
    /// non-public, instance members only, and reports whether its declaring type is a strict
    /// subclass of this class.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the type itself. Example: in a subclass that overrides
      // getIsUnitsDictionaryFlag, GetMethod finds the override, its DeclaringType is that
      // subclass, and the result is true; without the override the declaring type is this class
      // and the result is false. For getName, declared on OdDgECClassInstance, the result is also
      // false unless a subclass overrides it.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryCustomAttributesClassInstance));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code with a raw protocol-class pointer; wraps it without taking
    /// ownership, calls the virtual queryX so the managed override runs, and hands back the raw
    /// address of the returned object.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      return ret;
    }

    /// <summary>
    /// Calls the virtual isA, reaching the managed override, and returns the raw address of the
    /// class it reports.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      return ret;
    }

    /// <summary>
    /// Runs the virtual copyFrom on a non-owning wrapper around pSource and catches every
    /// exception, since this void callback has no return value to signal failure; each caught
    /// exception is passed to a TG_Db_Globals helper, and if the helper returns, the method returns
    /// normally.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        // Exceptions outside the OdError family cross only as text: prepending an empty string
        // turns e into its ToString form, which includes the message and stack trace.
        TG_Db_Globals.throw_native_exception_string("" + e);
      }
    }

    /// <summary>
    /// The result is marshalled as a null-terminated UTF-16 wide string for the native caller;
    /// getName, getClassName and getSchemaName come from the base class and reach any override.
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

    private bool SwigDirectorMethodisDefault() {
      return isDefault();
    }

    /// <summary>
    /// Pointer-returning callbacks catch the same four exception groups as copyFrom and, when the
    /// call succeeds, hand back the raw address of the reference wrapper.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // C# requires every path of a non-void method to return or throw; this rethrow runs only
        // if the native helper returns, and it rethrows the same exception object.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string("" + e);
        throw e;
      }
    }

    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    /// <summary>
    /// The wrapper is created with ownership false, so the native property instance passed in stays
    /// owned by the native caller and is not deleted through this temporary wrapper.
    /// </summary>
    private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    /// <summary>
    /// Returns the address of the property at uIndex as reported by the overridable
    /// getPropertyInstance; which indexes are valid is decided by that method, not here.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string("" + e);
        throw e;
      }
    }

    /// <summary>
    /// Name-based overload; strPropertyName arrives from native code as a wide string, and the
    /// lookup by that name is left to the virtual getPropertyInstance(string).
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string("" + e);
        throw e;
      }
    }

    /// <summary>
    /// Like addPropertyInstance, wraps the incoming pointer without ownership and returns the
    /// override's bool result to native code unchanged.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Index-and-value overload; uIndex is forwarded as given, with no range check in this wrapper.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// The two deletePropertyInstance callbacks differ only in key, by name or by index, and reach
    /// distinct overloads because their delegates fill separate slots, 15 and 16.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }

    /// <summary>
    /// Getter callbacks for the flags return the override's value directly; the setter callbacks
    /// wrap the call in the same catch chain as copyFrom.
    /// </summary>
    private bool SwigDirectorMethodgetIsClassDictionaryFlag() {
      return getIsClassDictionaryFlag();
    }

    /// <summary>
    /// bValue is forwarded unchanged; a managed exception from the override is turned into a native
    /// error, and the callback then returns.
    /// </summary>
    private void SwigDirectorMethodsetIsClassDictionaryFlag(bool bValue) {
      try {
        setIsClassDictionaryFlag(bValue);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string("" + e);
      }
    }

    private bool SwigDirectorMethodgetIsPropertyDictionaryFlag() {
      return getIsPropertyDictionaryFlag();
    }

    private void SwigDirectorMethodsetIsPropertyDictionaryFlag(bool bValue) {
      try {
        setIsPropertyDictionaryFlag(bValue);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string("" + e);
      }
    }

    private bool SwigDirectorMethodgetIsUnitsDictionaryFlag() {
      return getIsUnitsDictionaryFlag();
    }

    private void SwigDirectorMethodsetIsUnitsDictionaryFlag(bool bValue) {
      try {
        setIsUnitsDictionaryFlag(bValue);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string("" + e);
      }
    }

    private bool SwigDirectorMethodgetIsDimensionDictionaryFlag() {
      return getIsDimensionDictionaryFlag();
    }

    private void SwigDirectorMethodsetIsDimensionDictionaryFlag(bool bValue) {
      try {
        setIsDimensionDictionaryFlag(bValue);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string("" + e);
      }
    }

    private bool SwigDirectorMethodgetIsKindOfQuantityDictionaryFlag() {
      return getIsKindOfQuantityDictionaryFlag();
    }

    private void SwigDirectorMethodsetIsKindOfQuantityDictionaryFlag(bool bValue) {
      try {
        setIsKindOfQuantityDictionaryFlag(bValue);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string("" + e);
      }
    }

    /// <summary>
    /// Parameter type lists for the reflection lookup, indexed like the delegates; an empty array
    /// selects the parameterless overload, and swigMethodTypes14 selects setPropertyInstance(uint,
    /// OdDgECPropertyInstance) rather than the single-argument form in swigMethodTypes13.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {typeof(OdDgECPropertyInstance)};
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {typeof(uint)};
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {typeof(string)};
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {typeof(OdDgECPropertyInstance)};
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {typeof(uint), typeof(OdDgECPropertyInstance)};
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {typeof(string)};
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {typeof(uint)};
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {typeof(bool)};
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {typeof(bool)};
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {typeof(bool)};
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {typeof(bool)};
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {typeof(bool)};
    /// <summary>
    /// Delegate signatures seen by native code: wrapper objects travel as IntPtr and strings as
    /// wide strings, and each type's index matches the slot it fills in director_connect.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDictionaryCustomAttributesClassInstance_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDictionaryCustomAttributesClassInstance_1();
    public delegate void SwigDelegateOdDgDictionaryCustomAttributesClassInstance_2(global::System.IntPtr pSource);
    /// <summary>
    /// Only the three name getters return strings, so only delegates 3, 4 and 5 carry a return
    /// marshalling attribute.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgDictionaryCustomAttributesClassInstance_3();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgDictionaryCustomAttributesClassInstance_4();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgDictionaryCustomAttributesClassInstance_5();
    public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_6();
    public delegate global::System.IntPtr SwigDelegateOdDgDictionaryCustomAttributesClassInstance_7();
    /// <summary>
    /// Delegates 8 and 9 carry the schema id as ulong and the property count as uint, matching
    /// getECSchemaId and getPropertyInstanceCount.
    /// </summary>
    public delegate ulong SwigDelegateOdDgDictionaryCustomAttributesClassInstance_8();
    public delegate uint SwigDelegateOdDgDictionaryCustomAttributesClassInstance_9();
    public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_10(global::System.IntPtr pAttribute);
    public delegate global::System.IntPtr SwigDelegateOdDgDictionaryCustomAttributesClassInstance_11(uint uIndex);
    public delegate global::System.IntPtr SwigDelegateOdDgDictionaryCustomAttributesClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_13(global::System.IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_16(uint uIndex);
    public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_17();
    /// <summary>
    /// Each flag setter delegate returns void and takes one bool, so a failure in the managed
    /// setter reaches native code only through the TG_Db_Globals error helpers.
    /// </summary>
    public delegate void SwigDelegateOdDgDictionaryCustomAttributesClassInstance_18(bool bValue);
    public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_19();
    public delegate void SwigDelegateOdDgDictionaryCustomAttributesClassInstance_20(bool bValue);
    public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_21();
    public delegate void SwigDelegateOdDgDictionaryCustomAttributesClassInstance_22(bool bValue);
    public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_23();
    public delegate void SwigDelegateOdDgDictionaryCustomAttributesClassInstance_24(bool bValue);
    public delegate bool SwigDelegateOdDgDictionaryCustomAttributesClassInstance_25();
    public delegate void SwigDelegateOdDgDictionaryCustomAttributesClassInstance_26(bool bValue);
  }
}
