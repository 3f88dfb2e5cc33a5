/*
 * Wraps a native DGN style-options EC class instance behind a handle. Its options are an
 * allow-none mode and a none display string. Each public method passes the stored pointer to a
 * P/Invoke entry point, then checks the shared pending-exception slot and rethrows anything the
 * native side recorded, before returning. Virtual calls use reflection to see whether a managed
 * subclass overrides the method, and pick the plain or the explicit native entry point from that.
 * The director members hand native code one delegate per overridden method, so native virtual
 * calls reach managed overrides. Managed exceptions raised there are turned back into native
 * errors.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Inherits the EC class instance behaviour. Only the wrapper pointer, the style-option accessors
/// and the director callbacks are added here.
/// </summary>
public class OdDgDgnStyleOptionsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to this class's native object. The base class is given the upcast pointer instead, so
  /// each level holds the address that matches its own native type.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDgnStyleOptionsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDgnStyleOptionsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two concurrent Dispose calls cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Native memory is freed only when this wrapper owns it. Wrappers built with cMemoryOwn
        // false just drop the pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, and the handle is zeroed after, so a repeated
          // Dispose finds a zero handle and skips the delete entirely.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDgnStyleOptionsClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Still called when the handle was already zero, so the base level can release its own
      // state.
      base.Dispose(disposing);
    }
  }

  public static OdDgDgnStyleOptionsClassInstance cast(OdRxObject pObj) {
    // Asks native code for a downcast of pObj; the resulting pointer is wrapped as this type. The
    // pending-exception check after every native call is how native failures surface as managed
    // exceptions, since the entry points themselves only return values.
    OdDgDgnStyleOptionsClassInstance ret = Helpers.GetRXObject<OdDgDgnStyleOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime class descriptor for this type; it needs no instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Picks the entry point by override. If a subclass declares isA(), SwigDerivedClassHasMethod
    // is true and the explicit variant is called. That variant runs the class's own native
    // implementation instead of dispatching back through the director into the managed override.
    // For a plain instance the lookup finds this class's own method, so the normal virtual entry
    // point is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_isASwigExplicitOdDgDgnStyleOptionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same override test as isA, keyed on the single OdRxClass parameter type. The protocol class
    // is passed as its raw handle, which is zero when protocolClass is null.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_queryXSwigExplicitOdDgDgnStyleOptionsClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it, using the same wrapping helper as cast.
  /// </summary>
  public static OdDgDgnStyleOptionsClassInstance createObject() {
    OdDgDgnStyleOptionsClassInstance ret = Helpers.GetRXObject<OdDgDgnStyleOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgDgnStyleOptionsClassInstance_OdDgDgnStyleOptionsAllowNoneType getAllowNone() {
    // The native side returns a plain int that is cast to the enum. C# allows the cast for any
    // int, so a value with no named member still comes back as that number.
    int ret = TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_getAllowNone(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDgnStyleOptionsClassInstance_OdDgDgnStyleOptionsAllowNoneType)ret;
  }

  public virtual void setAllowNone(OdDgDgnStyleOptionsClassInstance_OdDgDgnStyleOptionsAllowNoneType iValue) {
    // The enum travels to native code as its underlying int value.
    TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_setAllowNone(swigCPtr, (int)iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getNoneDisplayString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_getNoneDisplayString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNoneDisplayString(string strValue) {
    // The string is marshalled by the P/Invoke declaration; this method adds only the
    // pending-exception check.
    TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_setNoneDisplayString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Unlike the other getters, this result is built with the wrapper constructor and passes true
    // for ownership, so disposing it frees the native class reference.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and keyed on a raw pointer, so it can name the native object's actual class without a
  /// wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One field per callback slot, numbered like swigMethodTypes and the delegate types. Holding the
  /// delegates in fields keeps them reachable, so the garbage collector cannot free them while
  /// native code holds their function pointers. Slots for methods with no override stay null and
  /// are passed as null function pointers.
  /// </summary>
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_0 swigDelegate0;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_1 swigDelegate1;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_2 swigDelegate2;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_3 swigDelegate3;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_4 swigDelegate4;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_5 swigDelegate5;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_6 swigDelegate6;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_7 swigDelegate7;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_8 swigDelegate8;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_9 swigDelegate9;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_10 swigDelegate10;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_11 swigDelegate11;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_12 swigDelegate12;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_13 swigDelegate13;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_14 swigDelegate14;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_15 swigDelegate15;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_16 swigDelegate16;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_17 swigDelegate17;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_18 swigDelegate18;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_19 swigDelegate19;
  private OdDgDgnStyleOptionsClassInstance.SwigDelegateOdDgDgnStyleOptionsClassInstance_20 swigDelegate20;

  private object locker = new object();

  /// <summary>
  /// Callback signatures as native code sees them. Object arguments and results are raw pointers,
  /// enums are ints, and strings use LPWStr marshalling.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDgnStyleOptionsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDgnStyleOptionsClassInstance_1();
  public delegate void SwigDelegateOdDgDgnStyleOptionsClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnStyleOptionsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnStyleOptionsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnStyleOptionsClassInstance_5();
  public delegate bool SwigDelegateOdDgDgnStyleOptionsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDgnStyleOptionsClassInstance_7();
  public delegate ulong SwigDelegateOdDgDgnStyleOptionsClassInstance_8();
  public delegate uint SwigDelegateOdDgDgnStyleOptionsClassInstance_9();
  public delegate bool SwigDelegateOdDgDgnStyleOptionsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDgnStyleOptionsClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDgnStyleOptionsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnStyleOptionsClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnStyleOptionsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnStyleOptionsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnStyleOptionsClassInstance_16(uint uIndex);
  public delegate int SwigDelegateOdDgDgnStyleOptionsClassInstance_17();
  public delegate void SwigDelegateOdDgDgnStyleOptionsClassInstance_18(int iValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnStyleOptionsClassInstance_19();
  public delegate void SwigDelegateOdDgDgnStyleOptionsClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, then registers all twenty-one
  /// slots with the native object in one call. Native virtual calls for filled slots come back into
  /// managed code; null slots keep the native behaviour. The handle must already be set, because
  /// the registration targets swigCPtr.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getAllowNone", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_17(SwigDirectorMethodgetAllowNone);
    if (SwigDerivedClassHasMethod("setAllowNone", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_18(SwigDirectorMethodsetAllowNone);
    if (SwigDerivedClassHasMethod("getNoneDisplayString", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_19(SwigDirectorMethodgetNoneDisplayString);
    if (SwigDerivedClassHasMethod("setNoneDisplayString", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDgnStyleOptionsClassInstance_20(SwigDirectorMethodsetNoneDisplayString);
    // Argument order must match the slot numbering, because native code binds each pointer by
    // position.
    TG_Db_GlobalsPINVOKE.OdDgDgnStyleOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Reports whether the most derived override of methodName, with exactly these parameter types,
  /// is declared below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are both searched, so protected overrides count too.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A method declared here therefore gives false,
    // while one declared in class X deriving from this one gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDgnStyleOptionsClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer without taking ownership, calls the managed override, and returns
    // the raw pointer of the result to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The catch blocks run from the most specific error types to Exception. OdEd inputs and
    // OdError are reported through throw_native_OdError. Any other exception is reported as its
    // ToString text, so every managed failure is handed to native code as an error.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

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

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The try/catch sits inside an immediately invoked Func so a value-returning callback can use
    // it. Each catch reports the error to native code and then rethrows. Ending each branch with
    // the throw satisfies the rule that every path of the lambda returns or throws.
    return (new Func<IntPtr>(() =>
    {
        try {
            // Only the handle of the returned reference is passed back; the managed wrapper is not
            // kept.
            HandleRef p = OdDgECClassReference.getCPtr(getECClassReference()); return p.Handle;        } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

    } ))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // Wraps the native property pointer with ownership false, the flag the constructors here take
    // as cMemoryOwn, so the temporary wrapper is not the one that frees the caller's object.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Uses the same Func and try/catch shape as getECClassReference, with the uint index forwarded
    // to the managed override.
    return (new Func<IntPtr>(() =>
    {
        try {
            HandleRef p = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return p.Handle;        } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

    } ))();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new Func<IntPtr>(() =>
    {
        try {
            HandleRef p = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return p.Handle;        } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

    } ))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Both setPropertyInstance callbacks wrap the incoming pointer without ownership, just as
    // addPropertyInstance does.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private int SwigDirectorMethodgetAllowNone() {
    // The enum result is narrowed back to the int the native callback signature expects, the
    // reverse of the cast in getAllowNone.
    return (int)getAllowNone();
  }

  private void SwigDirectorMethodsetAllowNone(int iValue) {
    try {
      // The int from native code is cast to the enum without a range check before the override
      // runs. Errors are then reported back to native code, as in copyFrom.
      setAllowNone((OdDgDgnStyleOptionsClassInstance_OdDgDgnStyleOptionsAllowNoneType)iValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetNoneDisplayString() {
    return getNoneDisplayString();
  }

  private void SwigDirectorMethodsetNoneDisplayString([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      // A failure in the managed setter becomes a native error instead of returning normally.
      setNoneDisplayString(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, one per slot. Empty arrays match parameterless
  /// overloads. Each list must match the overriding method's parameters exactly, or GetMethod finds
  /// a different overload or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  /// <summary>
  /// The enum type, not int, is listed here because the managed setAllowNone takes the enum. Only
  /// the native callback in slot 18 uses int.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgDgnStyleOptionsClassInstance_OdDgDgnStyleOptionsAllowNoneType) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
}

}
