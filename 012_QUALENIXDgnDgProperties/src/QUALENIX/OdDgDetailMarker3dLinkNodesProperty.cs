/*
 * Wraps a native OdRxCollectionProperty object that offers only value iteration and counting. Each
 * request is forwarded to DgProperties_GlobalsPINVOKE, and native errors left pending are rethrown
 * as managed exceptions. The base class gets the upcast native pointer while this class keeps its
 * own handle for its calls, and Dispose deletes the native object only when the wrapper owns it. A
 * wrapper built by the parameterless constructor also links queryX, isA, copyFrom and isReadOnly
 * to managed overrides, so native callers reach them.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDetailMarker3dLinkNodesProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Own, non-upcast native pointer used by every call in this class; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes the native object, and
  /// the base gets the upcast form of the same object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDetailMarker3dLinkNodesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dLinkNodesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDetailMarker3dLinkNodesProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked so only one caller deletes the native object. Ownership is cleared first and the handle
  /// zeroed, so repeated calls skip the delete but still run base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
	  lock(this) {
		  if(swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  DgProperties_GlobalsPINVOKE.delete_OdDgDetailMarker3dLinkNodesProperty(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  base.Dispose(disposing);
	  }
  }

  /// <summary>
  /// Creates a member for owner natively and wraps it with both flags true; any pending native
  /// error is rethrown before returning.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dLinkNodesProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new iterator over the collection on pO, wrapped with both flags true.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dLinkNodesProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call fills count, and its int status is cast to OdResult without checking.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dLinkNodesProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the class name of the native object at ptr without needing a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dLinkNodesProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without an owner, typed as this class instead of OdRxMember.
  /// </summary>
  public new static OdDgDetailMarker3dLinkNodesProperty createObject() {
    OdDgDetailMarker3dLinkNodesProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDetailMarker3dLinkNodesProperty>(DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dLinkNodesProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. Callbacks are connected only after the pending
  /// check, so a failed construction throws before any delegates reach native code.
  /// </summary>
  public OdDgDetailMarker3dLinkNodesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDetailMarker3dLinkNodesProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
	QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
	memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is made only for methods a managed subclass overrides, and the others stay null.
  /// One call passes all four in the order 0 to 3, matching swigMethodTypes0 to swigMethodTypes3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDetailMarker3dLinkNodesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDetailMarker3dLinkNodesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDetailMarker3dLinkNodesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDetailMarker3dLinkNodesProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dLinkNodesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches parameter types exactly, public or not, and returns true only when the method is
  /// declared in a strict subclass; for this class itself IsSubclassOf is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDetailMarker3dLinkNodesProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass without ownership, calls the managed queryX and returns the raw pointer of
  /// its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class given by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from the managed copyFrom and hands it to DgProperties_Globals: the
  /// OdError kinds as objects, any other exception as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and returns the managed isReadOnly answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists indexed like the delegates: queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native-facing callback signatures, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDetailMarker3dLinkNodesProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDetailMarker3dLinkNodesProperty_1();
  public delegate void SwigDelegateOdDgDetailMarker3dLinkNodesProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDetailMarker3dLinkNodesProperty_3(IntPtr pO);
  /// <summary>
  /// Fields keep the delegates given to native code reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgDetailMarker3dLinkNodesProperty_0 swigDelegate0;
  private SwigDelegateOdDgDetailMarker3dLinkNodesProperty_1 swigDelegate1;
  private SwigDelegateOdDgDetailMarker3dLinkNodesProperty_2 swigDelegate2;
  private SwigDelegateOdDgDetailMarker3dLinkNodesProperty_3 swigDelegate3;

}

}
}
}
