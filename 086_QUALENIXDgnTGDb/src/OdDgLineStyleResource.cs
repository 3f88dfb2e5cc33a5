/*
 * Wraps a native line style resource for managed code and lets managed subclasses override its
 * virtual methods so that native code calls back into them. Each instance holds a handle to its
 * native object, passes it to a P/Invoke entry point in every method, and then rethrows any
 * exception the native side left pending. The parameterless constructor creates the native object
 * and then connects callbacks. Reflection finds which of eight virtual methods the runtime type
 * overrides, and only those get delegates handed to native code. Each callback wraps native
 * pointers, calls the override, and turns managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>This class represents a template for MicroStation resources.  Typically,  
/// this class is used by file read operations to create persistent MicroStation
///  resource objects encountered in the MicroStation file.</para>
/// </summary>
public class OdDgLineStyleResource : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Handle to this type's own native pointer, set by the constructor and reset to zero on dispose.
  /// HandleRef keeps this wrapper alive for the duration of each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Takes ownership of the native object when cMemoryOwn is true. The base class receives the
  /// pointer upcast to its own type, while this class keeps the unconverted pointer for its own
  /// calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleResource(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to any native entry point sends a null
  /// pointer rather than throwing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleResource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete call, so a second Dispose finds no owned
  /// memory and the handle already zeroed, and deletes nothing twice. base.Dispose runs in every
  /// case, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLineStyleResource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type; the returned pointer is wrapped in a new
  /// managed object, and a null pObj is sent as a zero pointer.
  /// </summary>
  public static new OdDgLineStyleResource cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLineStyleResource ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLineStyleResource>(TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit entry point is called instead of the virtual one,
  /// so a subclass calling base.isA() does not get dispatched back through the callback into its
  /// own override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_isASwigExplicitOdDgLineStyleResource(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA: an overriding subclass that calls base.queryX reaches the native
  /// implementation directly instead of looping back into itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_queryXSwigExplicitOdDgLineStyleResource(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLineStyleResource createObject() {
    OdDgLineStyleResource ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLineStyleResource>(TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor has already stored swigCPtr by the time this body runs, which
  /// SwigDirectorConnect needs because it passes that handle to native code. A pending exception
  /// from the native constructor is thrown before any callbacks are connected.
  /// </summary>
  public OdDgLineStyleResource() : this(TG_Db_GlobalsPINVOKE.new_OdDgLineStyleResource(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLineStyleResource>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public virtual void dgnInFields(OdDgFiler pFiler, uint dataSize) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_dgnInFields(swigCPtr, OdDgFiler.getCPtr(pFiler), dataSize);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void dgnOutFields(OdDgFiler pFiler) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_dgnOutFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getType() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort getRawDataSize() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_getRawDataSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void scaleResource(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_scaleResource(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With an integer literal the compiler picks this overload over the uint one, because ushort
  /// converts implicitly to uint: createObject(5) lands here, and createObject(5u) or
  /// createObject((uint)5) is needed for the rscid overload. A non-constant int argument matches
  /// neither overload.
  /// </summary>
  public static OdDgLineStyleResource createObject(ushort type) {
    OdDgLineStyleResource ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLineStyleResource>(TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_createObject__SWIG_1(type), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLineStyleResource createObject(uint rscid) {
    OdDgLineStyleResource ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLineStyleResource>(TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_createObject__SWIG_2(rscid), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so it can be called before any managed
  /// object exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The numeric suffix of each delegate matches the index of its swigMethodTypes array and
  /// swigDelegate field, in the order given by the method list below. Native code calls through
  /// these signatures, so each one must agree with the native callback it serves.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLineStyleResource_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLineStyleResource_1();
  public delegate void SwigDelegateOdDgLineStyleResource_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgLineStyleResource_3(IntPtr pFiler, uint dataSize);
  public delegate void SwigDelegateOdDgLineStyleResource_4(IntPtr pFiler);
  public delegate ushort SwigDelegateOdDgLineStyleResource_5();
  public delegate ushort SwigDelegateOdDgLineStyleResource_6();
  public delegate void SwigDelegateOdDgLineStyleResource_7(double dScale);

  /// <summary>
  /// Delegates are created only for methods the runtime type overrides, and fields for the others
  /// stay null. All eight are passed in fixed positional order, so adding or reordering a method
  /// means changing the delegate types, the fields, the type arrays and this argument list
  /// together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineStyleResource_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineStyleResource_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineStyleResource_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dgnInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineStyleResource_3(SwigDirectorMethoddgnInFields);
    if (SwigDerivedClassHasMethod("dgnOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLineStyleResource_4(SwigDirectorMethoddgnOutFields);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLineStyleResource_5(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getRawDataSize", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLineStyleResource_6(SwigDirectorMethodgetRawDataSize);
    if (SwigDerivedClassHasMethod("scaleResource", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLineStyleResource_7(SwigDirectorMethodscaleResource);
    TG_Db_GlobalsPINVOKE.OdDgLineStyleResource_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// GetMethod matches the exact parameter list, so it finds the most derived declaration of the
  /// method. For a subclass Foo that overrides getType, DeclaringType is Foo and IsSubclassOf
  /// returns true. Without an override, DeclaringType is OdDgLineStyleResource, or the base class
  /// for copyFrom, and IsSubclassOf returns false, because a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleResource));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native pointer is wrapped as an OdRxClass before the managed override is called. A null
  /// result from queryX becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are converted here because they cannot pass back through the native
  /// caller's frame. The clauses run from most specific to most general, and any other exception is
  /// forwarded as its ToString text.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native filer pointer is wrapped as an OdDgFiler for the override, and dataSize is passed
  /// through unchanged. Exceptions are converted the same way as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethoddgnInFields(IntPtr pFiler, uint dataSize) {
    try {
      dgnInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFiler>(pFiler, false, false), dataSize);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native filer pointer for the override and converts exceptions the same way as the
  /// other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddgnOutFields(IntPtr pFiler) {
    try {
      dgnOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the override's result directly to native code.
  /// </summary>
  private ushort SwigDirectorMethodgetType() {
    return getType();
  }

  private ushort SwigDirectorMethodgetRawDataSize() {
    return getRawDataSize();
  }

  /// <summary>
  /// dScale reaches the override exactly as native code sent it, with exceptions converted the same
  /// way as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodscaleResource(double dScale) {
    try {
      scaleResource(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Methods: queryX, isA, copyFrom, dgnInFields, dgnOutFields, getType, getRawDataSize, scaleResource
  static private Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Parameter lists used by the reflection lookup; each one must match its method's signature
  /// exactly, or GetMethod will not find the method.
  /// </summary>
  static private Type[] swigMethodTypes1 = new Type[]{  };
  static private Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[]{ typeof(OdDgFiler), typeof(uint) };
  static private Type[] swigMethodTypes4 = new Type[]{ typeof(OdDgFiler) };
  static private Type[] swigMethodTypes5 = new Type[]{  };
  static private Type[] swigMethodTypes6 = new Type[]{  };
  static private Type[] swigMethodTypes7 = new Type[]{ typeof(double) };
  /// <summary>
  /// Kept as instance fields so the delegates stay referenced, and are not garbage-collected, for
  /// as long as native code holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgLineStyleResource_0 swigDelegate0;
  private SwigDelegateOdDgLineStyleResource_1 swigDelegate1;
  private SwigDelegateOdDgLineStyleResource_2 swigDelegate2;
  private SwigDelegateOdDgLineStyleResource_3 swigDelegate3;
  private SwigDelegateOdDgLineStyleResource_4 swigDelegate4;
  private SwigDelegateOdDgLineStyleResource_5 swigDelegate5;
  private SwigDelegateOdDgLineStyleResource_6 swigDelegate6;
  private SwigDelegateOdDgLineStyleResource_7 swigDelegate7;
}

}
