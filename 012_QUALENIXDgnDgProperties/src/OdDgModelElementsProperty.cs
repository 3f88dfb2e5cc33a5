/*
 * Wraps a native collection-property object in a managed class that forwards value-iterator and
 * count queries to native entry points and lets managed subclasses override queryX, isA, copyFrom
 * and isReadOnly. The native pointer lives in swigCPtr. The pointer-taking constructor adopts an
 * existing native object, while the parameterless one creates a new owned object and then
 * registers callbacks. Registration checks the runtime type by reflection and gives native code a
 * delegate only for each of those four methods that a subclass declares, so native calls reach the
 * managed overrides. Every forwarding call checks the pending-exception slot right after the
 * native call and rethrows from there.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using QUALENIX.Kernel.TG_Db;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgModelElementsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Pointer to the native object as this exact type, kept apart from the base class's upcast
  /// pointer; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback for queryX; it stays null unless a subclass overrides queryX, and the field keeps the
  /// delegate reachable for as long as this object is.
  /// </summary>
  private SwigDelegateOdDgModelElementsProperty_0 swigDelegate0;

  private SwigDelegateOdDgModelElementsProperty_1 swigDelegate1;

  private SwigDelegateOdDgModelElementsProperty_2 swigDelegate2;

  private SwigDelegateOdDgModelElementsProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelElementsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelElementsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelElementsProperty obj) {
    // A null wrapper maps to a zero handle, so callers pass a null native pointer instead of
    // dereferencing null.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two threads from both seeing a non-zero handle and deleting the
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero ) {
        // Ownership is cleared before the delete so that a later call cannot free the object
        // again. A non-owning wrapper only drops its handle, and the handle is zeroed either way,
        // so repeated calls go straight to base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelElementsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The result is wrapped before the pending-exception check, so the wrapper is already built
      // when a native error is rethrown.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelElementsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
      // Passes this object and pO to the native iterator factory and wraps the returned pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgModelElementsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
      // The native int status is cast straight to OdResult, so a code with no named member still
      // comes back as that number.
      int ret = DgProperties_GlobalsPINVOKE.OdDgModelElementsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The 'new' modifier hides the base class's static of the same name; ptr goes to the native
    /// lookup unchecked.
    /// </summary>
    protected static new string getRealClassName(System.IntPtr ptr) {
      string ret = DgProperties_GlobalsPINVOKE.OdDgModelElementsProperty_getRealClassName(ptr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static QUALENIX.Dgn.DgProperties.OdDgModelElementsProperty createObject() {
      // This parameterless overload returns the concrete type instead of OdRxMember.
      QUALENIX.Dgn.DgProperties.OdDgModelElementsProperty ret = Helpers.GetRXObject<QUALENIX.Dgn.DgProperties.OdDgModelElementsProperty>(DgProperties_GlobalsPINVOKE.OdDgModelElementsProperty_createObject__SWIG_1(), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public OdDgModelElementsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelElementsProperty(), true) {
    // This check runs before callbacks are connected, so a failed native construction throws
    // before any delegate is registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    { DelegateHolder.OnHoldSwigDirectorDelegates(this); };

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check pairs a method name with the matching swigMethodTypes array. For example, a
    // subclass that overrides only isA gets swigDelegate1 set, and the other three stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelElementsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelElementsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelElementsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelElementsProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are passed in a fixed order, nulls included, so the argument order must match
    // the delegate indices.
    DgProperties_GlobalsPINVOKE.OdDgModelElementsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod finds the exact signature on the runtime type, non-public methods included.
    // IsSubclassOf is false for this class itself, so a method declared here or in a base gives
    // false, and only one declared in a derived class gives true.
    MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelElementsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with both flags false, and the managed result is turned back
    // into its raw handle for the native caller.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No managed exception leaves this callback directly. OdError and the two input-error types
    // are rethrown through throw_native_OdError, and any other exception through its ToString
    // text; the first matching clause wins.
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate signatures mirror the native callbacks, and index n pairs with swigDelegate n and
  /// swigMethodTypes n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgModelElementsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelElementsProperty_1();
  public delegate void SwigDelegateOdDgModelElementsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelElementsProperty_3(IntPtr pO);

  /// <summary>
  /// These are the parameter lists for the reflection lookups; the empty array selects the
  /// parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
