/*
 * Wraps a native tag-definition-attributes class-instance object so that managed code can create,
 * cast, query and dispose it. Managed subclasses can also override its virtual members and have
 * native code call back into them. Each public method forwards its stored native pointer to a
 * TG_Db_GlobalsPINVOKE entry point. It then checks SWIGPendingException and rethrows any pending
 * error as a managed exception, so a native failure surfaces only after the call returns. The
 * director part uses reflection to find which virtual methods a subclass overrides and builds
 * delegates for exactly those. The private SwigDirectorMethod* methods convert raw pointers to
 * wrappers and back, and report managed exceptions to the native side.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Dgn.TG_Db
{
    /// <summary>
    /// Derives from OdDgECClassInstance, so the base holds the upcast pointer and this class keeps
    /// the pointer to the derived native type.
    /// </summary>
    public class OdDgUpgradedTagDefAttributesClassInstance : OdDgECClassInstance
    {
        /// <summary>
        /// Raw native pointer for this type. Dispose sets it to zero, and getCPtr returns it to
        /// other wrappers that need to pass this object to native calls.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Each delegate field below stays null unless SwigDirectorConnect finds an override for
        /// its method. Storing the delegates in fields keeps them reachable as long as this object,
        /// which matters because native code may hold function pointers made from them.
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
        private SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_19 swigDelegate19;
        private object locker = new object();
        
        /// <summary>
        /// The base class receives the pointer after the native upcast, while this class stores the
        /// original cPtr. cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgUpgradedTagDefAttributesClassInstance(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null argument, so passing null to a native call marshals as a
    /// null pointer instead of throwing here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgUpgradedTagDefAttributesClassInstance obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Holds a lock on the instance so that two concurrent Dispose calls cannot both see a live
    /// handle and delete the native object twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means disposal already ran, so a second call skips the delete and only
        // reaches base.Dispose.
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before the delete call, so even a re-entrant Dispose
          // finds it false and cannot free the same object again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgUpgradedTagDefAttributesClassInstance(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so later getCPtr
          // calls yield a null pointer rather than a dangling one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs inside the lock and after this class has released its own pointer, letting the base
        // clean up its upcast copy last.
        base.Dispose(disposing);
      }
    }
        /// <summary>
        /// Performs the cast natively on pObj's pointer and wraps the result. A null pObj still
        /// reaches the native call as a zero pointer through getCPtr.
        /// </summary>
        public static new OdDgUpgradedTagDefAttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgUpgradedTagDefAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUpgradedTagDefAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // The pending-exception check must come after the native call and before returning;
      // otherwise an error raised natively would be lost and ret returned as if valid.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and hidden with new, so the class descriptor returned depends on the static type used
    /// at the call site, not on the runtime type.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Runs reflection on every call. If a subclass overrides isA, it uses the explicitly named
    /// native entry point; otherwise it uses the ordinary one.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_isASwigExplicitOdDgUpgradedTagDefAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same override check as isA with the one-parameter signature in swigMethodTypes0.
    /// The protocol class is passed as a raw pointer through getCPtr.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_queryXSwigExplicitOdDgUpgradedTagDefAttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance. The flags passed to GetRXObject differ from desc and isA in
    /// the first argument.
    /// </summary>
    public static new OdDgUpgradedTagDefAttributesClassInstance createObject() {
      OdDgUpgradedTagDefAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUpgradedTagDefAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual, so a subclass can replace it. The director wiring also lists getID, letting native
    /// callers reach such an override.
    /// </summary>
    public virtual int getID() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_getID(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No value is returned. A native error is reported only through the pending-exception check
    /// that follows.
    /// </summary>
    public virtual void setID(int iValue) {
      TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_setID(swigCPtr, iValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the returned native pointer in a new OdDgECClassReference constructed with true as its
    /// second argument.
    /// </summary>
    public static new OdDgECClassReference getDefaultClassReference() {
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a raw pointer rather than a wrapper, so it can name the native class of any pointer
    /// without building an object first.
    /// </summary>
    protected new static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// When run, checks each of the twenty virtual methods for a subclass override and creates a
  /// delegate only for those found. It then hands all twenty fields, null or not, to the native
  /// connect call in a fixed order that matches the delegate numbering.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the type array of the same number, for example "queryX"
    // with swigMethodTypes0 holding one OdRxClass parameter.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The overloads of getPropertyInstance, setPropertyInstance and deletePropertyInstance share a
    // name, so only the type arrays (uint versus string, or one versus two parameters) tell the
    // lookups apart.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getID", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_18(SwigDirectorMethodgetID);
    if (SwigDerivedClassHasMethod("setID", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_19(SwigDirectorMethodsetID);
    // Argument order is positional, so a delegate in the wrong slot would be called for a
    // different native method with a mismatched signature.
    TG_Db_GlobalsPINVOKE.OdDgUpgradedTagDefAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Returns true only when the most-derived declaration of the method with exactly these parameter
  /// types lies in a subclass. If this class itself declares it, DeclaringType is this type, and
  /// IsSubclassOf returns false for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods on the runtime type with an exact
    // parameter-type match, so an overload with other parameters is not picked.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass overriding isA() has that subclass as DeclaringType, which gives true. A
    // plain instance of this class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUpgradedTagDefAttributesClassInstance));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Wraps the incoming pointer as an OdRxClass and calls the virtual queryX, which may be an
    /// override. It then returns the raw handle of the result, or zero if the result is null.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private IntPtr SwigDirectorMethodclone() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
    }

    /// <summary>
    /// The native caller expects no return value, so each handler below reports the exception
    /// natively and the method then returns normally.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // The source pointer is wrapped through GetRXObject with both flags false before the
        // virtual copyFrom receives it.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
return;
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The catch clauses run from the most specific error type to Exception, so an OdEdEmptyInput
      // is reported as that type rather than as a general OdError.
      TG_Db_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
}
catch (Exception e) {
      // Any other managed exception reaches native code only as the text from its ToString.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
}
    }

    /// <summary>
    /// The string result is marshalled as a null-terminated UTF-16 wide string, matching the
    /// delegate's return attribute.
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
    /// Returns the raw handle of the class reference. A managed exception is first reported
    /// natively and then rethrown, because every path of a method that returns a value must either
    /// return or throw.
    /// </summary>
    private IntPtr SwigDirectorMethodgetECClassReference() {
      { try { { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // Rethrowing after the native report satisfies the need for the method to return or throw on
      // every path.
      throw e;
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
};}
    }

    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    /// <summary>
    /// The pointer from native code is wrapped in a new OdDgECPropertyInstance with false as its
    /// second argument before the virtual addPropertyInstance receives it.
    /// </summary>
    private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    /// <summary>
    /// Index-based lookup: the uint index goes straight to the virtual getPropertyInstance. A null
    /// result becomes a zero handle through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      { try { { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
};}
    }

    /// <summary>
    /// Name-based lookup: the wide-string name is marshalled in and passed to the string overload
    /// of getPropertyInstance.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      { try { { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
}
catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
};}
    }

    /// <summary>
    /// Forwards a single property instance, wrapped like addPropertyInstance's argument, to the
    /// one-argument setPropertyInstance overload.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// The two-argument form also passes the index, matching swigMethodTypes15.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Deletion by name corresponds to swigMethodTypes16 and deletion by index to
    /// swigMethodTypes17. Both return the override's bool unchanged.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }

    /// <summary>
    /// Forwards the int unchanged, so native callers see exactly what getID or a subclass override
    /// returns.
    /// </summary>
    private int SwigDirectorMethodgetID() {
      return getID();
    }

    /// <summary>
    /// Follows the same catch-and-report pattern as copyFrom. Since nothing is returned, exceptions
    /// are not rethrown after being reported.
    /// </summary>
    private void SwigDirectorMethodsetID(int iValue) {
      try {
        setID(iValue);
return;
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
}
catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
}
    }

  /// <summary>
  /// Each array lists the parameter types used to find the method of the same number during
  /// override detection. An empty array selects the parameterless form.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDgECPropertyInstance)};
  /// <summary>
  /// A uint element selects getPropertyInstance(uint uIndex), while swigMethodTypes13 with string
  /// selects the name overload.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDgECPropertyInstance)};
  /// <summary>
  /// The only two-parameter signature: the index comes first, then the property instance, in the
  /// same order as delegate 15.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(int)};
  /// <summary>
  /// The delegate signatures use raw pointers and primitive types in place of wrapper objects,
  /// because they form the calling convention seen from native code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_2();
  public delegate void SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The wide-string return attribute on delegates 4 to 6 must match the one on the
  /// SwigDirectorMethod* methods bound to them.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_6();
  public delegate bool SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_8();
  public delegate ulong SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_9();
  public delegate uint SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_10();
  public delegate bool SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_17(uint uIndex);
  public delegate int SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_18();
  public delegate void SwigDelegateOdDgUpgradedTagDefAttributesClassInstance_19(int iValue);

}
}
