/*
 * Wraps a native collection property behind a managed class. Each call forwards the stored native
 * pointer through DgProperties_GlobalsPINVOKE, then rethrows any error the native side left
 * pending. The parameterless constructor creates a native instance owned by this wrapper. It then
 * uses reflection to find which of queryX, isA, copyFrom and isReadOnly a derived class declares,
 * and hands the native object delegates for just those, so native calls to them reach the managed
 * override. The (IntPtr, bool) constructor only wraps an existing pointer and connects no
 * callbacks.
 */
using System;
using System.ComponentModel;
using QUALENIX.Common;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDatabaseLinkSetsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Pointer to the native object as this type; the base class gets the upcast pointer instead.
  /// Dispose resets it to zero, so later calls pass a null handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each delegate stays null unless SwigDirectorConnect finds a derived override. Keeping them in
  /// fields ties their lifetime to the wrapper while native code holds the function pointers.
  /// </summary>
  private SwigDelegateOdDgDatabaseLinkSetsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseLinkSetsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseLinkSetsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseLinkSetsProperty_3 swigDelegate3;

  private  object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseLinkSetsProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseLinkSetsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseLinkSetsProperty obj) {
    // A null wrapper yields a HandleRef with a zero pointer, so native code receives null rather
    // than the call failing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both reaching the delete. Clearing the flag and zeroing the
    // handle makes a second Dispose skip the delete.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseLinkSetsProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs whether or not a native pointer was still held.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Uses the native overload that takes an owner class; the result is typed only as OdRxMember.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseLinkSetsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native code records an error here instead of unwinding into managed code, and this line
    // rethrows it before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgDatabaseLinkSetsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // The native side writes count directly; its int status is cast to OdResult for the caller.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseLinkSetsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseLinkSetsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDatabaseLinkSetsProperty createObject() {
    // A separate native entry from the owner overload, returning this concrete type.
    OdDgDatabaseLinkSetsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabaseLinkSetsProperty>(DgProperties_GlobalsPINVOKE.OdDgDatabaseLinkSetsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters: the native object must exist and have no pending error before
  /// SwigDirectorConnect passes swigCPtr to it. Delegates are registered with DelegateHolder only
  /// after they are created.
  /// </summary>
  public OdDgDatabaseLinkSetsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseLinkSetsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    var memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // The returned transaction is not kept.
    memMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseLinkSetsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseLinkSetsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseLinkSetsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseLinkSetsProperty_3(SwigDirectorMethodisReadOnly);
    // Null delegates go to native code for methods no derived class overrides.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseLinkSetsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // GetMethod matches the exact parameter types, so only the overload with that signature is
    // checked. IsSubclassOf is strict: a method declared on this class itself gives false, and
    // only a subclass declaration gives true.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseLinkSetsProperty));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Wraps the native class pointer for the managed queryX, then returns the raw handle of its
    // result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // Any exception is turned into a native one so it never crosses into the native caller as a
    // managed exception.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      // Exceptions outside the OdError types reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    // Bridges the native isReadOnly callback to the managed override, wrapping the object pointer
    // first.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures mirror the native callback slots passed in SwigDirectorConnect.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgDatabaseLinkSetsProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDatabaseLinkSetsProperty_1();
  public delegate void SwigDelegateOdDgDatabaseLinkSetsProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseLinkSetsProperty_3(System.IntPtr pO);

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to pick the exact overload of each
  /// director method.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{ };
  private static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};

}

}
