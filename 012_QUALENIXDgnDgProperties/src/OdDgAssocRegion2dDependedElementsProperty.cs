/*
 * Wraps a native collection property so .NET code can ask it for a value iterator or an element
 * count for a given object. Each call forwards the wrapper's handle through
 * DgProperties_GlobalsPINVOKE and throws any pending native exception afterwards. Instances come
 * either from the default constructor, which creates and owns a native object and connects
 * callbacks, or from the two createObject overloads. Callbacks cover queryX, isA, copyFrom and
 * isReadOnly, and each is connected only when a subclass overrides it. Dispose deletes the native
 * object once, and only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
 
using System;
using System.Runtime.InteropServices;

public class OdDgAssocRegion2dDependedElementsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Holds the pointer as given, while the base class is built from the upcast pointer, so each
  /// level clears its own handle on disposal.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose will delete the native
  /// object or leave it alone.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAssocRegion2dDependedElementsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dDependedElementsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero-pointer handle, so passing a missing wrapper to native code sends a null
  /// pointer rather than failing here.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgAssocRegion2dDependedElementsProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed afterwards, all under a
  /// lock, so repeated or concurrent calls delete at most once. The base still disposes on every
  /// call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAssocRegion2dDependedElementsProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Uses the first native createObject overload, which takes an owner class, and returns the
  /// result as a general OdRxMember.
  /// </summary>
  public  new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dDependedElementsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the iterator that native code returns for pO, then throws any pending native exception
  /// before handing the iterator back.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dDependedElementsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes count through the out parameter. The integer result is cast to OdResult,
  /// and a pending native exception throws before it is returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dDependedElementsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Hides the base helper of the same name and asks native code for a class name for a raw
  /// pointer, without needing a wrapper.
  /// </summary>
  protected new static string getRealClassName(System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dDependedElementsProperty_getRealClassName(ptr);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload calls the second native createObject and wraps the result directly
  /// as this class instead of as a general member.
  /// </summary>
  public  new static OdDgAssocRegion2dDependedElementsProperty createObject() {
    OdDgAssocRegion2dDependedElementsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAssocRegion2dDependedElementsProperty>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dDependedElementsProperty_createObject__SWIG_1(), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance that this wrapper owns and throws a pending native error before
  /// callbacks are connected. The wrapper is then handed to DelegateHolder. The memory manager's
  /// current transaction is fetched, and the result is dropped.
  /// </summary>
  public OdDgAssocRegion2dDependedElementsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAssocRegion2dDependedElementsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmg = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mmg.GetCurrentTransaction();
  }

  /// <summary>
  /// Four callback signatures, with native pointers passed as IntPtr; each suffix pairs with a
  /// delegate field and a swigMethodTypes array.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgAssocRegion2dDependedElementsProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgAssocRegion2dDependedElementsProperty_1();
  public delegate void SwigDelegateOdDgAssocRegion2dDependedElementsProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgAssocRegion2dDependedElementsProperty_3(System.IntPtr pO);
  private object locker = new object();
  /// <summary>
  /// These remain null for any method the runtime type does not override, and native code receives
  /// that null.
  /// </summary>
  private SwigDelegateOdDgAssocRegion2dDependedElementsProperty_0 swigDelegate0;
  private SwigDelegateOdDgAssocRegion2dDependedElementsProperty_1 swigDelegate1;
  private SwigDelegateOdDgAssocRegion2dDependedElementsProperty_2 swigDelegate2;
  private SwigDelegateOdDgAssocRegion2dDependedElementsProperty_3 swigDelegate3;

  /// <summary>
  /// Creates delegates only for overridden methods and passes the four slots positionally to the
  /// native connect call. For example, a subclass overriding only copyFrom sends null, null, the
  /// copyFrom delegate, null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssocRegion2dDependedElementsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssocRegion2dDependedElementsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssocRegion2dDependedElementsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssocRegion2dDependedElementsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAssocRegion2dDependedElementsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Resolves methodName with these exact parameter types across public and non-public instance
  /// members, and returns true only when a type derived from this class declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssocRegion2dDependedElementsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback that wraps protocolClass without ownership, runs queryX and returns the
  /// result's raw handle, or zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Routes every exception to a native throw helper instead of letting it propagate: OdError kinds
  /// keep their error object, and other exceptions are passed as ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native pO pointer without ownership before calling isReadOnly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types for the override lookups, in slot order; an empty list matches the
  /// parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
