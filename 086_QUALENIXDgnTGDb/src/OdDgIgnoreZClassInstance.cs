/*
 * Wraps a native object, with reference-counted runtime type information, so .NET code can create,
 * cast, query and dispose it, and lets a .NET subclass override its virtual methods so that native
 * callers reach the override. Each call into the native library is followed by a check of the
 * pending-exception slot, so a native failure comes back as a managed exception. For overriding,
 * SwigDirectorConnect uses reflection through SwigDerivedClassHasMethod to find which methods a
 * subclass redefines. It hands one delegate per redefined method to the native side. Each
 * delegate's SwigDirectorMethod target turns native pointers into wrappers, calls the virtual
 * method and returns a native handle.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgIgnoreZClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds the native pointer for this class itself, while the base constructor receives the upcast
  /// pointer. Dispose sets it to a zero handle, which is how later Dispose calls know the native
  /// object is already released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own native type, while this class keeps
  /// the original cPtr. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgIgnoreZClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native function receives a null pointer rather than
  /// a managed null reference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIgnoreZClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock, the zero-handle check and the clearing of swigCMemOwn before the delete together
    // keep repeated or concurrent Dispose calls from deleting the native object twice. A wrapper
    // built with cMemoryOwn false only drops its handle and never deletes.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIgnoreZClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type, then wraps the resulting pointer. A null pObj
  /// is passed as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgIgnoreZClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgIgnoreZClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIgnoreZClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); 
    // The native call cannot throw across the boundary, so it records the error instead, and this
    // line rethrows it before a possibly invalid result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor shared by this type. It passes false as the first flag to
  /// GetRXObject, where cast and createObject pass true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_desc(), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If the runtime type is a subclass that overrides isA, the explicitly qualified native entry
    // is called. This runs the native implementation of this class directly instead of dispatching
    // back through the director to the managed override, which would call this method again
    // without end. Without an override, the ordinary virtual native call is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_isASwigExplicitOdDgIgnoreZClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_isA(swigCPtr), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the virtual native entry by the same rule as isA, and passes
  /// protocolClass as its native pointer, or zero when it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_queryXSwigExplicitOdDgIgnoreZClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing the same flags as cast.
  /// </summary>
  public static OdDgIgnoreZClassInstance createObject() {
    OdDgIgnoreZClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIgnoreZClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_createObject(), true, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned reference wrapper is built with ownership true, so disposing it releases the
  /// native reference object.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so it can be called before any wrapper
  /// object exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// The number in each delegate name matches the swigMethodTypes array with the same number and
    /// the argument position in director_connect. Delegates 11 and 12, 13 and 14, and 15 and 16 are
    /// the two overloads of one method.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgIgnoreZClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgIgnoreZClassInstance_1();
    public delegate void SwigDelegateOdDgIgnoreZClassInstance_2(IntPtr pSource);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgIgnoreZClassInstance_3();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgIgnoreZClassInstance_4();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgIgnoreZClassInstance_5();
    public delegate bool SwigDelegateOdDgIgnoreZClassInstance_6();
    public delegate IntPtr SwigDelegateOdDgIgnoreZClassInstance_7();
    public delegate ulong SwigDelegateOdDgIgnoreZClassInstance_8();
    public delegate uint SwigDelegateOdDgIgnoreZClassInstance_9();
    public delegate bool SwigDelegateOdDgIgnoreZClassInstance_10(IntPtr pAttribute);
    public delegate IntPtr SwigDelegateOdDgIgnoreZClassInstance_11(uint uIndex);
    public delegate IntPtr SwigDelegateOdDgIgnoreZClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgIgnoreZClassInstance_13(IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgIgnoreZClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgIgnoreZClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgIgnoreZClassInstance_16(uint uIndex);
    /// <summary>
    /// These fields keep each delegate reachable for as long as this object lives, while the native
    /// side holds a callback built from it. Fields for methods that are not overridden stay null.
    /// </summary>
    SwigDelegateOdDgIgnoreZClassInstance_0 swigDelegate0;
    SwigDelegateOdDgIgnoreZClassInstance_1 swigDelegate1;
    SwigDelegateOdDgIgnoreZClassInstance_2 swigDelegate2;
    SwigDelegateOdDgIgnoreZClassInstance_3 swigDelegate3;
    SwigDelegateOdDgIgnoreZClassInstance_4 swigDelegate4;
    SwigDelegateOdDgIgnoreZClassInstance_5 swigDelegate5;
    SwigDelegateOdDgIgnoreZClassInstance_6 swigDelegate6;
    SwigDelegateOdDgIgnoreZClassInstance_7 swigDelegate7;
    SwigDelegateOdDgIgnoreZClassInstance_8 swigDelegate8;
    SwigDelegateOdDgIgnoreZClassInstance_9 swigDelegate9;
    SwigDelegateOdDgIgnoreZClassInstance_10 swigDelegate10;
    SwigDelegateOdDgIgnoreZClassInstance_11 swigDelegate11;
    SwigDelegateOdDgIgnoreZClassInstance_12 swigDelegate12;
    SwigDelegateOdDgIgnoreZClassInstance_13 swigDelegate13;
    SwigDelegateOdDgIgnoreZClassInstance_14 swigDelegate14;
    SwigDelegateOdDgIgnoreZClassInstance_15 swigDelegate15;
    SwigDelegateOdDgIgnoreZClassInstance_16 swigDelegate16;

  /// <summary>
  /// For a method the runtime type does not override, the delegate stays null when passed to
  /// director_connect, and the native side keeps its own implementation for that slot. Each
  /// overload is checked on its own, so a subclass that overrides getPropertyInstance(uint) but not
  /// getPropertyInstance(string) connects only delegate 11.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIgnoreZClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIgnoreZClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIgnoreZClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIgnoreZClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIgnoreZClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIgnoreZClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIgnoreZClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIgnoreZClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIgnoreZClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIgnoreZClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIgnoreZClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIgnoreZClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIgnoreZClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIgnoreZClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIgnoreZClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIgnoreZClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIgnoreZClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, public or not, on the runtime type.
  /// IsSubclassOf is false for this class itself, so the result is true only when the declaring
  /// type lies below this class. Example: in a subclass Foo that overrides isA, DeclaringType is
  /// Foo and the result is true, while for a plain instance it is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIgnoreZClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming descriptor pointer is wrapped with both flags false before the virtual queryX
  /// runs. The returned wrapper is reduced to its handle, and a null result becomes a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No managed exception is let through to the native caller. The named error types are passed on
  /// as native errors, and any other exception becomes a native exception carrying its ToString
  /// text.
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
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The marshal attribute returns the string to native code as a wide-character string.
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
  /// Runs the body as an immediately invoked function so that each catch can report the error to
  /// the native side and still end in a throw, which gives every path a return or a throw. A null
  /// reference from getECClassReference becomes a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<System.IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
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
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// The schema identifier is passed through unchanged as a 64-bit value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The attribute wrapper is built with ownership false, so the managed wrapper does not take
  /// ownership of the native object it is given.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// An exception raised for the index, such as one that is out of range in the override, is
  /// reported to the native side by the same catch sequence as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<System.IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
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
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// Handles the name overload. The name arrives already marshaled from a wide-character native
  /// string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<System.IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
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
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// As with addPropertyInstance, the property wrapper does not own the native object.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index and the wrapped property are passed to the two-argument overload in the same order
  /// the native side gives them.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The string overload is connected through delegate 15 and the uint overload below through
  /// delegate 16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// These parameter-type lists pick the exact overload for each reflection lookup, for example
  /// {uint} for getPropertyInstance(uint) against {string} for getPropertyInstance(string). Empty
  /// arrays match the methods that take no parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{};
  private static System.Type[] swigMethodTypes2 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{};
  private static System.Type[] swigMethodTypes4 = new System.Type[]{};
  private static System.Type[] swigMethodTypes5 = new System.Type[]{};
  private static System.Type[] swigMethodTypes6 = new System.Type[]{};
  private static System.Type[] swigMethodTypes7 = new System.Type[]{};
  private static System.Type[] swigMethodTypes8 = new System.Type[]{};
  private static System.Type[] swigMethodTypes9 = new System.Type[]{};
  private static System.Type[] swigMethodTypes10 = new System.Type[]{typeof(OdDgECPropertyInstance)};
  private static System.Type[] swigMethodTypes11 = new System.Type[]{typeof(uint)};
  private static System.Type[] swigMethodTypes12 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes13 = new System.Type[]{typeof(OdDgECPropertyInstance)};
  private static System.Type[] swigMethodTypes14 = new System.Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static System.Type[] swigMethodTypes15 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes16 = new System.Type[]{typeof(uint)};
  private object locker = new object();
}
}
