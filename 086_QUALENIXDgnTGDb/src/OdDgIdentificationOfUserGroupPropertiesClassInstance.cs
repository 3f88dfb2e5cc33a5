/*
 * Wraps a native user-group properties class instance for managed code, and lets managed
 * subclasses override its virtual methods so that native callers reach those overrides. Most
 * public methods pass the stored native handle to a matching native entry point, then rethrow any
 * exception the native side left pending. Wrappers come from the constructor, cast or
 * createObject, and Dispose frees the native object only while this wrapper owns it. For
 * overriding, SwigDirectorConnect uses reflection to find which methods the runtime type
 * overrides, builds a delegate for each one, and registers them all with native code. The private
 * SwigDirectorMethod wrappers then turn native pointers into managed wrappers and back, and hand
 * managed exceptions to the native error routines.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Each wrapper keeps its own handle to the native object, as this class sees it. The base class
  /// is given a separately upcast pointer, so each level of the hierarchy talks to native code
  /// through a pointer of its own type.
  /// </summary>
  public class OdDgIdentificationOfUserGroupPropertiesClassInstance : QUALENIX.Dgn.TG_Db.OdDgECClassInstance {
    /// <summary>
    /// Reset to a zero handle by Dispose, so the native object is deleted at most once and a second
    /// Dispose skips the delete.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The delegate fields swigDelegate0 to swigDelegate24 keep each registered callback referenced
    /// for the life of the wrapper. A delegate handed to native code must stay reachable, or the
    /// garbage collector could reclaim it while native code still holds its function pointer. A
    /// field stays null when the runtime type does not override the matching method.
    /// </summary>
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_16 swigDelegate16;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_17 swigDelegate17;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_18 swigDelegate18;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_19 swigDelegate19;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_20 swigDelegate20;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_21 swigDelegate21;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_22 swigDelegate22;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_23 swigDelegate23;
    private SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_24 swigDelegate24;
    private object locker = new object();
    /// <summary>
    /// The ownership flag goes to the base class, and Dispose reads it back as swigCMemOwn to
    /// decide whether to delete the native object. Passing false makes a non-owning view whose
    /// disposal leaves the native object alive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgIdentificationOfUserGroupPropertiesClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgIdentificationOfUserGroupPropertiesClassInstance obj) {
      // A null wrapper gives a zero handle, so native calls receive a null pointer instead of the
      // managed code throwing a NullReferenceException.
      return ((obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr);
    }
    
    /// <summary>
    /// Teardown is done under a lock on the instance, so concurrent Dispose calls cannot both see a
    /// live handle and delete the native object twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only an owning wrapper deletes the native object, while a non-owning view just forgets
          // its handle. The flag is cleared before the delete, so the delete is not repeated even
          // if it is re-entered.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgIdentificationOfUserGroupPropertiesClassInstance(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so any later native
          // call through this wrapper gets a null pointer.
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base wrapper is always disposed as well, and it releases its own upcast handle.
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// The native cast is run on pObj's pointer, and the result is wrapped as this type. The
    /// pending-exception check turns an error recorded during the native call into a managed
    /// exception once control is back in managed code.
    /// </summary>
    public static OdDgIdentificationOfUserGroupPropertiesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgIdentificationOfUserGroupPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgIdentificationOfUserGroupPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the native runtime class descriptor for this type itself, with no instance needed.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_desc(), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Reflection on the runtime type picks the native entry point each time this is called. When a
    /// subclass overrides isA, the explicit entry is used, so the base native implementation runs
    /// instead of being dispatched again to the managed override. Otherwise the ordinary virtual
    /// entry is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_isASwigExplicitOdDgIdentificationOfUserGroupPropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_isA(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Uses the same choice of entry point as isA, but the reflection lookup matches the single
    /// OdRxClass parameter listed in swigMethodTypes0. protocolClass is converted to its native
    /// handle, so a null argument reaches native code as a null pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_queryXSwigExplicitOdDgIdentificationOfUserGroupPropertiesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Asks native code to build a new instance and wraps the returned pointer as this type.
    /// </summary>
    public static OdDgIdentificationOfUserGroupPropertiesClassInstance createObject() {
      OdDgIdentificationOfUserGroupPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgIdentificationOfUserGroupPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The getters and setters for the name, description, security-group flag and security context
    /// all follow one pattern. Each passes the string straight to native code with this wrapper's
    /// handle, then checks for a pending native exception. The security-group value is kept as a
    /// string here, not a bool.
    /// </summary>
    public virtual string getIdentificationOfUserGroupPropertiesName() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_getIdentificationOfUserGroupPropertiesName(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setIdentificationOfUserGroupPropertiesName(string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_setIdentificationOfUserGroupPropertiesName(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual string getDescription() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_getDescription(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setDescription(string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_setDescription(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual string getIsSecurityGroup() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_getIsSecurityGroup(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setIsSecurityGroup(string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_setIsSecurityGroup(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual string getSecurityContext() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_getSecurityContext(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void setSecurityContext(string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_setSecurityContext(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// A static call that needs no instance. The returned reference is wrapped with true as the
    /// second constructor argument, the slot this class's own constructor uses for ownership, so
    /// that wrapper is responsible for the returned native object.
    /// </summary>
    public static OdDgECClassReference getDefaultClassReference() {
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Takes a raw native pointer instead of a wrapper, so it can be called before any managed
    /// wrapper exists for that pointer.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Builds a callback only for each overridable method that the runtime type actually overrides,
    /// matched by name and by the parameter types in the swigMethodTypes array with the same index.
    /// For example, a subclass that overrides only getDescription gets swigDelegate19 set and every
    /// other delegate left null. All 25 slots are then handed to native code in one call, in index
    /// order, and that order must match the native registration signature.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_3(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_4(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_5(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_6(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_7(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_8(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
      // getPropertyInstance and setPropertyInstance each have two overloads, and so does
      // deletePropertyInstance. Each overload has its own parameter-type array and delegate slot,
      // so overriding only one overload registers only that slot.
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("getIdentificationOfUserGroupPropertiesName", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_17(SwigDirectorMethodgetIdentificationOfUserGroupPropertiesName);
      if (SwigDerivedClassHasMethod("setIdentificationOfUserGroupPropertiesName", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_18(SwigDirectorMethodsetIdentificationOfUserGroupPropertiesName);
      if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_19(SwigDirectorMethodgetDescription);
      if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_20(SwigDirectorMethodsetDescription);
      if (SwigDerivedClassHasMethod("getIsSecurityGroup", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_21(SwigDirectorMethodgetIsSecurityGroup);
      if (SwigDerivedClassHasMethod("setIsSecurityGroup", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_22(SwigDirectorMethodsetIsSecurityGroup);
      if (SwigDerivedClassHasMethod("getSecurityContext", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_23(SwigDirectorMethodgetSecurityContext);
      if (SwigDerivedClassHasMethod("setSecurityContext", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_24(SwigDirectorMethodsetSecurityContext);
      // Null delegates are passed for the methods that are not overridden, so native code keeps
      // its own implementation for those.
      TG_Db_GlobalsPINVOKE.OdDgIdentificationOfUserGroupPropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
    }
    
    /// <summary>
    /// The method is found with its exact parameter types, among both public and non-public
    /// instance members. A method counts as overridden only when its declaring type is a strict
    /// subclass of this class. On a plain instance, getDescription is declared by this class
    /// itself, and IsSubclassOf returns false for the same type. Inherited methods such as copyFrom
    /// resolve to the base class and also return false unless a subclass redeclares them.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIdentificationOfUserGroupPropertiesClassInstance));
      return hasDerivedMethod;
    }
    
    /// <summary>
    /// Native code calls this when it dispatches queryX to a managed override. The incoming pointer
    /// is wrapped without ownership, so the temporary wrapper never deletes the caller's object.
    /// The result goes back as a raw handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }
    
    /// <summary>
    /// Returns the raw handle of the descriptor that the managed isA override produced.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }
    
    /// <summary>
    /// A void callback has no return value to carry a failure, so every exception is caught here
    /// instead of crossing back into native frames. The Od error types go to the native OdError
    /// thrower. Any other exception is reduced to its ToString text.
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
      } catch (global::System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// The string callbacks return their text marshalled as a wide (UTF-16) native string, matching
    /// the attribute on the delegate types.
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
    /// The body runs inside a Func that is called at once, so each catch block can report the error
    /// to native code. Each catch block must still rethrow, because the lambda has to return or
    /// throw on every path.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
      global::System.IntPtr swig_res;
      swig_res = new System.Func<System.IntPtr>(() => {
        try {
          HandleRef cPtr = OdDgECClassReference.getCPtr(getECClassReference()); return cPtr.Handle;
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
TG_Db_Globals.throw_native_exception_string(e.ToString());
  throw e;
        }
      })();
      return swig_res;
    }
    
    /// <summary>
    /// The numeric callbacks pass their values through unchanged: a 64-bit schema id and a 32-bit
    /// property count.
    /// </summary>
    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }
    
    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }
    
    /// <summary>
    /// The incoming property instance is wrapped with ownership false, so disposing this temporary
    /// wrapper leaves the native object to its caller.
    /// </summary>
    private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }
    
    /// <summary>
    /// The index overload of getPropertyInstance. Its result is converted to a raw handle, and
    /// failures are reported to native code and rethrown, as in
    /// SwigDirectorMethodgetECClassReference.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      global::System.IntPtr swig_res;
      swig_res = new System.Func<System.IntPtr>(() => {
        try {
          HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return cPtr.Handle;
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
TG_Db_Globals.throw_native_exception_string(e.ToString());
  throw e;
        }
      })();
      return swig_res;
    }
    
    /// <summary>
    /// The name overload of getPropertyInstance. It gets the name as a wide string and handles
    /// errors the same way as the index overload.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      global::System.IntPtr swig_res;
      swig_res = new System.Func<System.IntPtr>(() => {
        try {
          HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return cPtr.Handle;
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
TG_Db_Globals.throw_native_exception_string(e.ToString());
  throw e;
        }
      })();
      return swig_res;
    }
    
    /// <summary>
    /// Both setPropertyInstance callbacks wrap the native instance without taking ownership, and
    /// they return the override's bool result directly to native code.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }
    
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }
    
    /// <summary>
    /// Both deletePropertyInstance callbacks pass the name or index straight to the managed
    /// override. They have no exception handling, unlike the void setters.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
    }
    
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetIdentificationOfUserGroupPropertiesName() {
      return getIdentificationOfUserGroupPropertiesName();
    }
    
    /// <summary>
    /// Each of the four string setter callbacks wraps its override in the same catch chain as
    /// copyFrom, because a void callback cannot report failure through a return value.
    /// </summary>
    private void SwigDirectorMethodsetIdentificationOfUserGroupPropertiesName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
      try {
        setIdentificationOfUserGroupPropertiesName(strValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDescription() {
      return getDescription();
    }
    
    private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
      try {
        setDescription(strValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetIsSecurityGroup() {
      return getIsSecurityGroup();
    }
    
    private void SwigDirectorMethodsetIsSecurityGroup([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
      try {
        setIsSecurityGroup(strValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSecurityContext() {
      return getSecurityContext();
    }
    
    private void SwigDirectorMethodsetSecurityContext([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
      try {
        setSecurityContext(strValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Each array lists the exact parameter types that SwigDerivedClassHasMethod uses to pick one
    /// overload. The index of each array matches its delegate slot and its check in
    /// SwigDirectorConnect. An empty array selects the overload that takes no parameters.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
    /// <summary>
    /// A uint parameter versus a string parameter is the only thing that tells the two
    /// getPropertyInstance overloads apart. Arrays 15 and 16 do the same for
    /// deletePropertyInstance, in the opposite order.
    /// </summary>
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
    /// <summary>
    /// Selects the two-argument setPropertyInstance overload, with the index first and then the
    /// property instance.
    /// </summary>
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(string) };
    /// <summary>
    /// The delegate types give the native callback signatures. Object arguments and results travel
    /// as IntPtr, and strings are marshalled as wide strings by the attributes. The number after
    /// each delegate name matches its swigDelegate field and its swigMethodTypes array.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_1();
    public delegate bool SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_10(global::System.IntPtr pAttribute);
    public delegate global::System.IntPtr SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_11(uint uIndex);
    public delegate global::System.IntPtr SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_13(global::System.IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_16(uint uIndex);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_17();
    public delegate void SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_19();
    public delegate void SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_2(global::System.IntPtr pSource);
    public delegate void SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_21();
    public delegate void SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_22([MarshalAs(UnmanagedType.LPWStr)] string strValue);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_23();
    public delegate void SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_24([MarshalAs(UnmanagedType.LPWStr)] string strValue);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_3();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_4();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_5();
    public delegate bool SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_6();
    public delegate global::System.IntPtr SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_7();
    /// <summary>
    /// These return types must match the native widths exactly, 64 bits for the schema id and 32
    /// bits for the count, or the value read across the boundary would be wrong.
    /// </summary>
    public delegate ulong SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_8();
    public delegate uint SwigDelegateOdDgIdentificationOfUserGroupPropertiesClassInstance_9();
  }
}
