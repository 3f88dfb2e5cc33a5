/*
 * Wraps a native dimension option, the proxy cell, as a managed object. It carries an origin
 * point, a rotation/scale matrix, a 16-bit checksum and a 64-bit proxy cell id, and offers static
 * helpers that compute a dimension's checksum or make a dimension draw as a cell. Every call
 * forwards a native handle through TG_Db_GlobalsPINVOKE and then rethrows any native error left
 * pending as a managed exception. When a managed subclass overrides any of the twelve virtual
 * methods, the parameterless constructor registers delegates. Native code can then call back into
 * those overrides, and errors thrown there are turned back into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimOptionProxyCell : OdDgDimOption {
  /// <summary>
  /// Handle to the native object typed as this class; the base class receives the upcast pointer,
  /// so the two can differ in value.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOptionProxyCell(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer so calls to methods of this class pass the address the native
    // side expects for this exact type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionProxyCell obj) {
    // A null wrapper maps to a zero handle, so passing null through any method here sends a native
    // null pointer rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking makes concurrent Dispose calls run one at a time, so the native delete cannot run
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a re-entrant or repeated Dispose skips the
          // delete and only resets the handle.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionProxyCell(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip this block, while the base still gets
        // its own cleanup call below.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdDgDimOptionProxyCell cast(OdRxObject pObj) {
    OdDgDimOptionProxyCell ret = Helpers.GetRXObject<OdDgDimOptionProxyCell>(TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native call cannot throw across the boundary, so errors are parked there and surface
    // here after each call returns.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a subclass overrides isA, the explicit entry point is used, which runs the native class's
    // own version instead of dispatching virtually back into the managed override and looping.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_isASwigExplicitOdDgDimOptionProxyCell(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as isA: an overriding subclass routes through the explicit native entry point to
    // avoid re-entering itself.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_queryXSwigExplicitOdDgDimOptionProxyCell(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimOptionProxyCell createObject() {
    OdDgDimOptionProxyCell ret = Helpers.GetRXObject<OdDgDimOptionProxyCell>(TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint3d getOrigin() {
    // The returned native point is wrapped with ownership set, so disposing the wrapper frees that
    // native copy.
    OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d getRotScale() {
    // Same ownership rule as getOrigin: the matrix wrapper owns the native value it was handed.
    OdGeMatrix3d ret = new OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_getRotScale(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort getCheckSum() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_getCheckSum(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrigin(OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_setOrigin(swigCPtr, OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setRotScale(OdGeMatrix3d matRotScale) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_setRotScale(swigCPtr, OdGeMatrix3d.getCPtr(matRotScale));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setCheckSum(ushort uCheckSum) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_setCheckSum(swigCPtr, uCheckSum);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ulong getProxyCellId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_getProxyCellId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setProxyCellId(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_setProxyCellId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ushort calculateCheckSum(OdDgDimension pDim) {
    // Static helper that computes the checksum from the given dimension instead of reading one
    // stored on an option object.
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_calculateCheckSum(OdDgDimension.getCPtr(pDim));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool setDrawDimensionAsCell(OdDgDimension pDim, OdDgElementId idCell, OdGeMatrix3d matTransform) {
    // Overload with an explicit transform matrix that goes with the cell id; the bool is the
    // native result passed through unchanged.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_setDrawDimensionAsCell__SWIG_0(OdDgDimension.getCPtr(pDim), OdDgElementId.getCPtr(idCell), OdGeMatrix3d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool setDrawDimensionAsCell(OdDgDimension pDim, OdDgElementId idCell) {
    // Overload without a matrix; it calls a separate native entry point, so any default transform
    // is chosen on the native side.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_setDrawDimensionAsCell__SWIG_1(OdDgDimension.getCPtr(pDim), OdDgElementId.getCPtr(idCell));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Asks the native side for the class name of the object at an arbitrary pointer, which need
    // not be an instance of this class.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures, one per overridable method. The number suffix matches the swigMethodTypes
  /// array and the slot position in the director_connect call, so the three must stay in the same
  /// order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionProxyCell_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionProxyCell_1();
  public delegate void SwigDelegateOdDgDimOptionProxyCell_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgDimOptionProxyCell_3();
  public delegate IntPtr SwigDelegateOdDgDimOptionProxyCell_4();
  public delegate IntPtr SwigDelegateOdDgDimOptionProxyCell_5();
  public delegate ushort SwigDelegateOdDgDimOptionProxyCell_6();
  public delegate void SwigDelegateOdDgDimOptionProxyCell_7(IntPtr ptOrigin);
  public delegate void SwigDelegateOdDgDimOptionProxyCell_8(IntPtr matRotScale);
  public delegate void SwigDelegateOdDgDimOptionProxyCell_9(ushort uCheckSum);
  public delegate ulong SwigDelegateOdDgDimOptionProxyCell_10();
  public delegate void SwigDelegateOdDgDimOptionProxyCell_11(ulong uId);

  /// <summary>
  /// These fields keep each delegate reachable for as long as this wrapper lives, since native code
  /// holds only a function pointer to it.
  /// </summary>
  private SwigDelegateOdDgDimOptionProxyCell_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionProxyCell_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionProxyCell_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionProxyCell_3 swigDelegate3;
  private SwigDelegateOdDgDimOptionProxyCell_4 swigDelegate4;
  private SwigDelegateOdDgDimOptionProxyCell_5 swigDelegate5;
  private SwigDelegateOdDgDimOptionProxyCell_6 swigDelegate6;
  private SwigDelegateOdDgDimOptionProxyCell_7 swigDelegate7;
  private SwigDelegateOdDgDimOptionProxyCell_8 swigDelegate8;
  private SwigDelegateOdDgDimOptionProxyCell_9 swigDelegate9;
  private SwigDelegateOdDgDimOptionProxyCell_10 swigDelegate10;
  private SwigDelegateOdDgDimOptionProxyCell_11 swigDelegate11;

  private object locker = new object();

  /// <summary>
  /// The warning is suppressed because the constructor inspects the runtime type by reflection
  /// before any subclass constructor body has run.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
  public OdDgDimOptionProxyCell() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionProxyCell(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool createdFromUnmanaged = this.GetType() != typeof(OdDgDimOptionProxyCell);
    // Runs on every construction; for a plain instance of this class no method counts as
    // overridden, so all twelve slots stay null.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when a subclass overrides that exact signature; any other slot
    // is passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionProxyCell_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionProxyCell_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionProxyCell_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionProxyCell_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionProxyCell_4(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("getRotScale", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionProxyCell_5(SwigDirectorMethodgetRotScale);
    if (SwigDerivedClassHasMethod("getCheckSum", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionProxyCell_6(SwigDirectorMethodgetCheckSum);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionProxyCell_7(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("setRotScale", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimOptionProxyCell_8(SwigDirectorMethodsetRotScale);
    if (SwigDerivedClassHasMethod("setCheckSum", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimOptionProxyCell_9(SwigDirectorMethodsetCheckSum);
    if (SwigDerivedClassHasMethod("getProxyCellId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimOptionProxyCell_10(SwigDirectorMethodgetProxyCellId);
    if (SwigDerivedClassHasMethod("setProxyCellId", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimOptionProxyCell_11(SwigDirectorMethodsetProxyCellId);
    // The argument order is fixed: slot N must carry the delegate for swigMethodTypes N, or native
    // calls would reach the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgDimOptionProxyCell_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up public or non-public instance methods with exactly the listed parameter types,
    // which selects one overload among several of the same name.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared here or in a base class
    // gives false. For a subclass overriding getOrigin, DeclaringType is that subclass and the
    // result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionProxyCell));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without taking ownership, calls the virtual queryX and
    // returns the raw handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom, which is declared in a base class. The source pointer is wrapped
  /// without ownership because native code still owns it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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

  private int SwigDirectorMethodgetType() {
    // The enum returned by getType crosses the boundary as its integer value.
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetOrigin() {
    return return_typemap_wrapper_getOrigin();
  }
  
  private IntPtr return_typemap_wrapper_getOrigin() {
    try {
	    // Returns the handle of the managed result; the native side receives the pointer, not a
	    // copy made here.
	    return OdGePoint3d.getCPtr(getOrigin()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // The rethrow means no path leaves the method without either a return value or an exception.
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
  }

  private IntPtr SwigDirectorMethodgetRotScale() {
    return return_typemap_wrapper_getRotScale();
  }
  
  private IntPtr return_typemap_wrapper_getRotScale() {
    try {
	    return OdGeMatrix3d.getCPtr(getRotScale()).Handle;
    } catch (OdEdEmptyInput e) {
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
  }

  private ushort SwigDirectorMethodgetCheckSum() {
    // Unlike the setter callbacks, this one has no try/catch, so an exception from an override is
    // not translated here.
    return getCheckSum();
  }

  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    try {
      // The incoming pointer is wrapped with ownership set before the virtual setter is called.
      setOrigin(new OdGePoint3d(ptOrigin, true));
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

  private void SwigDirectorMethodsetRotScale(IntPtr matRotScale) {
    try {
      // Same pattern as setOrigin: the native matrix pointer is wrapped with ownership set, then
      // passed to the override.
      setRotScale(new OdGeMatrix3d(matRotScale, true));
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

  private void SwigDirectorMethodsetCheckSum(ushort uCheckSum) {
    try {
      // Unlike getCheckSum, the value type needs no wrapper, so the value is passed straight on
      // and only errors are translated.
      setCheckSum(uCheckSum);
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

  private ulong SwigDirectorMethodgetProxyCellId() {
    // Same pattern as getCheckSum: the id is returned as is and no exception translation happens
    // here.
    return getProxyCellId();
  }

  private void SwigDirectorMethodsetProxyCellId(ulong uId) {
    try {
      setProxyCellId(uId);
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
  /// Parameter-type signatures used by the reflection lookup. An empty array matches only the
  /// parameterless overload of a name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  /// <summary>
  /// The last signature uses ulong, which has to match setProxyCellId exactly or the lookup will
  /// not find the override.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(ulong) };
}

}
