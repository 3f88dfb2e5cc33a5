/*
 * Gives managed code access to a native result object that holds a body. Every call passes the
 * stored native handle and rethrows any exception the native side left pending. The default
 * constructor creates and owns a native instance. It then connects director callbacks, so
 * overrides of queryX, isA or copyFrom in a managed subclass are reached from native code.
 * createObject gets its instance from the native factory through a helper instead. getBody,
 * resetBody and releaseBody move the body in and out, and the body wrappers they return never own
 * native memory. Dispose deletes the native object only if this wrapper owns it, then zeroes the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace BrepModeler {
namespace OdBrepModeler {

using System.Reflection;


/// <summary>
/// @addtogroup cppModeler_container
///  @{
/// 
/// </summary>
public class OdMdBrepBuilderHelpers_OdMdBodyResult : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Handle to the native object as its own type; the base class receives the upcast pointer
  /// instead, so the two addresses need not be equal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether disposing this wrapper deletes the native object; passing false
  /// makes the wrapper a borrowed view.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdBrepBuilderHelpers_OdMdBodyResult(IntPtr cPtr, bool cMemoryOwn) : base(OdBrepModeler_GlobalsPINVOKE.OdMdBrepBuilderHelpers_OdMdBodyResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdBrepBuilderHelpers_OdMdBodyResult obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // failing here on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes disposal. The ownership flag is cleared before the native delete and the
    // handle is zeroed afterwards, so a second call neither deletes again nor touches freed
    // memory.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdBrepBuilderHelpers_OdMdBodyResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, even when this level had no handle left to
      // release.
      base.Dispose(disposing);
    }
  }

  private object locker = new object();

  public OdMdBrepBuilderHelpers_OdMdBodyResult() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdBrepBuilderHelpers_OdMdBodyResult(), true) {
    // The pending-exception check comes before director setup, so a failed native construction
    // throws before any callbacks are connected.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdMdBrepBuilderHelpers_OdMdBodyResult>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdMdBody getBody() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBrepBuilderHelpers_OdMdBodyResult_getBody(swigCPtr);
    // A zero pointer becomes null; otherwise the wrapper is created with cMemoryOwn false, so
    // disposing it leaves the native body alone.
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBody(OdMdBody pBody) {
    // Passing null sends a zero handle through OdMdBody.getCPtr.
    OdBrepModeler_GlobalsPINVOKE.OdMdBrepBuilderHelpers_OdMdBodyResult_resetBody(swigCPtr, OdMdBody.getCPtr(pBody));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdMdBody releaseBody() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBrepBuilderHelpers_OdMdBodyResult_releaseBody(swigCPtr);
    // Like getBody, the returned wrapper does not own the native body, so disposing it never
    // deletes that body.
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can be called before any wrapper exists for that
  /// pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OdBrepModeler_GlobalsPINVOKE.OdMdBrepBuilderHelpers_OdMdBodyResult_getRealClassName(ptr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdMdBrepBuilderHelpers_OdMdBodyResult createObject() {
    // This path does not go through the default constructor, and this method does not call
    // SwigDirectorConnect itself.
    OdMdBrepBuilderHelpers_OdMdBodyResult ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdMdBrepBuilderHelpers_OdMdBodyResult>(OdBrepModeler_GlobalsPINVOKE.OdMdBrepBuilderHelpers_OdMdBodyResult_createObject(), true, true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only when the runtime type overrides the matching method; the others
  /// stay null and are passed to director_connect as null. For example, a subclass that overrides
  /// only isA sets swigDelegate1 and leaves swigDelegate0 and swigDelegate2 null.
  /// </summary>
  private void SwigDirectorConnect () {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdMdBrepBuilderHelpers_OdMdBodyResult_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdMdBrepBuilderHelpers_OdMdBodyResult_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdMdBrepBuilderHelpers_OdMdBodyResult_2(SwigDirectorMethodcopyFrom);
    OdBrepModeler_GlobalsPINVOKE.OdMdBrepBuilderHelpers_OdMdBodyResult_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The explicit parameter-type array selects the exact overload, so same-named overloads with
      // other signatures are ignored.
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the type itself, so a method declared on this class or an
      // ancestor counts as not overridden.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdMdBrepBuilderHelpers_OdMdBodyResult));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
      // Wraps the incoming native class pointer with both flags false, calls the managed override,
      // and hands back only the raw handle of its result.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Exceptions must not cross into native code. Each one is turned into a native error: the
      // three kernel error types through throw_native_OdError, and anything else as a string built
      // from e.ToString(). The catch clauses run from most specific to Exception last.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        OdBrepModeler_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        OdBrepModeler_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        OdBrepModeler_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        OdBrepModeler_Globals.throw_native_exception_string(e.ToString());
      }
    }

  /// <summary>
  /// Each parameter-type array, delegate type and delegate field shares an index (0 queryX, 1 isA,
  /// 2 copyFrom), which also matches the argument order of director_connect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdMdBrepBuilderHelpers_OdMdBodyResult_0(IntPtr pClass);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdMdBrepBuilderHelpers_OdMdBodyResult_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdMdBrepBuilderHelpers_OdMdBodyResult_2(IntPtr pSource);
  /// <summary>
  /// Native code keeps only function pointers to these delegates. Holding them in fields keeps them
  /// reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdMdBrepBuilderHelpers_OdMdBodyResult_0 swigDelegate0;
  private SwigDelegateOdMdBrepBuilderHelpers_OdMdBodyResult_1 swigDelegate1;
  private SwigDelegateOdMdBrepBuilderHelpers_OdMdBodyResult_2 swigDelegate2;
}

/// @} // end of cppModeler_container
} // namespace OdBrepModeler
} // namespace BrepModeler
} // namespace QUALENIX
