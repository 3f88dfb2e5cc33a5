/*
 * Wraps a native class-instance object so managed code can create, cast, query and release it, and
 * lets managed subclasses override its virtual methods so that native code calls back into them.
 * Each public method passes the pointer held in swigCPtr to a native entry point and then rethrows
 * in managed code any exception the native side recorded. For overriding, SwigDirectorConnect uses
 * reflection to find which virtual methods the runtime type redeclares, builds one delegate for
 * each and hands the whole set to native code. Native code then invokes the private
 * SwigDirectorMethod adapters, which turn raw pointers into wrappers, call the managed override
 * and turn the result back into a pointer. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    public class OdDgArrayMemberNameFromValueClassInstance : global::QUALENIX.Dgn.TG_Db.OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the base's upcast pointer; Dispose sets it
  /// to zero, which marks the wrapper as released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type by the upcast call, while this class
  /// stores the original, so each level passes a correctly typed pointer to its own native
  /// functions; cMemoryOwn decides whether Dispose may delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArrayMemberNameFromValueClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a handle holding IntPtr.Zero, so native code receives a null pointer instead of
  /// the call failing on obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgArrayMemberNameFromValueClassInstance obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this, so two threads disposing at once cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier call already released this wrapper, so a repeated Dispose
      // skips straight to the base call.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The inherited ownership flag is cleared before the delete call, so the native object is
        // deleted at most once by this path even if Dispose runs again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgArrayMemberNameFromValueClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls
        // through swigCPtr pass a null pointer instead of a stale address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is disposed last, after this level has let go of its own pointer, and it still
      // runs inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this class and wraps the pointer it returns; a null pObj
  /// reaches native code as a null pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgArrayMemberNameFromValueClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgArrayMemberNameFromValueClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgArrayMemberNameFromValueClassInstance>(TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw into managed frames, so it records the error and this check
    // rethrows it here before the result is used; every native call in this class is followed by
    // the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the runtime class descriptor for this type; no instance is needed, unlike
  /// isA, which asks a particular object.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type overrides isA, the explicit native entry point is called, which goes
    // to this class's native implementation directly; the plain entry point dispatches virtually
    // and could route back into the managed override through the director.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_isASwigExplicitOdDgArrayMemberNameFromValueClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA: the explicit entry point is used only when a derived class
  /// overrides queryX, and protocolClass is passed as its native pointer, or a null pointer when it
  /// is null.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_queryXSwigExplicitOdDgArrayMemberNameFromValueClassInstance(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory; it passes true as the second flag to
  /// GetRXObject, as cast does and desc, isA and queryX do not.
  /// </summary>
  public static OdDgArrayMemberNameFromValueClassInstance createObject() {
    OdDgArrayMemberNameFromValueClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgArrayMemberNameFromValueClassInstance>(TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Dgn.TG_Db.OdDgECClassReference getDefaultClassReference() {
    // The reference returned by native code is wrapped with true as the constructor's second
    // argument, in the same way this class's own constructor takes cMemoryOwn.
    global::QUALENIX.Dgn.TG_Db.OdDgECClassReference ret = new global::QUALENIX.Dgn.TG_Db.OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Takes a raw pointer, not a wrapper, so the native class name can be read before any managed
  /// wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches one native callback slot, in the order director_connect takes them;
  /// pointer arguments and results cross the boundary as IntPtr and are wrapped or unwrapped by the
  /// adapter methods.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgArrayMemberNameFromValueClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgArrayMemberNameFromValueClassInstance_1();
  public delegate global::System.IntPtr SwigDelegateOdDgArrayMemberNameFromValueClassInstance_2();
  public delegate void SwigDelegateOdDgArrayMemberNameFromValueClassInstance_3(global::System.IntPtr pSource);
  /// <summary>
  /// String results are marshalled as LPWStr, a null-terminated UTF-16 string, which is the form
  /// the native callback expects.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgArrayMemberNameFromValueClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgArrayMemberNameFromValueClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgArrayMemberNameFromValueClassInstance_6();
  public delegate bool SwigDelegateOdDgArrayMemberNameFromValueClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgArrayMemberNameFromValueClassInstance_8();
  public delegate ulong SwigDelegateOdDgArrayMemberNameFromValueClassInstance_9();
  public delegate uint SwigDelegateOdDgArrayMemberNameFromValueClassInstance_10();
  public delegate bool SwigDelegateOdDgArrayMemberNameFromValueClassInstance_11(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgArrayMemberNameFromValueClassInstance_12(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgArrayMemberNameFromValueClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgArrayMemberNameFromValueClassInstance_14(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgArrayMemberNameFromValueClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgArrayMemberNameFromValueClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgArrayMemberNameFromValueClassInstance_17(uint uIndex);

  /// <summary>
  /// Holding each delegate in a field keeps it reachable, so the garbage collector cannot collect a
  /// delegate while native code still holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgArrayMemberNameFromValueClassInstance_17 swigDelegate17;

  private object locker = new();
  /// <summary>
  /// Creates delegates only for methods the runtime type overrides; the rest stay null, and native
  /// code receives null for those slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgArrayMemberNameFromValueClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);

    // All eighteen delegates go to native code in one call, in slot order 0 to 17; changing the
    // order here or in the delegate list would bind callbacks to the wrong native methods.
    TG_Db_GlobalsPINVOKE.OdDgArrayMemberNameFromValueClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by exact name and parameter types on the runtime
  /// type, and returns whether the type that declares it lies strictly below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so for a plain
    // OdDgArrayMemberNameFromValueClassInstance the result is false; for a subclass Foo that
    // declares its own isA the declaring type is Foo and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArrayMemberNameFromValueClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer with both flags false, calls the managed queryX and returns the raw
  /// handle of the result for native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodclone() {
    // Returns the handle of the clone's wrapper; only the raw pointer crosses back to native code.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.clone()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped with both flags false before being passed to the managed
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return this.getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return this.getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return this.getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return this.isDefault();
  }

  /// <summary>
  /// Unlike copyFrom, this adapter must return a value, so each catch clause ends in a throw after
  /// reporting the error to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(this.getECClassReference());
      return ret.Handle;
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
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return this.getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return this.getPropertyInstanceCount();
  }

  /// <summary>
  /// The attribute pointer is wrapped with false as the second argument, the position that this
  /// class's constructor uses for cMemoryOwn, and the wrapper is handed to the managed override.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return this.addPropertyInstance(new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance: calls the managed override with uIndex and returns the
  /// handle of the property instance it gives back, reporting any exception to native code first.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(this.getPropertyInstance(uIndex));
      return ret.Handle;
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
  }

  /// <summary>
  /// Name overload: the wide-string name is marshalled to a managed string, and the result and
  /// errors are handled the same way as in the index overload.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(this.getPropertyInstance(strPropertyName));
      return ret.Handle;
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
  }

  /// <summary>
  /// Wraps the incoming property pointer with false as the second argument and returns the managed
  /// override's success flag.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return this.setPropertyInstance(new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Same as the single-argument form, with the index passed through unchanged to the two-argument
  /// setPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return this.setPropertyInstance(uIndex, new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Native slot 16 takes the name overload of deletePropertyInstance; swigMethodTypes16 holds
  /// string, so the reflection check matches this overload.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return this.deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Native slot 17 takes the index overload, checked against swigMethodTypes17, which holds uint.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return this.deletePropertyInstance(uIndex);
  }

  // Type declarations for methods to override
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod match only the parameterless overload of the method being
  /// looked up.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// uint and string in swigMethodTypes12 and swigMethodTypes13 tell apart the two
  /// getPropertyInstance overloads, so an override of only one of them connects only its own
  /// delegate.
  /// </summary>
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// Both parameter types are given in order, so this entry matches only the two-argument
  /// setPropertyInstance and not the single-argument form checked through swigMethodTypes14.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
}
}
