/*
 * Wraps a native single-value property so managed code can create it, read its value for an
 * object, query read-only state and dispose it. Every native call is followed by a check that
 * rethrows an exception the native side recorded. The base class gets the upcast pointer, and
 * swigCPtr keeps the derived pointer for this class's calls until Dispose zeroes it. The
 * parameterless constructor wires up to five callbacks, including subSetValue, so native code can
 * reach managed overrides. isReadOnly uses the same reflection lookup as that wiring to choose
 * which native entry point it calls.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgCellHeader3dGroupedHoleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The derived native pointer used by this class's calls. It becomes a zero handle after Dispose,
  /// so later Dispose calls skip the delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates referenced here stay alive while native code holds their function pointers. Each one
  /// is null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgCellHeader3dGroupedHoleProperty_0 swigDelegate0;
  private SwigDelegateOdDgCellHeader3dGroupedHoleProperty_1 swigDelegate1;
  private SwigDelegateOdDgCellHeader3dGroupedHoleProperty_2 swigDelegate2;
  private SwigDelegateOdDgCellHeader3dGroupedHoleProperty_3 swigDelegate3;
  private SwigDelegateOdDgCellHeader3dGroupedHoleProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the converted pointer and this class keeps the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCellHeader3dGroupedHoleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dGroupedHoleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native code receives a null pointer instead of the
  /// caller throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgCellHeader3dGroupedHoleProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance and clears the ownership flag before deleting, so two calls cannot delete
  /// twice. The handle is reset even for non-owned objects, and base.Dispose always runs last.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCellHeader3dGroupedHoleProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native property for the owner class and returns it as OdRxMember, throwing any
  /// exception the native call recorded.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCellHeader3dGroupedHoleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the explicit native entry point when a subclass overrides isReadOnly and the plain entry
  /// point otherwise. This keeps a base call made from that override apart from the callback path
  /// set up in SwigDirectorConnect. The reflection lookup runs again on every call.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgCellHeader3dGroupedHoleProperty_isReadOnlySwigExplicitOdDgCellHeader3dGroupedHoleProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgCellHeader3dGroupedHoleProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies value and the native side fills it for pO. The returned OdResult tells
  /// whether the read succeeded.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCellHeader3dGroupedHoleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object. If construction recorded an exception, the constructor
  /// throws before any callback is connected. Otherwise the overrides are registered and the
  /// instance is passed to DelegateHolder.
  /// </summary>
  public OdDgCellHeader3dGroupedHoleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCellHeader3dGroupedHoleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool SwigDirectorsValid = (GetType() == typeof(OdDgCellHeader3dGroupedHoleProperty));
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();      
  }

  /// <summary>
  /// Builds delegates only for methods that a subclass declares, leaving the other slots null. The
  /// argument order of director_connect, 0 to 4, decides which native slot each delegate fills.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCellHeader3dGroupedHoleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCellHeader3dGroupedHoleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCellHeader3dGroupedHoleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCellHeader3dGroupedHoleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCellHeader3dGroupedHoleProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgCellHeader3dGroupedHoleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the method on the runtime type by exact parameter types, including non-public methods.
  /// It returns true only when the declaring type is a strict subclass, so an instance of this
  /// class itself always gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCellHeader3dGroupedHoleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer without ownership, calls the managed queryX and returns the handle of
  /// the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle);
  }

  /// <summary>
  /// Returns the raw handle of the class that the managed isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle);
  }

  /// <summary>
  /// Converts every exception into a native error so none unwinds through native frames.
  /// OdError-family exceptions keep their error, and any other exception is sent as its ToString
  /// text.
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
  /// The cast keeps virtual dispatch, so the subclass's isReadOnly override runs.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps the value pointer with ownership false, so the temporary wrapper never deletes the
  /// native value. The managed OdResult is cast to int for the native return.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Callback signatures for slots 0 to 4. Each number matches the swigMethodTypes array used in
  /// the override check.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgCellHeader3dGroupedHoleProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgCellHeader3dGroupedHoleProperty_1();
  public delegate void SwigDelegateOdDgCellHeader3dGroupedHoleProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgCellHeader3dGroupedHoleProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgCellHeader3dGroupedHoleProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Exact parameter list for subSetValue: an object followed by a value. An override with a
  /// different signature does not match, and its callback is not wired.
  /// </summary>
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
