/*
 * Wraps a native purpose extended-attribute object for managed code, holding its native pointer
 * and letting managed subclasses override its virtual methods. The public parameterless
 * constructor creates the native object, then SwigDirectorConnect uses reflection to find which of
 * eleven virtual methods the runtime subclass overrides and hands the native side one delegate for
 * each, which it calls back through the private SwigDirectorMethod bridges. Every void bridge
 * turns a managed exception into a native error. Public calls such as isA and queryX pick the
 * explicit native entry when a subclass overrides them, and most native calls are followed by a
 * check that rethrows an exception left pending by native code.
 */
namespace QUALENIX. Dgn. TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgPurposeXAttribute : OdDgSingleStringXAttribute {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the base's pointer (the base receives the
  /// upcast one); Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code in SwigDirectorConnect; holding them in fields keeps
  /// them reachable so the garbage collector cannot reclaim a delegate native code may still call,
  /// and each stays null when its method is not overridden.
  /// </summary>
  private OdDgPurposeXAttribute.SwigDelegateOdDgPurposeXAttribute_0 swigDelegate0;
  private OdDgPurposeXAttribute.SwigDelegateOdDgPurposeXAttribute_1 swigDelegate1;
  private OdDgPurposeXAttribute.SwigDelegateOdDgPurposeXAttribute_2 swigDelegate2;
  private OdDgPurposeXAttribute.SwigDelegateOdDgPurposeXAttribute_3 swigDelegate3;
  private OdDgPurposeXAttribute.SwigDelegateOdDgPurposeXAttribute_4 swigDelegate4;
  private OdDgPurposeXAttribute.SwigDelegateOdDgPurposeXAttribute_5 swigDelegate5;
  private OdDgPurposeXAttribute.SwigDelegateOdDgPurposeXAttribute_6 swigDelegate6;
  private OdDgPurposeXAttribute.SwigDelegateOdDgPurposeXAttribute_7 swigDelegate7;
  private OdDgPurposeXAttribute.SwigDelegateOdDgPurposeXAttribute_8 swigDelegate8;
  private OdDgPurposeXAttribute.SwigDelegateOdDgPurposeXAttribute_9 swigDelegate9;
  private OdDgPurposeXAttribute.SwigDelegateOdDgPurposeXAttribute_10 swigDelegate10;
  
  /// <summary>For internal use by the wrappers.</summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPurposeXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPurposeXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor got the upcast pointer, while this class keeps the original cPtr for
    // calls to its own native entry points.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>For internal use by the wrappers.</summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPurposeXAttribute obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();
  /// <summary>
  /// Locking on this serializes concurrent disposal. The first call with an owning wrapper deletes
  /// the native object, clears the ownership flag and zeroes the handle, so a repeated call skips
  /// the delete; base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPurposeXAttribute(swigCPtr);
        }
         swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the returned pointer; a pending
  /// native exception is rethrown only after the wrapper is built.
  /// </summary>
  public new static OdDgPurposeXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPurposeXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPurposeXAttribute>(TG_Db_GlobalsPINVOKE.OdDgPurposeXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type; `new` hides the base's descriptor so callers through
  /// this type get this class.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPurposeXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit entry reaches the native implementation directly
  /// instead of dispatching back through the director callback, which would reenter the managed
  /// override and loop.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgPurposeXAttribute_isASwigExplicitOdDgPurposeXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPurposeXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA; a null protocolClass is passed as a zero handle through getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgPurposeXAttribute_queryXSwigExplicitOdDgPurposeXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPurposeXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory; unlike the public constructor it connects no director callbacks, so managed
  /// overrides are not reached from native code through it.
  /// </summary>
  public static OdDgPurposeXAttribute createObject() {
    OdDgPurposeXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPurposeXAttribute>(TG_Db_GlobalsPINVOKE.OdDgPurposeXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base's kType constant with this type's own value.
  /// </summary>
  public new const int kType = 1492451328;
  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the name the native side reports
  /// for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPurposeXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before SwigDirectorConnect so a failed native creation stops
  /// before callbacks are attached to its pointer; the delegates are then registered with
  /// DelegateHolder along with this object.
  /// </summary>
  public OdDgPurposeXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgPurposeXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager memoryManager = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transactionManager = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// For a subclass that overrides only getString, swigDelegate9 alone is set and the other ten are
  /// passed as null. The argument order 0 to 10 must match the delegate numbering and the native
  /// connect signature.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPurposeXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPurposeXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPurposeXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPurposeXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPurposeXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPurposeXAttribute_5(SwigDirectorMethodsetXAttrId);
    // readData has two overloads, told apart only by their parameter-type arrays (6 takes data and
    // a database, 7 takes data alone).
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPurposeXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPurposeXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPurposeXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPurposeXAttribute_9(SwigDirectorMethodgetString);
    if (SwigDerivedClassHasMethod("setString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPurposeXAttribute_10(SwigDirectorMethodsetString);
    TG_Db_GlobalsPINVOKE.OdDgPurposeXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not. On a
  /// plain OdDgPurposeXAttribute the declaring type is this class or a base and IsSubclassOf
  /// returns false; for a subclass Foo that overrides isA the declaring type is Foo, so it returns
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPurposeXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the managed override and returns the raw handle
  /// of the result, which is zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross into native code, so each is converted here: the three
  /// OdError-family handlers are tried in order, and any other exception falls to the last handler,
  /// which passes only its ToString text.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed value straight to native code with no exception conversion.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// Same conversion of managed exceptions into native errors as the copyFrom bridge.
  /// </summary>
  private void SwigDirectorMethodsetXAttrId(uint uAttrId) {
    try {
      setXAttrId(uAttrId);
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
  /// The native data buffer is wrapped in OdBinaryData and the database pointer in an OdDgDatabase
  /// wrapper before the two-argument override is called.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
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
  /// Single-argument readData overload; same buffer wrapping and exception conversion as the
  /// two-argument form.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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
  /// The override writes into the wrapped native buffer; the native caller gets the result through
  /// that buffer, not a return value.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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
  /// The returned string is marshaled as a null-terminated UTF-16 string for the native caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetString() {
    return getString();
  }

  /// <summary>
  /// The incoming UTF-16 native string arrives here as a managed string before the override runs.
  /// </summary>
  private void SwigDirectorMethodsetString([MarshalAs(UnmanagedType.LPWStr)] string strData) {
    try {
      setString(strData);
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
  /// Delegate signatures mirror the bridge methods one to one; each number matches the swigDelegate
  /// field and swigMethodTypes array of the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPurposeXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPurposeXAttribute_1();
  public delegate void SwigDelegateOdDgPurposeXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgPurposeXAttribute_3();
  public delegate uint SwigDelegateOdDgPurposeXAttribute_4();
  public delegate void SwigDelegateOdDgPurposeXAttribute_5(uint uAttrId);
  public delegate void SwigDelegateOdDgPurposeXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgPurposeXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgPurposeXAttribute_8(IntPtr data);
  /// <summary>
  /// The LPWStr attributes here must agree with those on the getString and setString bridges so
  /// both sides use the same string layout.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPurposeXAttribute_9();
  public delegate void SwigDelegateOdDgPurposeXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string strData);

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod; an empty array selects the
  /// parameterless overload. The arrays are static and shared by all instances.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(string) };
}

}
