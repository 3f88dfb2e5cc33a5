/*
 * Wraps a native detail-marker link-nodes collection property so that .NET code can create it,
 * query it and subclass it. Native calls go through DgProperties_GlobalsPINVOKE, and after each
 * call any error the native side recorded is rethrown as a managed exception. When a .NET subclass
 * is built with the parameterless constructor, reflection finds which of queryX, isA, copyFrom and
 * isReadOnly it overrides. Delegates for just those methods are handed to the native object, so
 * native calls reach the managed overrides. Dispose frees the native object only while this
 * wrapper owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using global::System;
using global::System.Runtime.InteropServices;

using global::QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDetailMarker2dLinkNodesProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Pointer to this class's part of the native object; the base class receives the upcast pointer
  /// instead. It is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The four delegate fields hold the callbacks given to the native object, so they stay reachable
  /// for as long as the wrapper does; each is null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDetailMarker2dLinkNodesProperty_0 swigDelegate0;
  private SwigDelegateOdDgDetailMarker2dLinkNodesProperty_1 swigDelegate1;
  private SwigDelegateOdDgDetailMarker2dLinkNodesProperty_2 swigDelegate2;
  private SwigDelegateOdDgDetailMarker2dLinkNodesProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDetailMarker2dLinkNodesProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dLinkNodesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the wrapper is not collected while a
    // native call that uses the pointer is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDetailMarker2dLinkNodesProperty obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches the native call as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();
  protected override void Dispose(bool disposing) {
      lock(this) {
      // A zero handle means the wrapper was already disposed, so a repeated Dispose skips straight
      // to base.Dispose.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so no later path can free the same native
          // object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDetailMarker2dLinkNodesProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds the member for the given owner class on the native side and wraps the returned
    // pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dLinkNodesProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored rather than thrown across the boundary; this check rethrows them on
    // the managed side.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dLinkNodesProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // The native call fills count directly through the out parameter and returns its status as an
    // int, which is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dLinkNodesProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Works from a raw pointer with no wrapper instance, so it can name the class of any native
    // object.
    string ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dLinkNodesProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDetailMarker2dLinkNodesProperty createObject() {
    OdDgDetailMarker2dLinkNodesProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.DgProperties.OdDgDetailMarker2dLinkNodesProperty>(DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dLinkNodesProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created with ownership set to true, and the pending-error check runs
  /// before any callbacks are wired.
  /// </summary>
  public OdDgDetailMarker2dLinkNodesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDetailMarker2dLinkNodesProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the base constructors, so GetType() already reports the actual subclass being
    // built.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager obj = MemoryManager.GetMemoryManager();
    obj.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only isA ends up with swigDelegate1 set and the other
    // three null, so the native side keeps its own versions of the rest.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDetailMarker2dLinkNodesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDetailMarker2dLinkNodesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDetailMarker2dLinkNodesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDetailMarker2dLinkNodesProperty_3(SwigDirectorMethodisReadOnly);
    // Passes all four delegates, null or not, in a fixed order that must match the native connect
    // function.
    DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dLinkNodesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types, including non-public instance
    // methods.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the method found is declared in a type strictly derived from this
    // class; the class's own or inherited declarations give false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof (OdDgDetailMarker2dLinkNodesProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed override and hands back the raw
    // handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // Managed exceptions must not cross into native code, so every exception is caught here and
    // turned into a native error.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception reaches the native side only as the text from ToString.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    // Casting to OdRxPropertyBase still dispatches virtually, so the subclass override is what
    // runs.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each array is the parameter signature that reflection checks for the delegate with the same
  /// number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Callback signatures the native side invokes; the native objects they receive and return travel
  /// as raw pointers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker2dLinkNodesProperty_0(System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker2dLinkNodesProperty_1();
  public delegate void SwigDelegateOdDgDetailMarker2dLinkNodesProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDetailMarker2dLinkNodesProperty_3(System.IntPtr pO);
}

}
}
}
