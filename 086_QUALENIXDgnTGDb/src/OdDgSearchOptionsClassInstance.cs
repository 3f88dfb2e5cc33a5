/*
 * Exposes a native search-options EC class instance to managed code and lets managed subclasses
 * override its virtual methods. Each public method passes the stored native pointer to a
 * TG_Db_GlobalsPINVOKE entry point, then throws any exception the native side left pending, so
 * native errors reach the caller as managed exceptions. For subclassing, SwigDirectorConnect uses
 * reflection to find which virtual methods a derived class overrides and hands native code a
 * delegate for each one, so native virtual calls come back through the private SwigDirectorMethod
 * wrappers into the managed overrides. Dispose frees the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// The three boolean flag pairs are the members added here; the property-instance, name and schema
/// members reached by the director wrappers are inherited from OdDgECClassInstance.
/// </summary>
public class OdDgSearchOptionsClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Pointer to the native object as this class's own type; the base wrapper gets the upcast
    /// pointer separately, so this value can differ from the one the base holds.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Delegate fields 0 to 22 stay null unless a derived class overrides the matching method.
    /// Holding them in fields keeps each delegate reachable for as long as this wrapper lives,
    /// because the garbage collector does not track function pointers held by native code.
    /// </summary>
    private SwigDelegateOdDgSearchOptionsClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgSearchOptionsClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgSearchOptionsClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgSearchOptionsClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgSearchOptionsClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgSearchOptionsClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgSearchOptionsClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgSearchOptionsClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgSearchOptionsClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgSearchOptionsClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgSearchOptionsClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgSearchOptionsClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgSearchOptionsClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgSearchOptionsClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgSearchOptionsClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgSearchOptionsClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgSearchOptionsClassInstance_16 swigDelegate16;
    private SwigDelegateOdDgSearchOptionsClassInstance_17 swigDelegate17;
    private SwigDelegateOdDgSearchOptionsClassInstance_18 swigDelegate18;
    private SwigDelegateOdDgSearchOptionsClassInstance_19 swigDelegate19;
    private SwigDelegateOdDgSearchOptionsClassInstance_20 swigDelegate20;
    private SwigDelegateOdDgSearchOptionsClassInstance_21 swigDelegate21;
    private SwigDelegateOdDgSearchOptionsClassInstance_22 swigDelegate22;
    private object locker = new object();
    /// <summary>
    /// The base wrapper receives the pointer after the native upcast function converts it, while
    /// swigCPtr keeps the pointer as given. cMemoryOwn is handed to the base, which stores it in
    /// swigCMemOwn, and Dispose reads that field to decide whether to delete the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSearchOptionsClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a HandleRef around IntPtr.Zero, so native entry points receive a null
    /// pointer rather than a managed NullReferenceException being thrown here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSearchOptionsClassInstance obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native side once, then lets the base wrapper release its own state. After the
    /// first call swigCPtr is zero, so a repeated Dispose skips the native delete and only calls
    /// base.Dispose again.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Locking on this serializes concurrent Dispose calls on the same wrapper, so two threads
      // cannot both pass the handle check and delete the native object twice.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // A wrapper built with cMemoryOwn false only borrows the native object, so it clears the
          // pointer without deleting it.
          if(swigCMemOwn) {
            // The flag is cleared before the delete call, so even a re-entrant Dispose that
            // reaches this point sees the object as no longer owned.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgSearchOptionsClassInstance(swigCPtr);
          }
          // The pointer is zeroed whether or not the object was owned, so later native calls
          // through this wrapper receive a null pointer.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs inside the lock, so the base wrapper's cleanup is also serialized with this class's
        // own.
        base.Dispose(disposing);
      }
    }


  /// <summary>
  /// The native cast function works from the pointer of any OdRxObject wrapper, and GetRXObject
  /// turns the result into an OdDgSearchOptionsClassInstance wrapper. The boolean flags given to
  /// GetRXObject here (true, true) match createObject and differ from desc, isA and queryX (false,
  /// true).
  /// </summary>
  public static OdDgSearchOptionsClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSearchOptionsClassInstance ret = (OdDgSearchOptionsClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSearchOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call in the class: a native error is recorded as pending
    // instead of crossing the interop boundary, and Retrieve hands it back here so it can be
    // thrown in managed code.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new static because it hides the base class's desc, which a static member cannot
  /// override; it returns the class descriptor without needing an instance.
  /// </summary>
  public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived class overrides isA, this call is its base implementation, so it uses the
  /// SwigExplicit entry point, which runs the native class's own isA. The plain entry point would
  /// dispatch virtually and, once directors are connected, lead straight back to the managed
  /// override. A plain instance, whose isA is declared here, takes the plain entry point.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_isASwigExplicitOdDgSearchOptionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA: it takes the explicit entry point only when reflection finds a
  /// queryX(OdRxClass) declared in a subclass. A null protocolClass is passed on as a null native
  /// pointer.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_queryXSwigExplicitOdDgSearchOptionsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it with the same
  /// GetRXObject flags that cast uses.
  /// </summary>
  public static OdDgSearchOptionsClassInstance createObject() {
    OdDgSearchOptionsClassInstance ret = (OdDgSearchOptionsClassInstance)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSearchOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag from the native object. Like the other five flag accessors it is virtual, so a
  /// subclass can override it, and once directors are connected native callers reach that override
  /// too.
  /// </summary>
  public virtual bool getShowWhenDerivedClassIsShownFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_getShowWhenDerivedClassIsShownFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the value unchanged and returns nothing; a native failure shows up only as the
  /// pending exception thrown afterwards.
  /// </summary>
  public virtual void setShowWhenDerivedClassIsShownFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_setShowWhenDerivedClassIsShownFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other flag getters, the value is read from the native object on every call and never
  /// cached in the wrapper.
  /// </summary>
  public virtual bool getSearchPolymorphicallyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_getSearchPolymorphicallyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes straight to the native object, so the new value is visible to native code at once.
  /// </summary>
  public virtual void setSearchPolymorphicallyFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_setSearchPolymorphicallyFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native hidden flag as a bool.
  /// </summary>
  public virtual bool getHiddenFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_getHiddenFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the native hidden flag; overriding it in a subclass also changes what native callers run
  /// once directors are connected.
  /// </summary>
  public virtual void setHiddenFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_setHiddenFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance. The returned OdDgECClassReference wrapper is built with true
  /// as its second constructor argument, the position where this class's own constructor takes
  /// cMemoryOwn.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so derived wrappers can ask for a native class name
  /// before any managed object exists for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides and passes all 23 delegate fields to
  /// native code in a fixed order, index N matching swigMethodTypesN. Entries left null are passed
  /// as null, so native code keeps its own behavior for those methods.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSearchOptionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSearchOptionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSearchOptionsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSearchOptionsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSearchOptionsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSearchOptionsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSearchOptionsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSearchOptionsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSearchOptionsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSearchOptionsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSearchOptionsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads; swigMethodTypes11 (uint) and swigMethodTypes12
    // (string) tell the reflection lookup which one to check, and each overload gets its own
    // delegate slot.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSearchOptionsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSearchOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSearchOptionsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSearchOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSearchOptionsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSearchOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getShowWhenDerivedClassIsShownFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSearchOptionsClassInstance_17(SwigDirectorMethodgetShowWhenDerivedClassIsShownFlag);
    if (SwigDerivedClassHasMethod("setShowWhenDerivedClassIsShownFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSearchOptionsClassInstance_18(SwigDirectorMethodsetShowWhenDerivedClassIsShownFlag);
    if (SwigDerivedClassHasMethod("getSearchPolymorphicallyFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSearchOptionsClassInstance_19(SwigDirectorMethodgetSearchPolymorphicallyFlag);
    if (SwigDerivedClassHasMethod("setSearchPolymorphicallyFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSearchOptionsClassInstance_20(SwigDirectorMethodsetSearchPolymorphicallyFlag);
    if (SwigDerivedClassHasMethod("getHiddenFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSearchOptionsClassInstance_21(SwigDirectorMethodgetHiddenFlag);
    if (SwigDerivedClassHasMethod("setHiddenFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSearchOptionsClassInstance_22(SwigDirectorMethodsetHiddenFlag);
    // The order of arguments is the contract with the native connect function: moving a delegate
    // breaks the pairing between native virtual slots and managed methods.
    TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Returns true only when the most derived method with exactly this name and parameter types is
  /// declared in a subclass. For a plain OdDgSearchOptionsClassInstance, isA is declared by this
  /// class itself, IsSubclassOf returns false for the same type, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Public and NonPublic together let protected and private overrides count as well, and the
    // exact type array picks the right overload, such as getPropertyInstance(uint) over
    // getPropertyInstance(string).
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSearchOptionsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this through delegate 0. It wraps the incoming pointer, calls the managed
  /// queryX, which resolves to the subclass override, and returns its raw handle, so a null result
  /// becomes a zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the managed isA result to native code through delegate 1.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed exception must not unwind through native frames, so each catch hands the error to a
  /// TG_Db_Globals helper that reports it to native code. OdEdEmptyInput and OdEdOtherInput are
  /// caught before OdError, and System.Exception, caught last, is passed on only as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string is marshalled back as a null-terminated UTF-16 wide string, which the matching
  /// delegate declaration also specifies.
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
  /// Passes the managed result of isDefault straight back; no exception translation wraps this
  /// call.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Like the other pointer-returning wrappers, this one rethrows after reporting the error.
  /// Without a throw or a return, a catch block would leave the method with no value on that path,
  /// which C# does not compile.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      global::System.Runtime.InteropServices.HandleRef swig_BaseCPtr = OdDgECClassReference.getCPtr(getECClassReference());
      global::System.IntPtr swig_CPtr = swig_BaseCPtr.Handle;
      return swig_CPtr;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Passes the 64-bit schema id from the managed override straight back to native code.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Passes the managed property count straight back as a uint.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute pointer is wrapped with false as the second constructor argument, the
  /// position where this class's constructor takes cMemoryOwn, before the managed override receives
  /// it.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index form of getPropertyInstance. The managed result's raw handle is returned, so a null
  /// result reaches native code as a zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      global::System.Runtime.InteropServices.HandleRef swig_BaseCPtr =  OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      global::System.IntPtr swig_CPtr = swig_BaseCPtr.Handle;
      return swig_CPtr;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Name form of getPropertyInstance; the name arrives from native code as a UTF-16 wide string.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      global::System.Runtime.InteropServices.HandleRef swig_BaseCPtr =  OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      global::System.IntPtr swig_CPtr = swig_BaseCPtr.Handle;
      return swig_CPtr;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Single-argument overload, reached through delegate 13; the pointer is wrapped the same way as
  /// in the addPropertyInstance wrapper.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-and-instance overload, reached through delegate 14; the types uint and
  /// OdDgECPropertyInstance in swigMethodTypes14 keep it apart from the single-argument form.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name form of deletePropertyInstance, kept apart from the index form by swigMethodTypes15
  /// (string) and swigMethodTypes16 (uint).
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Runs the managed getter, which is the subclass override when one exists, and returns its value
  /// without translating exceptions.
  /// </summary>
  private bool SwigDirectorMethodgetShowWhenDerivedClassIsShownFlag() {
    return getShowWhenDerivedClassIsShownFlag();
  }

  /// <summary>
  /// The void setter wrappers report the error and return without rethrowing, since no return value
  /// is owed to native code.
  /// </summary>
  private void SwigDirectorMethodsetShowWhenDerivedClassIsShownFlag(bool bValue) {
    try {
      setShowWhenDerivedClassIsShownFlag(bValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes back the managed override's value through delegate 19.
  /// </summary>
  private bool SwigDirectorMethodgetSearchPolymorphicallyFlag() {
    return getSearchPolymorphicallyFlag();
  }

  private void SwigDirectorMethodsetSearchPolymorphicallyFlag(bool bValue) {
    try {
      setSearchPolymorphicallyFlag(bValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes back the managed override's value through delegate 21.
  /// </summary>
  private bool SwigDirectorMethodgetHiddenFlag() {
    return getHiddenFlag();
  }

  /// <summary>
  /// The same pattern as the other void setters, with the same catch order, for the hidden flag.
  /// </summary>
  private void SwigDirectorMethodsetHiddenFlag(bool bValue) {
    try {
      setHiddenFlag(bValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }



  /// <summary>
  /// Each array is the exact parameter list the reflection lookup uses for the method with the same
  /// index in SwigDirectorConnect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload, so isA with no arguments is the method
  /// checked.
  /// </summary>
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
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The types must follow the managed parameter order; setPropertyInstance(uint,
  /// OdDgECPropertyInstance) would not be found if they were reversed.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(bool) };

  /// <summary>
  /// These delegate signatures are what native code calls through: managed wrapper objects become
  /// IntPtr values, and the marshalling attributes must match what the native side expects.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgSearchOptionsClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgSearchOptionsClassInstance_1();
  public delegate void SwigDelegateOdDgSearchOptionsClassInstance_2(global::System.IntPtr pSource);
  /// <summary>
  /// The return attribute marshals the string result as a wide string; delegates 4 and 5 carry the
  /// same attribute.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSearchOptionsClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSearchOptionsClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSearchOptionsClassInstance_5();
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_6();
  public delegate global::System.IntPtr SwigDelegateOdDgSearchOptionsClassInstance_7();
  public delegate ulong SwigDelegateOdDgSearchOptionsClassInstance_8();
  public delegate uint SwigDelegateOdDgSearchOptionsClassInstance_9();
  /// <summary>
  /// Delegates 10 to 16 pass property instances as raw pointers, and indices as uint.
  /// </summary>
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_10(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgSearchOptionsClassInstance_11(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgSearchOptionsClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_13(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_17();
  /// <summary>
  /// The three setter delegates return void, matching the wrappers that report errors without
  /// rethrowing.
  /// </summary>
  public delegate void SwigDelegateOdDgSearchOptionsClassInstance_18(bool bValue);
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_19();
  public delegate void SwigDelegateOdDgSearchOptionsClassInstance_20(bool bValue);
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_21();
  public delegate void SwigDelegateOdDgSearchOptionsClassInstance_22(bool bValue);

}
}
