/*
 * Wraps one native property object so managed code can create it, read and write its value on a
 * given object, and release it. The pointer constructor adopts an existing native object. The
 * parameterless constructor builds a new one and then registers callback delegates, so native code
 * can reach queryX, isA, copyFrom and isReadOnly overrides written in a derived C# class. swigCPtr
 * is used by every native call, and Dispose sets it to zero. After each call into native code, the
 * pending-exception slot is checked and anything found there is rethrown.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty : TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle used for this class's own native calls; the base class receives a separately upcast
  /// pointer, which need not have the same address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; pass false when something else
  /// owns it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass a missing object straight to native
  /// code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance keeps two concurrent Dispose calls from both reaching the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a repeated or re-entrant Dispose finds it
        // false and never frees the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, so later calls pass
        // a null pointer instead of a possibly dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own upcast handle, and this runs even when this handle was already
      // zero.
      base.Dispose(disposing);
    }
  }

  public static TD_RootIntegrated.OdRxMember createObject(TD_RootIntegrated.OdRxClass owner) {
    // The wrapper is built before the pending-exception check; if native code raised an error, the
    // throw means the result is never returned.
    TD_RootIntegrated.OdRxMember ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_createObject(TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to OdResult, so a failure arrives as a result code unless
  /// native code also left a pending exception.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult SubGetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_SubGetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  public virtual TD_RootIntegrated.OdResult SubSetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_SubSetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Order matters: the native object must exist, and any construction error must be thrown, before
  /// delegates are connected and handed to DelegateHolder.
  /// </summary>
  public OdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty>(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods overridden in a derived class get a delegate; the rest are passed as null. For
  /// example, a subclass overriding only isReadOnly connects swigDelegate3 and leaves the other
  /// three null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The lookup uses exact parameter types on the runtime type. IsSubclassOf is strict, so a method
  /// declared on this class or a base class gives false, and only an override in a derived class
  /// gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return TD_RootIntegrated.OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This is called from native code, so every managed exception is caught and turned into a native
  /// error. Specific OdError kinds are matched first, and anything else is passed on as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each type array is the parameter list of one callback and matches by index the delegate type
  /// and field of the same number; the empty array selects parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_0(IntPtr protocolClass);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes3 = new Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_3(IntPtr pO);
  /// <summary>
  /// These fields keep the connected delegates reachable while this wrapper lives, since native
  /// references alone do not keep a marshaled delegate from being collected.
  /// </summary>
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_0 swigDelegate0;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_1 swigDelegate1;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_2 swigDelegate2;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystemUTMZoneProperty_3 swigDelegate3;
  private object locker = new object();
}

}
