/*
 * Wraps a native collection property, letting managed code get a value iterator and an element
 * count for a given object and create instances through two createObject overloads. Each call
 * sends swigCPtr to native code and then rethrows any error recorded there. Building an instance
 * with the parameterless constructor creates an owned native object and registers callbacks for
 * queryX, isA, copyFrom and isReadOnly wherever a subclass overrides them, so the native object
 * calls back into managed code for just those methods. Disposal frees the native object only if
 * this wrapper owns it, and clears the pointer either way.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgTitleText3dLinkNodesProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Pointer kept in this class's own native type; the base holds the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object: the base gets the pointer converted by the native upcast
  /// call, this class keeps the original, and cMemoryOwn tells Dispose whether to delete it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTitleText3dLinkNodesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTitleText3dLinkNodesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTitleText3dLinkNodesProperty obj) {
    // Returns a zero handle for null, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking this instance keeps concurrent disposals from double-deleting. The ownership flag is
    // cleared before the delete and the handle zeroed afterwards, so a repeated call does no
    // native work but still calls base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTitleText3dLinkNodesProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base static createObject and returns the new native member for owner's class wrapped
  /// as an OdRxMember.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTitleText3dLinkNodesProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is recorded during the call and surfaces here as a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Asks native code for an iterator over pO's values in this collection and wraps the returned
  /// pointer as an OdRxValueIterator.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgTitleText3dLinkNodesProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is written by the native call through the out parameter, and the int status is cast to
  /// OdResult for the caller to check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTitleText3dLinkNodesProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static and pointer-based: native code reports the class name for the raw pointer ptr without a
  /// wrapper being built.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgTitleText3dLinkNodesProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without an owner, using a different native entry point and returning the result typed
  /// as this class rather than as OdRxMember.
  /// </summary>
  new public static OdDgTitleText3dLinkNodesProperty createObject() {
    OdDgTitleText3dLinkNodesProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTitleText3dLinkNodesProperty>(DgProperties_GlobalsPINVOKE.OdDgTitleText3dLinkNodesProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// swigCPtr is set by the chained constructor before SwigDirectorConnect sends it to native code,
  /// and the exception check runs first so a failed creation never registers callbacks.
  /// </summary>
  public OdDgTitleText3dLinkNodesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTitleText3dLinkNodesProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);


    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr =
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Slots for the four callbacks; a slot left null means native code keeps its own implementation
  /// of that method.
  /// </summary>
  private SwigDelegateOdDgTitleText3dLinkNodesProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgTitleText3dLinkNodesProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgTitleText3dLinkNodesProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgTitleText3dLinkNodesProperty_3 swigDelegate3 = null;

  /// <summary>
  /// Parameter lists for the reflection lookups, index for index with the delegate fields:
  /// queryX(OdRxClass), isA(), copyFrom(OdRxObject), isReadOnly(OdRxObject).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Example: a plain instance finds every method declared in this class or a base, so all four
  /// delegates stay null; a subclass overriding copyFrom connects only swigDelegate2.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTitleText3dLinkNodesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTitleText3dLinkNodesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTitleText3dLinkNodesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTitleText3dLinkNodesProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTitleText3dLinkNodesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types among public and non-public instance
  /// methods of the runtime type, then returns true only when its declaring type is a strict
  /// subclass of this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTitleText3dLinkNodesProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any managed exception is caught here and reported to the native caller as a native error:
  /// OdError-family types keep their error object, and all others pass their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and returns whatever the overriding isReadOnly returns.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures handed to native code; object arguments and results cross as raw IntPtr
  /// values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTitleText3dLinkNodesProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTitleText3dLinkNodesProperty_1();
  public delegate void SwigDelegateOdDgTitleText3dLinkNodesProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTitleText3dLinkNodesProperty_3(IntPtr pO);
}
}
