/*
 * Managed OdRxCollectionProperty subclass over a native DgProperties collection property. It
 * forwards value iteration and element counting to DgProperties_GlobalsPINVOKE, and each call
 * rethrows any pending SWIG exception before returning. Two static factories build native
 * instances, one bound to an owner class and one without. The parameterless constructor owns a new
 * native object and registers callbacks, so native calls to queryX, isA, copyFrom and isReadOnly
 * reach overrides declared in a derived class. Dispose deletes an owned native object once and
 * then calls the base.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
using System.Reflection;

/// <summary>
///<para> Corresponding C++ type <c>OdDgColorBookColorBookItemProperty</c></para>
///<para>Library: DgProperties</para>
/// </summary>
public class OdDgColorBookColorBookItemProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// This type's own native pointer, not the upcast form held by the base. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes the SWIGUpcast-converted pointer and cMemoryOwn to the base and keeps the raw pointer
  /// for this class's native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgColorBookColorBookItemProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgColorBookColorBookItemProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle; otherwise returns the wrapper's stored handle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgColorBookColorBookItemProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on this, an owned native object with a non-zero handle is deleted once. The
  /// ownership flag drops before the delete and the handle is zeroed afterwards, so later calls
  /// reach only base.Dispose, which every call runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgColorBookColorBookItemProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overload taking an owner class: it calls the native createObject__SWIG_0 with the owner's
  /// handle and returns the result typed only as OdRxMember. The parameterless overload below
  /// returns this class's type instead.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgColorBookColorBookItemProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side builds the iterator for object pO, and the wrapper is created with both
  /// GetRXObject flags true. A pending native error is thrown after the wrapper exists.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgColorBookColorBookItemProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The element count comes back through the out parameter straight from the native call. The
  /// returned OdResult, cast from the native int, tells whether the count was obtained.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgColorBookColorBookItemProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes a raw native pointer, not a wrapper, and returns the string the native side reports for
  /// it. It is protected and static, so only this class and derived classes can call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgColorBookColorBookItemProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native createObject__SWIG_1 with no owner and wraps the pointer directly as this
  /// class through GetRXObject.
  /// </summary>
  public static OdDgColorBookColorBookItemProperty createObject() {
    OdDgColorBookColorBookItemProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgColorBookColorBookItemProperty>(DgProperties_GlobalsPINVOKE.OdDgColorBookColorBookItemProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Steps run in order on a new owned native object. A construction error is rethrown first.
  /// Callbacks are then connected using the swigCPtr set by the chained constructor. Next, this
  /// instance is passed to DelegateHolder, and the value returned by GetCurrentTransaction is
  /// ignored.
  /// </summary>
  public OdDgColorBookColorBookItemProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgColorBookColorBookItemProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  /// <summary>
  /// Each of the four delegates is created only when reflection finds an override in a derived
  /// class. Null slots are passed along as they are, in the order director_connect expects.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgColorBookColorBookItemProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgColorBookColorBookItemProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgColorBookColorBookItemProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgColorBookColorBookItemProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgColorBookColorBookItemProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type for an instance method with exactly the listed parameter types,
  /// public or non-public. A declaring type that is this class or one of its bases makes
  /// IsSubclassOf return false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgColorBookColorBookItemProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource as an OdRxObject and calls the managed copyFrom. Any exception is caught and
  /// forwarded to the DgProperties_Globals helpers, OdError-family types as errors and all others
  /// as text.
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
  /// Callback shapes used by the native director. Each suffix number matches a swigMethodTypes
  /// array and a swigDelegate field.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgColorBookColorBookItemProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgColorBookColorBookItemProperty_1();
  public delegate void SwigDelegateOdDgColorBookColorBookItemProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgColorBookColorBookItemProperty_3(IntPtr pO);

  /// <summary>
  /// Instance fields keep the delegates handed to native code reachable for the wrapper's lifetime.
  /// </summary>
  private SwigDelegateOdDgColorBookColorBookItemProperty_0 swigDelegate0;
  private SwigDelegateOdDgColorBookColorBookItemProperty_1 swigDelegate1;
  private SwigDelegateOdDgColorBookColorBookItemProperty_2 swigDelegate2;
  private SwigDelegateOdDgColorBookColorBookItemProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Exact parameter types for the reflection lookup; index 1 is empty, selecting the parameterless
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
