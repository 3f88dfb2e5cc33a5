/*
 * Wraps a native link-nodes collection property so .NET code can enumerate its values, ask for
 * their count, and override four virtual methods that native code calls back. The wrapper keeps
 * its own HandleRef and gives the base class the pointer from
 * OdDgTitleText2dLinkNodesProperty_SWIGUpcast. Every native call is followed by a
 * pending-exception check that rethrows on the managed side. Two factories exist: one builds a
 * member for an owner class and returns it as OdRxMember, the other takes no owner and returns
 * this wrapper type. Callbacks are wired only by the parameterless constructor, for the methods
 * the runtime type overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

public class OdDgTitleText2dLinkNodesProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Native pointer for this exact type. getCPtr hands it out, and Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTitleText2dLinkNodesProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTitleText2dLinkNodesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTitleText2dLinkNodesProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Serialized by a lock on this instance. The delete runs once, because swigCMemOwn is cleared
  /// before the call. The handle is zeroed even for borrowed objects, and base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTitleText2dLinkNodesProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  private object locker = new object();

/// <summary>
/// Builds a member for the owner class through the __SWIG_0 native entry point and returns it typed
/// as OdRxMember. A pending native exception is thrown only after the wrapper exists.
/// </summary>
public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgTitleText2dLinkNodesProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Returns a new value iterator over pO's collection, wrapped with both GetRXObject flags true. A
  /// null pO reaches native code as a zero pointer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgTitleText2dLinkNodesProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is written by the native call. The OdResult status reports the outcome, and a pending
  /// native exception is thrown in its place.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTitleText2dLinkNodesProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static and taking a raw IntPtr, so it reports the native class name for a pointer without
  /// needing a wrapper instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgTitleText2dLinkNodesProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Ownerless overload using the __SWIG_1 entry point. Unlike the owner overload, the result is
/// wrapped and cast as OdDgTitleText2dLinkNodesProperty.
/// </summary>
public static OdDgTitleText2dLinkNodesProperty createObject() {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgTitleText2dLinkNodesProperty_createObject__SWIG_1();
    OdDgTitleText2dLinkNodesProperty ret = (OdDgTitleText2dLinkNodesProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTitleText2dLinkNodesProperty>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// Creates and owns a native object. The exception check runs before SwigDirectorConnect, so
  /// callbacks are wired only onto a constructed object.
  /// </summary>
  public OdDgTitleText2dLinkNodesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTitleText2dLinkNodesProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate global::System.IntPtr SwigDelegateOdDgTitleText2dLinkNodesProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTitleText2dLinkNodesProperty_1();
  public delegate void SwigDelegateOdDgTitleText2dLinkNodesProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTitleText2dLinkNodesProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Each field stays null unless its method is overridden, and a null delegate reaches native code
  /// as a null pointer. The fields keep connected delegates reachable as long as the wrapper is.
  /// </summary>
  private SwigDelegateOdDgTitleText2dLinkNodesProperty_0 swigDelegate0;
  private SwigDelegateOdDgTitleText2dLinkNodesProperty_1 swigDelegate1;
  private SwigDelegateOdDgTitleText2dLinkNodesProperty_2 swigDelegate2;
  private SwigDelegateOdDgTitleText2dLinkNodesProperty_3 swigDelegate3;

  /// <summary>
  /// Example: a subclass overriding isA() and isReadOnly(OdRxObject) fills slots 1 and 3, so
  /// director_connect receives null for queryX and copyFrom.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTitleText2dLinkNodesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTitleText2dLinkNodesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTitleText2dLinkNodesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTitleText2dLinkNodesProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTitleText2dLinkNodesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods on the runtime type by name and exact
  /// parameter types. The result is true only when the declaring type is a strict subclass of this
  /// class, so base implementations never count.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTitleText2dLinkNodesProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the class pointer to a wrapper with both flags false, calls queryX, and returns the
  /// result's pointer, which is zero when queryX returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here instead of passing into the native caller. OdEdEmptyInput,
  /// OdEdOtherInput and OdError are rethrown natively as error objects, and anything else as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Dispatches virtually through the OdRxPropertyBase cast so the subclass override decides; pO is
  /// wrapped with both flags false.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures that decide which override counts: queryX(OdRxClass), isA(), copyFrom(OdRxObject)
  /// and isReadOnly(OdRxObject), in delegate-slot order.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
}
}
