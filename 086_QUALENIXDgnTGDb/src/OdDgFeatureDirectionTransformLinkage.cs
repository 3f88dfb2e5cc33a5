/*
 * Wraps a native feature-direction transform linkage so managed code can create it, cast to it,
 * load raw bytes into it, and get or set its 3D transformation matrix. Most public members forward
 * to TG_Db_GlobalsPINVOKE and then rethrow any exception the native side left pending. The public
 * constructor creates a native object that this wrapper owns and then connects directors: for each
 * virtual method a managed subclass overrides, a delegate is handed to the native side so native
 * calls reach the override. The private SwigDirectorMethod trampolines turn raw pointers into
 * wrappers, call the virtual method, and report managed exceptions back as native errors. Dispose
 * frees the native object at most once, under a lock, and only when the wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy whose virtual members can be overridden in C# and still be called from native code
/// through the director delegates below.
/// </summary>
public class OdDgFeatureDirectionTransformLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class keeps its own upcast pointer,
  /// so the two may differ in address.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureDirectionTransformLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureDirectionTransformLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that receives
    // the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureDirectionTransformLinkage obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed null error.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both reaching the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose sees false and cannot free
          // the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureDirectionTransformLinkage(swigCPtr);
        }
        // The handle is zeroed even for non-owned objects, so later calls through this wrapper
        // pass a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base then releases its own upcast pointer state; this runs on every Dispose, including
      // repeat calls.
      base.Dispose(disposing);
    }
  }

  public new static OdDgFeatureDirectionTransformLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast result is wrapped through Helpers.GetRXObject; unlike desc and isA, the
    // second argument here is true.
    OdDgFeatureDirectionTransformLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureDirectionTransformLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureDirectionTransformLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error instead of throwing across the boundary; checking Pending right
    // after the call turns it into a managed exception before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureDirectionTransformLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is used, which runs the base
    // implementation directly instead of dispatching virtually back into the managed override and
    // recursing.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeatureDirectionTransformLinkage_isASwigExplicitOdDgFeatureDirectionTransformLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureDirectionTransformLinkage_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The same explicit-versus-virtual choice as isA, keyed on whether queryX with an OdRxClass
    // parameter is overridden.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeatureDirectionTransformLinkage_queryXSwigExplicitOdDgFeatureDirectionTransformLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureDirectionTransformLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgFeatureDirectionTransformLinkage createObject() {
    // Creates a new native instance through the native factory and wraps the result with the same
    // flags as cast.
    OdDgFeatureDirectionTransformLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureDirectionTransformLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureDirectionTransformLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(byte[] pData) {
    // The byte array is copied into unmanaged memory first, because the native call takes a raw
    // pointer.
    IntPtr pDatain = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgFeatureDirectionTransformLinkage_readData(swigCPtr, pDatain);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The unmanaged copy is freed in finally, so it is released even when the native call or the
      // pending-exception check throws.
      System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pDatain);
    }
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getTransformation() {
    // The matrix wrapper is built with ownership true, so disposing the returned OdGeMatrix3d
    // frees the native matrix the call returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgFeatureDirectionTransformLinkage_getTransformation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransformation(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matTransform) {
    // Only the matrix pointer crosses the boundary; the managed matrix must stay alive until the
    // call returns.
    TG_Db_GlobalsPINVOKE.OdDgFeatureDirectionTransformLinkage_setTransformation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and given a raw pointer, so it can report a native class name before any wrapper
    // exists for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureDirectionTransformLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so this wrapper is responsible for
  /// deleting the new native object.
  /// </summary>
  public OdDgFeatureDirectionTransformLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureDirectionTransformLinkage(), true) {
    // The pending error is checked before connecting directors, because SwigDirectorConnect passes
    // swigCPtr to native code.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set by the chained constructor; the native side stores the
    // delegates against that pointer.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides; the rest stay null. For
  /// example, a subclass that overrides only getTransformation gets swigDelegate9 set and the other
  /// ten passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureDirectionTransformLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureDirectionTransformLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureDirectionTransformLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureDirectionTransformLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureDirectionTransformLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureDirectionTransformLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureDirectionTransformLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureDirectionTransformLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureDirectionTransformLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getTransformation", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureDirectionTransformLinkage_9(SwigDirectorMethodgetTransformation);
    if (SwigDerivedClassHasMethod("setTransformation", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureDirectionTransformLinkage_10(SwigDirectorMethodsetTransformation);
    // All eleven slots are passed in index order, which must match the order the native connect
    // function expects.
    TG_Db_GlobalsPINVOKE.OdDgFeatureDirectionTransformLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks up the method by name and exact parameter types on the runtime type, public or not, so
    // overloads such as the two getLinkageHeader forms resolve separately.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so the result is true only when a strict subclass
    // declares the method. A plain OdDgFeatureDirectionTransformLinkage, or a method declared only
    // in OdDgAttributeLinkage such as copyFrom, yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureDirectionTransformLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer with ownership false, calls the virtual queryX, and returns
    // the raw handle of the result, which is zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The catches go from the two input-error types to OdError and then to any exception; the
    // first three are reported as native OdErrors, while anything else is reported as its string
    // form.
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

  private UInt16 SwigDirectorMethodgetPrimaryId() {
    // The only trampoline here with no exception translation; it returns the override's UInt16
    // directly.
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
          // The native buffer is wrapped with ownership true before it is passed to the override's
          // getData.
          getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // Wrapped in an immediately invoked Func because a value must be returned; each catch rethrows
    // after reporting, because the compiler cannot tell that the reporting call never returns.
    return new System.Func<IntPtr>( ()=>{
    try {
      // Returns the raw handle of the header the override produces for the given recalculate flag.
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }})();
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    // The parameterless getLinkageHeader overload, selected by the empty swigMethodTypes6, with
    // the same rethrow pattern.
    return new System.Func<IntPtr>( ()=>{
    try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }})();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
          // The header wrapper is created with ownership false, so the native header stays owned
          // by the caller and is not freed when the wrapper is collected.
          setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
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

  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
          // The native pointer is turned back into a managed byte array by the helper before the
          // override's readData is called.
          readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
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

  private IntPtr SwigDirectorMethodgetTransformation() {
    return new System.Func<IntPtr>( ()=>{
    try {
      // Returns the handle of the matrix the override returns.
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(getTransformation()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }})();
  }

  private void SwigDirectorMethodsetTransformation(IntPtr matTransform) {
    try {
          // Uses Helpers.GetObject with both flags false to wrap the incoming matrix before
          // passing it to the override.
          setTransformation(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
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
  /// Each delegate signature mirrors one native callback; its number matches the swigDelegate
  /// field, the swigMethodTypes array, and the position in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureDirectionTransformLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureDirectionTransformLinkage_1();
  public delegate void SwigDelegateOdDgFeatureDirectionTransformLinkage_2(IntPtr pSource);
  public delegate UInt16 SwigDelegateOdDgFeatureDirectionTransformLinkage_3();
  public delegate void SwigDelegateOdDgFeatureDirectionTransformLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgFeatureDirectionTransformLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFeatureDirectionTransformLinkage_6();
  public delegate void SwigDelegateOdDgFeatureDirectionTransformLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgFeatureDirectionTransformLinkage_8(IntPtr pData);
  public delegate IntPtr SwigDelegateOdDgFeatureDirectionTransformLinkage_9();
  public delegate void SwigDelegateOdDgFeatureDirectionTransformLinkage_10(IntPtr matTransform);

  /// <summary>
  /// Delegate fields stay null unless the matching method is overridden, and each one is kept as an
  /// instance field after being handed to native code.
  /// </summary>
  private SwigDelegateOdDgFeatureDirectionTransformLinkage_0 swigDelegate0;
  private SwigDelegateOdDgFeatureDirectionTransformLinkage_1 swigDelegate1;
  private SwigDelegateOdDgFeatureDirectionTransformLinkage_2 swigDelegate2;
  private SwigDelegateOdDgFeatureDirectionTransformLinkage_3 swigDelegate3;
  private SwigDelegateOdDgFeatureDirectionTransformLinkage_4 swigDelegate4;
  private SwigDelegateOdDgFeatureDirectionTransformLinkage_5 swigDelegate5;
  private SwigDelegateOdDgFeatureDirectionTransformLinkage_6 swigDelegate6;
  private SwigDelegateOdDgFeatureDirectionTransformLinkage_7 swigDelegate7;
  private SwigDelegateOdDgFeatureDirectionTransformLinkage_8 swigDelegate8;
  private SwigDelegateOdDgFeatureDirectionTransformLinkage_9 swigDelegate9;
  private SwigDelegateOdDgFeatureDirectionTransformLinkage_10 swigDelegate10;

  /// <summary>
  /// Parameter-type arrays for the reflection lookups; entries 5 and 6 tell the bool and
  /// parameterless getLinkageHeader overloads apart, and entries 1, 3, 6 and 9 are empty for
  /// methods without parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(byte[]) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private object locker = new object();
}

}
