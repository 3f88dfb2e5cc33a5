/*
 * Wraps a native EC class instance that also carries a serializer name. Managed code can create,
 * cast, query and dispose it, and a managed subclass can override its virtual methods so that
 * native code calls back into managed code. Each public call passes swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry and then rethrows any error the native side left pending. For
 * callbacks, SwigDirectorConnect uses reflection to find which virtual methods a subclass
 * overrides, wraps each matching private SwigDirectorMethod in a delegate, and hands all twenty
 * delegate slots to the native side in one call.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgCustomStructSerializerClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed as this class, as opposed to the upcast pointer the base class holds.
  /// Dispose resets it to zero, after which native calls through it receive a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCustomStructSerializerClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCustomStructSerializerClassInstance obj) {
    // A null wrapper maps to a HandleRef with IntPtr.Zero, so native entries receive a null
    // pointer instead of the call failing with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing the same wrapper cannot both
  /// reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so any later check of swigCMemOwn treats the
          // native object as already released.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCustomStructSerializerClassInstance(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, so a second Dispose
        // skips the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, including repeated ones, and still inside the
      // same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes pObj's native pointer to the native cast entry and wraps the returned pointer through
  /// GetRXObject; a null pObj reaches the native side as a zero handle.
  /// </summary>
  public static OdDgCustomStructSerializerClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgCustomStructSerializerClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCustomStructSerializerClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised on the native side are recorded as pending rather than thrown across the
    // boundary, so each call checks and rethrows them here before using the result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; isA below asks the instance itself for its class descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the SwigExplicit entry is called; otherwise the plain
    // native isA entry is called. This lets a subclass that calls base.isA() reach the native
    // implementation.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_isASwigExplicitOdDgCustomStructSerializerClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {  
    // Chooses the native entry the same way as isA, based on whether a managed subclass declares
    // its own queryX(OdRxClass); protocolClass is passed as its native pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_queryXSwigExplicitOdDgCustomStructSerializerClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
   }

  /// <summary>
  /// Creates a new native instance and wraps it through GetRXObject with the same flag values that
  /// cast passes.
  /// </summary>
  public static OdDgCustomStructSerializerClassInstance createObject() {
    OdDgCustomStructSerializerClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCustomStructSerializerClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass override is what the native side reaches through delegate 18 once
  /// directors are connected.
  /// </summary>
  public virtual string getSerializerName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_getSerializerName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSerializerName(string strValue) {
    // The string is marshalled and passed to the native setter; any native error is rethrown on
    // the next line.
    TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_setSerializerName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned reference is wrapped with cMemoryOwn true, so disposing it deletes the native
    // reference.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of an instance, so it can be called before any wrapper exists for
  /// that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures for the director delegates. Delegate N, field swigDelegateN and array
  /// swigMethodTypesN share the same index, and director_connect takes the delegates in that index
  /// order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCustomStructSerializerClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCustomStructSerializerClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgCustomStructSerializerClassInstance_2();
  public delegate void SwigDelegateOdDgCustomStructSerializerClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Marshals the returned managed string to the native side as a null-terminated UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomStructSerializerClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomStructSerializerClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomStructSerializerClassInstance_6();
  public delegate bool SwigDelegateOdDgCustomStructSerializerClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgCustomStructSerializerClassInstance_8();
  public delegate ulong SwigDelegateOdDgCustomStructSerializerClassInstance_9();
  public delegate uint SwigDelegateOdDgCustomStructSerializerClassInstance_10();
  public delegate bool SwigDelegateOdDgCustomStructSerializerClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgCustomStructSerializerClassInstance_12(uint uIndex);
  /// <summary>
  /// Incoming UTF-16 strings from the native side arrive as managed strings, so overloads that take
  /// a name look like ordinary string methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCustomStructSerializerClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgCustomStructSerializerClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCustomStructSerializerClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCustomStructSerializerClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgCustomStructSerializerClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomStructSerializerClassInstance_18();
  public delegate void SwigDelegateOdDgCustomStructSerializerClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  /// <summary>
  /// Kept as fields so each delegate stays reachable as long as this wrapper; the garbage collector
  /// cannot see function pointers held only by native code and could otherwise collect a delegate
  /// native code still calls.
  /// </summary>
  private SwigDelegateOdDgCustomStructSerializerClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgCustomStructSerializerClassInstance_19 swigDelegate19;
  
  /// <summary>
  /// A delegate is built only for methods a subclass actually overrides; the rest stay null, which
  /// the native side receives as an empty callback slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCustomStructSerializerClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCustomStructSerializerClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCustomStructSerializerClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCustomStructSerializerClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCustomStructSerializerClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCustomStructSerializerClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCustomStructSerializerClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCustomStructSerializerClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCustomStructSerializerClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCustomStructSerializerClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCustomStructSerializerClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCustomStructSerializerClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, so the type arrays 12 (uint) and 13 (string) decide
    // which override is tested and which delegate is filled.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCustomStructSerializerClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCustomStructSerializerClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCustomStructSerializerClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    // Slot 15 matches the two-argument setPropertyInstance(uint, OdDgECPropertyInstance); slot 14
    // matches the one-argument form.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCustomStructSerializerClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCustomStructSerializerClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCustomStructSerializerClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSerializerName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCustomStructSerializerClassInstance_18(SwigDirectorMethodgetSerializerName);
    if (SwigDerivedClassHasMethod("setSerializerName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCustomStructSerializerClassInstance_19(SwigDirectorMethodsetSerializerName);
    // All twenty slots are always passed in index order, null or not, so the native side can tell
    // which callbacks to use.
    TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method of the runtime type, public or not, whose parameter types
    // exactly match methodTypes, which is how same-named overloads are told apart.
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared in a strict subclass. For example, a subclass
    // overriding getSerializerName has that subclass as DeclaringType, giving true; without the
    // override, DeclaringType is this class and IsSubclassOf returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCustomStructSerializerClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each swigMethodTypesN array gives the exact parameter list used to find the overload behind
  /// delegate N; an empty array matches the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer with both flags false, calls the virtual queryX so a
    // subclass override runs, and returns the raw handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{};
  private IntPtr SwigDirectorMethodisA() {
    // The override's result is converted back to a raw native pointer, because the delegate
    // returns an IntPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{  };
  private IntPtr SwigDirectorMethodclone() {
    // Calls clone virtually, so the subclass override runs, and returns the clone's raw native
    // pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Exceptions are caught here and passed to TG_Db_Globals rather than left to unwind out of a
  /// callback that native code invoked.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any exception that is not an OdError reaches the native side only as the text from
      // ToString, which carries its type, message and stack trace.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes4 = new Type[]{  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    // The string returned by the override is marshalled back as UTF-16 through the return
    // attribute above.
    return getName();
  }

  private static Type[] swigMethodTypes5 = new Type[]{ };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  private static Type[] swigMethodTypes6 = new Type[]{ };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private static Type[] swigMethodTypes7 = new Type[]{ };
  private bool SwigDirectorMethodisDefault() {
    // A plain forward with no try block, so an exception from the override is not converted by
    // this method.
    return isDefault();
  }

  private static Type[] swigMethodTypes8 = new Type[]{ };
  private IntPtr SwigDirectorMethodgetECClassReference() {
    // Written as an immediately invoked Func so every path yields an IntPtr; each catch block must
    // end in a throw for the lambda to compile.
    var result = new Func<IntPtr>(() => {
      try {
        var job = OdDgECClassReference.getCPtr(getECClassReference());
        return job.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // After the error is passed to the native side, the same managed exception is thrown
        // again, so it also propagates out of the callback.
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
      }
    })();
    return result;
  }

  private static Type[] swigMethodTypes9 = new Type[]{  };
  private ulong SwigDirectorMethodgetECSchemaId() {
    // The 64-bit id from the override is returned unchanged as the delegate's ulong.
    return getECSchemaId();
  }

  private static Type[] swigMethodTypes10 = new Type[]{ };
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    // The override's count is returned unchanged as an unsigned 32-bit value.
    return getPropertyInstanceCount();
  }

  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDgECPropertyInstance)};
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute is wrapped with cMemoryOwn false, so disposing this temporary wrapper
    // never deletes an object the native side still owns.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private static Type[] swigMethodTypes12 = new Type[]{typeof(uint)};
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    var result = new Func<IntPtr>(() => {
      try {
        // Forwards the native index unchanged and returns the raw handle of the property instance
        // the override returns, with the same exception forwarding as getECClassReference.
        var job = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return job.Handle;
      }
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
      }
    })();
    return result;
  }

  private static Type[] swigMethodTypes13 = new Type[]{typeof(string)};
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    var result = new Func<IntPtr>(()=>{
      try {
        // Same as the index overload, but looks the property up by its UTF-16 name.
        var job = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return job.Handle;
      }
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
      }
    })();
    return result;
  }

  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDgECPropertyInstance)};
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // The property instance is wrapped without ownership for the same reason as in
    // addPropertyInstance.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private static Type[] swigMethodTypes15 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Keeps the native argument order, index first and then the wrapped property instance, when
    // calling the two-argument override.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private static Type[] swigMethodTypes16 = new Type[]{typeof(string)};
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Deletes by name; the index form below is a separate overload, told apart by the string and
    // uint arrays 16 and 17.
    return deletePropertyInstance(strPropertyName);
  }

  private static Type[] swigMethodTypes17 = new Type[]{typeof(uint)};
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Forwards the unsigned index unchanged; any range check is left to the override.
    return deletePropertyInstance(uIndex);
  }

  private static Type[] swigMethodTypes18 = new Type[]{  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSerializerName() {
    // Reached from native code only when a subclass overrides getSerializerName, since slot 18 is
    // otherwise null.
    return getSerializerName();
  }

  private static Type[] swigMethodTypes19 = new Type[]{typeof(string)};
  /// <summary>
  /// Uses the same exception forwarding as copyFrom, so a failing override of setSerializerName
  /// reports its error to the native caller instead of unwinding through native frames.
  /// </summary>
  private void SwigDirectorMethodsetSerializerName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setSerializerName(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
