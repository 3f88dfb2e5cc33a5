/*
 * Exposes a native dimension-style property object to .NET through P/Invoke, keeping its native
 * pointer in swigCPtr. The parameterless constructor creates and owns a new native object, then
 * registers callbacks so native calls to queryX, isA, copyFrom and isReadOnly can reach overrides
 * declared in a managed subclass. SubGetValue, SubSetValue and createObject forward to native
 * entry points, and each rethrows any pending native exception before returning. Dispose deletes
 * the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimStyleTableRecordDimLeaderAlignmentProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type; the HandleRef keeps the wrapper reachable during each
  /// native call, and it is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The four delegate fields keep the callbacks handed to native code reachable for the garbage
  /// collector; each stays null when no subclass overrides the matching method.
  /// </summary>
  private OdDgDimStyleTableRecordDimLeaderAlignmentProperty.SwigDelegateOdDgDimStyleTableRecordDimLeaderAlignmentProperty_0 swigDelegate0;
  private OdDgDimStyleTableRecordDimLeaderAlignmentProperty.SwigDelegateOdDgDimStyleTableRecordDimLeaderAlignmentProperty_1 swigDelegate1;
  private OdDgDimStyleTableRecordDimLeaderAlignmentProperty.SwigDelegateOdDgDimStyleTableRecordDimLeaderAlignmentProperty_2 swigDelegate2;
  private OdDgDimStyleTableRecordDimLeaderAlignmentProperty.SwigDelegateOdDgDimStyleTableRecordDimLeaderAlignmentProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base class receives the upcast pointer, while this class keeps the original cPtr for its
  /// own native calls; cMemoryOwn true makes Dispose delete the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDimLeaderAlignmentProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderAlignmentProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDimLeaderAlignmentProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance; the ownership flag is cleared before delete so a repeated
  /// Dispose cannot delete twice, and base.Dispose runs even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDimLeaderAlignmentProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base createObject; the native side builds the member for the owner class, and the
  /// pending-exception check runs before the result is returned.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderAlignmentProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both handles to native code and casts the returned int to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderAlignmentProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same shape as SubGetValue; a pending native exception is thrown instead of returning the cast
  /// result.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderAlignmentProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Steps run in order: the native object is created with ownership, a construction failure throws
  /// before callbacks are connected, and then the delegates are built and handed to DelegateHolder.
  /// </summary>
  public OdDgDimStyleTableRecordDimLeaderAlignmentProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordDimLeaderAlignmentProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for a method the runtime type overrides and passes all four, null ones
  /// included, to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderAlignmentProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderAlignmentProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderAlignmentProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderAlignmentProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderAlignmentProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up by name and exact parameter types; true only when it is declared below
  /// this class, so a plain instance of this class registers no callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordDimLeaderAlignmentProperty));
  }

  /// <summary>
  /// Wraps the native class pointer, calls the managed queryX, and returns the raw handle of its
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Turns managed exceptions into native errors so none cross the native boundary unhandled; any
  /// exception outside the OdError types is passed as its ToString text.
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
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and calls isReadOnly through the OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used by the reflection lookup; array N matches delegate N, and the empty array
  /// selects the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{};
  private static System.Type[] swigMethodTypes2 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Callback signatures the native side calls, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDimLeaderAlignmentProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDimLeaderAlignmentProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordDimLeaderAlignmentProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordDimLeaderAlignmentProperty_3(IntPtr pO);
}
}
