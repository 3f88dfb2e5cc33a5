/*
 * Wraps a native pattern linkage object, which carries hatch pattern data, behind a handle and
 * forwards each operation through TG_Db_GlobalsPINVOKE. After a native call, most wrappers check
 * for a pending exception recorded by the native side and rethrow it in managed code. Managed
 * subclasses may override the virtual methods: the public constructor finds such overrides by
 * reflection and registers delegates with the native object, so native code that calls those
 * methods lands in the managed override. Dispose deletes the native object only while this wrapper
 * holds ownership, and the handle is cleared afterwards so later calls see a null pointer.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/**
  <summary>
  Provides defines the format of pattern definition data used in a pattern data linkage.
  Corresponding C++ library: TG_Db
  <group TG_Classes>
  </summary> 
*/
public class OdDgPatternLinkage : QUALENIX.Dgn.TG_Db.OdDgAttributeLinkage {
  /// <summary>
  /// Runs under a lock on the instance so two threads cannot both pass the ownership check. The
  /// ownership flag is cleared before the native delete, so a repeated Dispose skips the delete
  /// even though the handle test runs again. The base Dispose is called whether or not a native
  /// object was present.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPatternLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgPatternLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPatternLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPatternLinkage>(TG_Db_GlobalsPINVOKE.OdDgPatternLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of isA: it returns the class descriptor of this type itself rather than
  /// that of a particular instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPatternLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native entry point is used, which runs
    // the native implementation directly instead of dispatching virtually, since virtual dispatch
    // would route back into the managed override through the registered delegate and could recurse
    // without end. Without an override, the ordinary virtual native call is made.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPatternLinkage_isASwigExplicitOdDgPatternLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPatternLinkage_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the explicit and the virtual native call by the same override test as isA,
    // so a subclass that calls base.queryX reaches the native implementation rather than itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPatternLinkage_queryXSwigExplicitOdDgPatternLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPatternLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that obtains the object from the native create function. Unlike the public
  /// constructor, it does not connect override delegates.
  /// </summary>
  public static OdDgPatternLinkage createObject() {
    OdDgPatternLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPatternLinkage>(TG_Db_GlobalsPINVOKE.OdDgPatternLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgHatchPattern getHatchPattern() {
    OdDgHatchPattern ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgHatchPattern>(TG_Db_GlobalsPINVOKE.OdDgPatternLinkage_getHatchPattern(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHatchPattern(OdDgHatchPattern pPattern) {
    TG_Db_GlobalsPINVOKE.OdDgPatternLinkage_setHatchPattern(swigCPtr, OdDgHatchPattern.getCPtr(pPattern));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so the class name of a native object can be
  /// read before any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPatternLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor creates the native object and marks this wrapper as its owner.
  /// Override delegates are connected only after the pending exception check, so a failed native
  /// construction is reported before any callbacks are registered.
  /// </summary>
  public OdDgPatternLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgPatternLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }


  /// <summary>
  /// One delegate type per overridable method. The numeric suffix matches the delegate field, the
  /// swigMethodTypes array used to detect the override, and the argument position in
  /// director_connect. Native objects cross the boundary as IntPtr and are rewrapped by the
  /// SwigDirectorMethod functions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPatternLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPatternLinkage_1();
  public delegate void SwigDelegateOdDgPatternLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgPatternLinkage_3();
  public delegate void SwigDelegateOdDgPatternLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgPatternLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgPatternLinkage_6();
  public delegate void SwigDelegateOdDgPatternLinkage_7(IntPtr hdr);
  public delegate IntPtr SwigDelegateOdDgPatternLinkage_8();
  public delegate void SwigDelegateOdDgPatternLinkage_9(IntPtr pPattern);

  private object locker = new object();
  /// <summary>
  /// This class's own handle, holding the pointer exactly as received. The base class is given a
  /// separately upcast pointer. HandleRef keeps this wrapper reachable for the duration of each
  /// P/Invoke call that uses the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless a subclass overrides the matching method, and null is
  /// passed to director_connect in that slot. While set, the field keeps the delegate reachable as
  /// long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgPatternLinkage_0 swigDelegate0;
  private SwigDelegateOdDgPatternLinkage_1 swigDelegate1;
  private SwigDelegateOdDgPatternLinkage_2 swigDelegate2;
  private SwigDelegateOdDgPatternLinkage_3 swigDelegate3;
  private SwigDelegateOdDgPatternLinkage_4 swigDelegate4;
  private SwigDelegateOdDgPatternLinkage_5 swigDelegate5;
  private SwigDelegateOdDgPatternLinkage_6 swigDelegate6;
  private SwigDelegateOdDgPatternLinkage_7 swigDelegate7;
  private SwigDelegateOdDgPatternLinkage_8 swigDelegate8;
  private SwigDelegateOdDgPatternLinkage_9 swigDelegate9;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPatternLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPatternLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPatternLinkage obj) {
    // A null wrapper yields a zero handle, so native functions receive a null pointer instead of a
    // managed NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Checks all ten overridable methods in a fixed order and passes every delegate slot to native
  /// code in one call, whether or not it is filled. The two getLinkageHeader overloads are told
  /// apart only by their parameter type arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPatternLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPatternLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPatternLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPatternLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPatternLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPatternLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPatternLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPatternLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getHatchPattern", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPatternLinkage_8(SwigDirectorMethodgetHatchPattern);
    if (SwigDerivedClassHasMethod("setHatchPattern", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPatternLinkage_9(SwigDirectorMethodsetHatchPattern);
    TG_Db_GlobalsPINVOKE.OdDgPatternLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks the method up on the runtime type with its exact parameter list, including non-public
  /// instance methods. The result is true only when the declaring type derives from
  /// OdDgPatternLinkage. For example, a class Foo : OdDgPatternLinkage that overrides
  /// getHatchPattern yields DeclaringType Foo, so the result is true. A plain OdDgPatternLinkage
  /// yields its own type, and IsSubclassOf returns false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var method = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return method.DeclaringType.IsSubclassOf(typeof(OdDgPatternLinkage));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are not allowed to unwind into native frames. Each caught type is
  /// handed to the native side through TG_Db_Globals instead, OdError-family exceptions as errors
  /// and any other exception as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // The override receives a managed OdBinaryData wrapped around the buffer pointer supplied by
      // the native caller.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // The lambda rethrows after each throw_native call because C# requires every path of a
    // value-returning lambda to end in a return or a throw. The bool overload is matched by
    // swigMethodTypes5.
    return new Func<IntPtr>(() => {IntPtr ret = default(IntPtr);try {HandleRef returnRef = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));return ret = returnRef.Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {TG_Db_Globals.throw_native_OdError(ex);throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {TG_Db_Globals.throw_native_OdError(ex);throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {TG_Db_Globals.throw_native_OdError(ex);throw ex;} catch (Exception ex) {TG_Db_Globals.throw_native_exception_string(ex.ToString());throw ex;}}).Invoke();
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    // Parameterless overload, matched by the empty swigMethodTypes6 array. Its exception handling
    // is the same as the bool overload above.
    return new Func<IntPtr>(() => {IntPtr ret = default(IntPtr);try {HandleRef returnRef = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());return ret = returnRef.Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {TG_Db_Globals.throw_native_OdError(ex);throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {TG_Db_Globals.throw_native_OdError(ex);throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {TG_Db_Globals.throw_native_OdError(ex);throw ex;} catch (Exception ex) {TG_Db_Globals.throw_native_exception_string(ex.ToString());throw ex;}}).Invoke();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // The native header pointer is wrapped before the override is called, and failures are
      // forwarded to the native side as in copyFrom.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetHatchPattern() {
    return OdDgHatchPattern.getCPtr(getHatchPattern()).Handle;
  }

  private void SwigDirectorMethodsetHatchPattern(IntPtr pPattern) {
    try {
      // The override receives the native pattern pointer rewrapped as an OdDgHatchPattern. Any
      // exception it throws is converted for the native caller rather than propagated.
      setHatchPattern(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgHatchPattern>(pPattern, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }
 
  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to find each override, indexed like
  /// the delegates. An empty array selects the parameterless overload, which is how
  /// getLinkageHeader() is kept apart from getLinkageHeader(bool). If a method signature changes,
  /// its array has to change with it, or the reflection lookup will no longer match that method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDgHatchPattern) };
}

}
