/*
 * Wraps a native protocol-extension object that reports the 3D range of a graphics element, and
 * lets managed subclasses override its virtual methods. Each public call passes the native handle
 * to a TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the native side left pending.
 * For callbacks the other way, SwigDirectorConnect hands native code delegates for just the
 * methods a subclass overrides. The SwigDirectorMethod helpers wrap the incoming pointers, call
 * the managed override and return a raw result. The handle in swigCPtr and the ownership flag are
 * shared by every call and cleared on disposal.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX
{
namespace Dgn
{
namespace TG_Db
{

 public class OdDgGraphicsElementPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject { 
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgGraphicsElementPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGraphicsElementPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGraphicsElementPE obj) {
    // A null wrapper maps to a zero handle, so native code sees a null pointer instead of a
    // managed exception being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so concurrent disposals cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose finds nothing to
          // free. A wrapper that never owned its pointer only forgets the handle.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGraphicsElementPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class disposes its own upcast handle after this one is cleared.
      base.Dispose(disposing);
    }
  }

  public new static OdDgGraphicsElementPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The pending-exception check after the native call turns a native failure into a managed
    // exception before the result is used.
    OdDgGraphicsElementPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElementPE>(TG_Db_GlobalsPINVOKE.OdDgGraphicsElementPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGraphicsElementPE_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The explicit entry point is used only when the runtime type is a subclass declaring its own
    // isA; otherwise the ordinary entry point is called.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGraphicsElementPE_isASwigExplicitOdDgGraphicsElementPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGraphicsElementPE_isA(swigCPtr), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass is passed on as a zero handle by OdRxClass.getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGraphicsElementPE_queryXSwigExplicitOdDgGraphicsElementPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGraphicsElementPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get or set reads or writes the native field directly; nothing is cached on the managed
  /// side.
  /// </summary>
  public int m_references { set { TG_Db_GlobalsPINVOKE.OdDgGraphicsElementPE_m_references_set(swigCPtr, value); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } 
    get { int ret = TG_Db_GlobalsPINVOKE.OdDgGraphicsElementPE_m_references_get(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;} 
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getRange(OdDgGraphicsElement obj, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
    // The native result is an int that is cast back to OdResult. The extents object is passed by
    // handle, so the native side fills the caller's instance.
    int ret = SwigDerivedClassHasMethod("getRange", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgGraphicsElementPE_getRangeSwigExplicitOdDgGraphicsElementPE(swigCPtr, OdDgGraphicsElement.getCPtr(obj), QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents)) : TG_Db_GlobalsPINVOKE.OdDgGraphicsElementPE_getRange(swigCPtr, OdDgGraphicsElement.getCPtr(obj), QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the name of the native class at a raw pointer. It takes no wrapper, so it works before
  /// one exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string s = TG_Db_GlobalsPINVOKE.OdDgGraphicsElementPE_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return s;
  }

  public static OdDgGraphicsElementPE createObject() {
    OdDgGraphicsElementPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElementPE>(TG_Db_GlobalsPINVOKE.OdDgGraphicsElementPE_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is built only for a method the subclass overrides; the others stay null. The fields
  /// keep the delegates reachable for as long as native code may call them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGraphicsElementPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGraphicsElementPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGraphicsElementPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getRange", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGraphicsElementPE_3(SwigDirectorMethodgetRange);
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElementPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The method is looked up by exact parameter types, so the matching overload is found whether
    // it is public or not.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A type is not a subclass of itself. For a plain OdDgGraphicsElementPE, getRange is declared
    // on this class, so the result is false. For a subclass that overrides getRange, DeclaringType
    // is that subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGraphicsElementPE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped for the override. A null result from queryX is returned as
    // IntPtr.Zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Every exception is caught here and handed to the native side, so none crosses the boundary
      // unhandled. OdError types go through as errors, and any other exception goes through as its
      // text.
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

  private int SwigDirectorMethodgetRange(IntPtr obj, IntPtr extents) {
    // The extents wrapper is created with ownership false, so disposing it does not free the
    // native extents owned by the caller.
    return (int)getRange(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElement>(obj, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// The four delegate signatures line up, by index, with swigMethodTypes0 to 3 and with the
  /// arguments of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGraphicsElementPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGraphicsElementPE_1();
  public delegate void SwigDelegateOdDgGraphicsElementPE_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgGraphicsElementPE_3(IntPtr obj, IntPtr extents);

  /// <summary>
  /// These parameter lists select the exact overload checked for each overridable method. The empty
  /// list selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDgGraphicsElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d) };
  private HandleRef swigCPtr;
  private SwigDelegateOdDgGraphicsElementPE_0 swigDelegate0;
  private SwigDelegateOdDgGraphicsElementPE_1 swigDelegate1;
  private SwigDelegateOdDgGraphicsElementPE_2 swigDelegate2;
  private SwigDelegateOdDgGraphicsElementPE_3 swigDelegate3;
  private object locker = new object();
}

}
}
}
