/*
 * Wraps a native class instance object so that managed code can create it, cast to it, query its
 * type and dispose of it, and lets a managed subclass override its virtual methods. Each call into
 * native code goes through TG_Db_GlobalsPINVOKE and then rethrows any exception the native side
 * left pending. For overriding, SwigDirectorConnect uses reflection to find which virtual methods
 * a managed subclass overrides, wraps each override in a delegate, and hands all eighteen delegate
 * slots to native code in one call. The SwigDirectorMethod* callbacks then turn native pointers
 * into non-owning managed wrappers, call the managed override, and turn the result back into a
 * native pointer or value.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


namespace QUALENIX.Dgn.TG_Db {

public class OdDgRequiresReloadClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object typed as this class; the base class gets the upcast pointer
  /// instead, so each level holds a pointer of its own type.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates live in fields so the garbage collector keeps them alive while native code holds
  /// function pointers to them; a slot stays null when its method is not overridden, and its number
  /// matches swigMethodTypes and the argument order of director_connect.
  /// </summary>
  private SwigDelegateOdDgRequiresReloadClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgRequiresReloadClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgRequiresReloadClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgRequiresReloadClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgRequiresReloadClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgRequiresReloadClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgRequiresReloadClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgRequiresReloadClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgRequiresReloadClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgRequiresReloadClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgRequiresReloadClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgRequiresReloadClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgRequiresReloadClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgRequiresReloadClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgRequiresReloadClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgRequiresReloadClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgRequiresReloadClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgRequiresReloadClassInstance_17 swigDelegate17;
  private object locker = new object ();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRequiresReloadClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef also keeps this wrapper reachable for the length of each native call that
    // receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRequiresReloadClassInstance obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking makes release and the base disposal one step, so two concurrent Dispose calls cannot
    // both delete the native object.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a later Dispose or finalizer run
          // cannot delete the same native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRequiresReloadClassInstance(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the native object, so later
        // calls see a disposed wrapper instead of a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDgRequiresReloadClassInstance cast(OdRxObject pObj) {
    OdDgRequiresReloadClassInstance ret = Helpers.GetRXObject<OdDgRequiresReloadClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error as a pending exception instead of unwinding into managed code;
    // checking right after the call surfaces it here as a managed exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // Returns the runtime class descriptor shared by all instances of this type, as opposed to
    // isA, which asks a particular object.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point runs the native class's own
    // implementation instead of dispatching virtually, which would call back through the director
    // into the managed override and loop.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_isASwigExplicitOdDgRequiresReloadClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The override check works as in isA: with a managed override the explicit native entry point
    // is used, so native virtual dispatch cannot route back to this override; protocolClass may be
    // null, which passes a zero pointer.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_queryXSwigExplicitOdDgRequiresReloadClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRequiresReloadClassInstance createObject() {
    // The native factory builds a fresh instance, and the resulting wrapper is returned through
    // the same pending-exception check as the other static calls.
    OdDgRequiresReloadClassInstance ret = Helpers.GetRXObject<OdDgRequiresReloadClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The reference is built with cMemoryOwn set to true, so the returned wrapper owns the native
    // reference and deletes it when disposed.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Hides the base version with new so that lookups through this class ask the native side for
    // the real class name of the object at ptr.
    string ret = TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Every overridable method is tested one by one; for example a subclass that overrides only
    // getPropertyInstance(string) gets swigDelegate13 set, while swigDelegate12 for the uint
    // overload stays null and native code keeps its own implementation there.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRequiresReloadClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRequiresReloadClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRequiresReloadClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRequiresReloadClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRequiresReloadClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRequiresReloadClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRequiresReloadClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRequiresReloadClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRequiresReloadClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRequiresReloadClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRequiresReloadClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRequiresReloadClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRequiresReloadClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRequiresReloadClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRequiresReloadClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRequiresReloadClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRequiresReloadClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRequiresReloadClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All eighteen slots, null or not, go to native code in this fixed order; swapping two
    // arguments would route native calls to the wrong managed callback.
    TG_Db_GlobalsPINVOKE.OdDgRequiresReloadClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types pick one overload, so getPropertyInstance(uint) and
    // getPropertyInstance(string) are told apart by swigMethodTypes12 and swigMethodTypes13.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself and for its ancestors, so this is true only when
    // a type deriving from this class declares the method, that is, when managed code really
    // overrides it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRequiresReloadClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native callback for queryX: wraps the native protocol class, calls the managed override, and
    // passes back the raw handle of the result, which is zero when it returns null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // The clone override's result goes back as a bare handle; the managed wrapper is not kept by
    // this callback.
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not cross into native code unhandled, so each one is reported to the native
    // side through TG_Db_Globals instead.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      // Exceptions outside the library's error types are passed on only as their string text.
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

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

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The wrapping Func lets the exception handling sit in one expression; the throw after each
    // report gives every catch path an exit, since the method must otherwise return a value.
    return ( new Func<IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; } }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // Value-typed results such as the schema id and the property count are returned as they are,
    // with no pointer conversion.
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The wrapper is built with cMemoryOwn false, so disposing it leaves the native property
    // instance to whoever owns it on the native side.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // A uint index callback maps the override's result to a raw handle, and exceptions are
    // reported to native code as in getECClassReference.
    return ( new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; } }))();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    // Same as the index overload, but the property is looked up by a name marshaled in from a
    // native wide string.
    return ( new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; } }))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Like addPropertyInstance, the argument is wrapped without ownership, so the managed override
    // must not expect to free it.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The index and the non-owning wrapper are passed straight to the two-argument managed
    // override.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    // The name arrives as a wide string and the override's success flag goes back to native code.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Each delegate signature must match the native function pointer type for its slot, with native
  /// pointers carried as IntPtr and strings as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRequiresReloadClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRequiresReloadClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgRequiresReloadClassInstance_2();
  public delegate void SwigDelegateOdDgRequiresReloadClassInstance_3(IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRequiresReloadClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRequiresReloadClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRequiresReloadClassInstance_6();
  public delegate bool SwigDelegateOdDgRequiresReloadClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgRequiresReloadClassInstance_8();
  public delegate ulong SwigDelegateOdDgRequiresReloadClassInstance_9();
  public delegate uint SwigDelegateOdDgRequiresReloadClassInstance_10();
  public delegate bool SwigDelegateOdDgRequiresReloadClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgRequiresReloadClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgRequiresReloadClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRequiresReloadClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRequiresReloadClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRequiresReloadClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRequiresReloadClassInstance_17(uint uIndex);

  /// <summary>
  /// Static parameter-type lists used by SwigDerivedClassHasMethod, one per delegate slot with the
  /// same number; an empty array matches the overload taking no arguments.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  static Type[] swigMethodTypes1 = new Type[]{};
  static Type[] swigMethodTypes2 = new Type[]{};
  static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  static Type[] swigMethodTypes4 = new Type[]{};
  static Type[] swigMethodTypes5 = new Type[]{};
  static Type[] swigMethodTypes6 = new Type[]{};
  static Type[] swigMethodTypes7 = new Type[]{};
  static Type[] swigMethodTypes8 = new Type[]{};
  static Type[] swigMethodTypes9 = new Type[]{};
  static Type[] swigMethodTypes10 = new Type[]{};
  static Type[] swigMethodTypes11 = new Type[]{typeof(OdDgECPropertyInstance)};
  static Type[] swigMethodTypes12 = new Type[]{typeof(uint)};
  static Type[] swigMethodTypes13 = new Type[]{typeof(string)};
  static Type[] swigMethodTypes14 = new Type[]{typeof(OdDgECPropertyInstance)};
  /// <summary>
  /// The only two-parameter list, matching setPropertyInstance(uint, OdDgECPropertyInstance) and
  /// not the single-argument overload in swigMethodTypes14.
  /// </summary>
  static Type[] swigMethodTypes15 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  static Type[] swigMethodTypes16 = new Type[]{typeof(string)};
  static Type[] swigMethodTypes17 = new Type[]{typeof(uint)};
}

}
