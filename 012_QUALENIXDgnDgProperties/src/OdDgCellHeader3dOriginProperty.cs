/*
 * Wraps a native DgProperties property object in a managed OdRxProperty subclass. Value reads,
 * value writes and child queries all go to DgProperties_GlobalsPINVOKE using the stored native
 * handle, and each call rethrows any pending SWIG exception before it returns. An instance made
 * with the parameterless constructor owns a new native object. It then registers callback
 * delegates so the native side can reach managed overrides of queryX, isA, copyFrom and
 * isReadOnly, with a delegate built only for the methods a derived class declares. Dispose deletes
 * an owned native object once and zeroes the handle before calling the base.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
using System.Reflection;

/// <summary>
///<para> Corresponding C++ type <c>OdDgCellHeader3dOriginProperty</c></para>
///<para>Library: DgProperties</para>
/// </summary>
public class OdDgCellHeader3dOriginProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw native pointer for this exact type, kept apart from the upcast pointer handed to the base.
  /// After Dispose zeroes it, every forwarding call passes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer: the base receives the pointer converted by the SWIGUpcast
  /// entry point, while this class keeps the unconverted one. cMemoryOwn goes to the base
  /// constructor, and Dispose deletes the native object only while swigCMemOwn is set.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgCellHeader3dOriginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dOriginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives marshalling code the stored handle, or a zero handle for a null wrapper, so callers can
  /// pass null without dereferencing it here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCellHeader3dOriginProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this wrapper. The native delete happens only when the handle is non-zero
  /// and this wrapper owns the object. The ownership flag is cleared before the delete and the
  /// handle is zeroed after it, so a repeated Dispose skips straight to base.Dispose, which runs on
  /// every path.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCellHeader3dOriginProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to build a member for the given owner class (a null owner goes over as a
  /// zero handle) and wraps the returned pointer as an OdRxMember. The pending-exception check runs
  /// after wrapping, so a native failure still ends in a thrown exception and not in a returned
  /// wrapper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dOriginProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// subChildren and SubChildren below take the same argument, the raw handle of the children
  /// array, but call two different native entry points. Each casts the native int straight to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgCellHeader3dOriginProperty_subChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// pO and value both go over by handle, and the native int result is cast to OdResult.
  /// SubSetValue follows the same path through its own entry point.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgCellHeader3dOriginProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgCellHeader3dOriginProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgCellHeader3dOriginProperty_SubChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then runs these steps in order. It rethrows any
  /// construction error. It connects the director callbacks, which needs swigCPtr already set by
  /// the chained constructor. It passes this instance to DelegateHolder. Finally it calls
  /// GetCurrentTransaction and discards the result.
  /// </summary>
  public OdDgCellHeader3dOriginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCellHeader3dOriginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  /// <summary>
  /// A callback delegate is built for each of the four overridable methods only when the runtime
  /// type declares an override in a subclass; the others stay null. All four go to director_connect
  /// in index order 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCellHeader3dOriginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCellHeader3dOriginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCellHeader3dOriginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCellHeader3dOriginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCellHeader3dOriginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds an instance method, public or not, with exactly these parameter types on the runtime
  /// type, and reports whether its declaring type is a strict subclass. Example: in MyProp deriving
  /// from this class and overriding isA, DeclaringType is MyProp, so the result is true. On a plain
  /// instance, isA is declared at or above this class, and IsSubclassOf returns false for both
  /// cases.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCellHeader3dOriginProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer as an OdRxClass with both GetRXObject flags false, unlike the true,
  /// true used for objects created by native calls. It calls the managed queryX and returns the
  /// native handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the managed copyFrom is caught here, so none leaves this callback as a
  /// managed exception. The three OdError-family types are forwarded through throw_native_OdError,
  /// and anything else is forwarded as its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Native callback signatures, with raw IntPtr for every object in and out. Delegate index n
  /// pairs with swigMethodTypesn and swigDelegaten.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCellHeader3dOriginProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCellHeader3dOriginProperty_1();
  public delegate void SwigDelegateOdDgCellHeader3dOriginProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCellHeader3dOriginProperty_3(IntPtr pO);

  /// <summary>
  /// Holding the delegates in instance fields keeps them reachable for as long as this wrapper
  /// lives. The native side holds only function pointers, which do not keep a delegate alive.
  /// </summary>
  private SwigDelegateOdDgCellHeader3dOriginProperty_0 swigDelegate0;
  private SwigDelegateOdDgCellHeader3dOriginProperty_1 swigDelegate1;
  private SwigDelegateOdDgCellHeader3dOriginProperty_2 swigDelegate2;
  private SwigDelegateOdDgCellHeader3dOriginProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Parameter lists for the reflection lookup. The empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
