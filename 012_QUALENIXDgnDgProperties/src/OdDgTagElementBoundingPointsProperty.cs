/*
 * Wraps a native collection property object whose values are read through a value iterator and a
 * count query instead of a single get or set. It lets a managed subclass override queryX, isA,
 * copyFrom and isReadOnly, which native code then calls back. The native pointer lives in
 * swigCPtr, and Dispose frees the native object only while this wrapper owns it. The parameterless
 * constructor creates the native object and registers a delegate for each of the four methods a
 * subclass overrides. Two createObject overloads exist, one tied to an owner class and one
 * returning this type directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// Derives from the collection property base, so the members it adds are SubNewValueIterator,
/// SubTryGetCount and getRealClassName, plus a second createObject.
/// </summary>
public class OdDgTagElementBoundingPointsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Native pointer as this exact class, while the base class keeps the upcast pointer. It is
  /// zeroed on Dispose and passed to every native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields stay reachable while the wrapper lives, so native code can call through
  /// them. A field stays null when no subclass overrides that method.
  /// </summary>
  private SwigDelegateOdDgTagElementBoundingPointsProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagElementBoundingPointsProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagElementBoundingPointsProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagElementBoundingPointsProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementBoundingPointsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementBoundingPointsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementBoundingPointsProperty obj) {
    // Null maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Serialised by the lock. The ownership flag is cleared before the delete, so a second call
  /// cannot free the object twice, and the handle is zeroed either way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementBoundingPointsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    } 
  }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The overload taking an owner class calls the __SWIG_0 native factory and returns the result
    // typed as OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementBoundingPointsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // Wraps the iterator returned by the native call for pO, and rethrows any native error before
    // returning it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgTagElementBoundingPointsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // The count comes back through the out parameter and the status as an OdResult. The caller
    // should check that status before trusting count.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementBoundingPointsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static: it takes a raw native pointer rather than this wrapper's handle and returns the
    // class name the native side reports for that object.
    string ret = DgProperties_GlobalsPINVOKE.OdDgTagElementBoundingPointsProperty_getRealClassName(ptr);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTagElementBoundingPointsProperty createObject() {
    // The parameterless overload calls the __SWIG_1 native factory and returns the result typed as
    // this class rather than as OdRxMember.
    OdDgTagElementBoundingPointsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTagElementBoundingPointsProperty>(DgProperties_GlobalsPINVOKE.OdDgTagElementBoundingPointsProperty_createObject__SWIG_1(), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgTagElementBoundingPointsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementBoundingPointsProperty(), true) {
    // A failed native construction is thrown before any callback is connected.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Relies on swigCPtr already being set by the chained constructor.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate. With no overrides, all four are passed to
    // director_connect as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementBoundingPointsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementBoundingPointsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementBoundingPointsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementBoundingPointsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementBoundingPointsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the exact overload. DeclaringType is a subclass of this class only when a derived
    // class declares the method itself.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementBoundingPointsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls queryX, and returns the handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are converted into native errors, typed errors first and then any other
    // exception as text, so none escapes the callback.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DgProperties_Globals.throw_native_OdError(e);    } catch (global::System.Exception e) {
DgProperties_Globals.throw_native_exception_string(e.ToString());    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns the override's answer.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The delegate numbers match swigMethodTypes0 to 3 and the checks in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagElementBoundingPointsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementBoundingPointsProperty_1();
  public delegate void SwigDelegateOdDgTagElementBoundingPointsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementBoundingPointsProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod to select the exact overload of each
  /// method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private readonly object locker = new object();
}

}
