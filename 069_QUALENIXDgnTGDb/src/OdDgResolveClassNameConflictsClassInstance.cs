/*
 * Gives managed code an object backed by a native OdDgResolveClassNameConflictsClassInstance. Each
 * wrapper holds a native pointer, and static members such as cast, desc and createObject call
 * native entry points and wrap the pointers they return through the kernel Helpers.GetRXObject.
 * After every native call, the code checks for an exception that native code left pending and
 * rethrows it before the result is used. Dispose deletes the native object only when this wrapper
 * owns it, then always runs the base release. For subclasses, reflection finds which virtual
 * methods are overridden, and those are handed to native code as delegates so that native calls to
 * them reach the managed overrides.
 */
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// The base constructor receives the pointer upcast to OdDgECClassInstance, while this class keeps
/// the pointer it was given in swigCPtr. Each level therefore holds its own view of the same native
/// object.
/// </summary>
public class OdDgResolveClassNameConflictsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed as this class. After Dispose it holds a zero handle, which later Dispose
  /// calls test for.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Hidden from editor browsing. Code outside this class normally gets instances from createObject
  /// or cast rather than from a raw pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgResolveClassNameConflictsClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgResolveClassNameConflictsClassInstance obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call yields a null
    // native pointer instead of a NullReferenceException here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes Dispose calls on one wrapper. Of two calls that start together, only the
    // first can find both a live handle and ownership set.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the native delete, so no later pass through this method
        // issues a second delete for the same object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgResolveClassNameConflictsClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A non-owning wrapper
        // therefore also stops referring to the native object once disposed.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base release runs on every call, including when the handle was already zero, so
      // base-level state is always released as well.
      base.Dispose(disposing);
    }
  }

  public static OdDgResolveClassNameConflictsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Native code performs the cast, and the result is wrapped with true for the helper's second
    // argument, the same as createObject. desc, isA and queryX pass false there. A null pObj
    // reaches native code as a zero pointer through getCPtr.
    OdDgResolveClassNameConflictsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgResolveClassNameConflictsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code reports failure by leaving an exception pending rather than throwing across the
    // call. Checking right after the call rethrows it here, before a possibly meaningless ret is
    // handed back.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static and needs no instance. It returns the native class descriptor for this type, wrapped
    // with false for the helper's second argument.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
	  // When SwigDerivedClassHasMethod finds a parameterless isA override on the runtime type, the
	  // entry named SwigExplicit for this class is called; otherwise the ordinary native isA is
	  // called. For example, a subclass that overrides isA takes the first branch, while a plain
	  // instance created by createObject takes the second.
	  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_isASwigExplicitOdDgResolveClassNameConflictsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
	  // Same choice as isA, but swigMethodTypes0 requires a single OdRxClass parameter, so only an
	  // override with exactly that signature selects the SwigExplicit entry. A null protocolClass
	  // is passed as a zero pointer.
	  QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_queryXSwigExplicitOdDgResolveClassNameConflictsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgResolveClassNameConflictsClassInstance createObject() {
    // Creates a new native object and wraps it with the same helper arguments as cast.
    OdDgResolveClassNameConflictsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgResolveClassNameConflictsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The native result is wrapped directly through the OdDgECClassReference constructor with true
    // as its second argument, rather than through Helpers.GetRXObject.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and is protected, so only this class and its
  /// subclasses can call it. The string is marshalled back from the native call.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type for each overridable method, numbered in the same order as the
  /// swigMethodTypes arrays and the arguments of the native connect call. Object arguments and
  /// results cross as raw IntPtr values.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgResolveClassNameConflictsClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgResolveClassNameConflictsClassInstance_1();
  public delegate global::System.IntPtr SwigDelegateOdDgResolveClassNameConflictsClassInstance_2();
  public delegate void SwigDelegateOdDgResolveClassNameConflictsClassInstance_3(global::System.IntPtr pSource);
  /// <summary>
  /// LPWStr marshals the returned managed string to native code as a wide character string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgResolveClassNameConflictsClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgResolveClassNameConflictsClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgResolveClassNameConflictsClassInstance_6();
  public delegate bool SwigDelegateOdDgResolveClassNameConflictsClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgResolveClassNameConflictsClassInstance_8();
  public delegate ulong SwigDelegateOdDgResolveClassNameConflictsClassInstance_9();
  public delegate uint SwigDelegateOdDgResolveClassNameConflictsClassInstance_10();
  public delegate bool SwigDelegateOdDgResolveClassNameConflictsClassInstance_11(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgResolveClassNameConflictsClassInstance_12(uint uIndex);
  /// <summary>
  /// The property name crosses as a wide character string and is converted to a managed string
  /// before the call.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgResolveClassNameConflictsClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgResolveClassNameConflictsClassInstance_14(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgResolveClassNameConflictsClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgResolveClassNameConflictsClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgResolveClassNameConflictsClassInstance_17(uint uIndex);

  /// <summary>
  /// The delegates are held in instance fields so they stay reachable as long as this wrapper does.
  /// A delegate whose only remaining reference is native can be garbage-collected, and a later
  /// native callback through it would then fail.
  /// </summary>
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgResolveClassNameConflictsClassInstance_17 swigDelegate17;

  /// <summary>
  /// Creates a delegate only for each method the runtime type overrides and leaves every other slot
  /// null. It then passes all eighteen slots to native code in one call, so a null slot means no
  /// managed override for that method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart by swigMethodTypes12 (uint) and
    // swigMethodTypes13 (string). An override of one fills only its own slot.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgResolveClassNameConflictsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // The native side takes the delegates by position. Reordering the arguments would route a
    // callback to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgResolveClassNameConflictsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up the instance method, public or not, whose parameter types exactly match methodTypes
  /// on the runtime type. It counts as overridden only when its declaring type is a strict subclass
  /// of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared here or in a base type
    // yields false. For example, on a subclass MyInstance that overrides getName, DeclaringType is
    // MyInstance and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgResolveClassNameConflictsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: wraps the incoming pointer with false for both helper flags, runs the managed
  /// queryX, which is virtual and so reaches the override, and returns the raw handle of its
  /// result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the descriptor produced by the managed isA override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodclone() {
    // Returns the raw handle of the object the managed clone returns. The wrapper keeps its own
    // reference to that object.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // The source pointer is wrapped with both helper flags false, as in queryX, before it is
      // given to copyFrom.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      TG_Db_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      TG_Db_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      TG_Db_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      TG_Db_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    // The override's string is marshalled back as LPWStr, and a null string becomes a null pointer
    // for the native caller.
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

  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    // The body runs in a lambda that is invoked at once. Each catch ends with throw because C#
    // requires every path of a value-returning lambda to return or throw, and the managed
    // exception is rethrown after the native one is raised.
    return new System.Func<System.IntPtr>(() => {
        try {
        // Only the raw handle of the override's result is returned, so native code reads the
        // pointer that wrapper holds.
        global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECClassReference.getCPtr(getECClassReference());
        return cPtr.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw exc;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw exc;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw exc;
        } catch (global::System.Exception exc) {
          TG_Db_Globals.throw_native_exception_string(exc.ToString());
          throw exc;
        }
    })();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // The schema id crosses as a 64-bit unsigned value with no conversion.
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    // The count crosses as a 32-bit unsigned value, unchanged from the override's result.
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    // Passes false as the second constructor argument, the position this class's own constructor
    // uses for memory ownership, so the temporary wrapper is built without claiming the native
    // attribute.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // No range check happens here; uIndex goes straight to the getPropertyInstance override. Any
    // exception it throws is converted the same way as in getECClassReference.
    return new System.Func<System.IntPtr>(() => {
        try {
        global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return cPtr.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw exc;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw exc;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw exc;
        } catch (global::System.Exception exc) {
          TG_Db_Globals.throw_native_exception_string(exc.ToString());
          throw exc;
        }
    })();
  }

  /// <summary>
  /// strPropertyName arrives through LPWStr marshalling, and a null native pointer arrives as a
  /// null string.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<System.IntPtr>(() => {
        try {
        global::System.Runtime.InteropServices.HandleRef cPtr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return cPtr.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw exc;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw exc;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
          TG_Db_Globals.throw_native_OdError(exc);
          throw exc;
        } catch (global::System.Exception exc) {
          TG_Db_Globals.throw_native_exception_string(exc.ToString());
          throw exc;
        }
    })();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    // Same wrapping as addPropertyInstance, with false as the second argument. The override's bool
    // is returned to native code unchanged.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    // Slot 15: the index and the property instance are both passed through, matched by
    // swigMethodTypes15 in that parameter order.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    // Name-based delete for slot 16. The index-based overload below fills slot 17, and both return
    // the override's bool unchanged.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookup, indexed like the delegates, and an empty array
  /// selects the parameterless overload. If a managed signature changes without its array, the
  /// lookup no longer matches that override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };

  private object locker = new object();
}
}
