/*
 * Exposes a native property object to .NET through a wrapper whose calls pass through
 * DgProperties_GlobalsPINVOKE, with a pending native exception rethrown after each call. It offers
 * value read and write calls, and the parameterless constructor creates an owned native object and
 * connects callbacks for queryX, isA, copyFrom and isReadOnly when a subclass overrides them.
 * Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgExpressionVariableResultVariableNameProperty : OdRxProperty {
  /// <summary>
  /// Native handle, zeroed on disposal so that repeated Dispose calls do nothing further.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Four callback delegates, each left null unless a subclass overrides its method; the field
  /// holds a reference to the delegate for the wrapper's lifetime.
  /// </summary>
  private SwigDelegateOdDgExpressionVariableResultVariableNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgExpressionVariableResultVariableNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgExpressionVariableResultVariableNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgExpressionVariableResultVariableNameProperty_3 swigDelegate3;

  /// <summary>
  /// Wraps an existing pointer. The base receives the upcast form, and cMemoryOwn controls whether
  /// Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgExpressionVariableResultVariableNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgExpressionVariableResultVariableNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which native code sees as a null pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExpressionVariableResultVariableNameProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked so concurrent Dispose calls cannot both delete the native object. Ownership is cleared
  /// before the delete, and base.Dispose always runs afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgExpressionVariableResultVariableNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper for the native member made for owner is created owning, so disposing it deletes
  /// that member.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgExpressionVariableResultVariableNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Native code fills value from pO; the returned status integer becomes an OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgExpressionVariableResultVariableNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passes value to native code to store on pO and returns its status as OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgExpressionVariableResultVariableNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// After the native object is created, a pending exception stops construction before any callback
  /// is connected; the delegates are then passed to DelegateHolder.
  /// </summary>
  public OdDgExpressionVariableResultVariableNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgExpressionVariableResultVariableNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Argument order here must match the native connect function; null is passed for each method the
  /// subclass does not override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExpressionVariableResultVariableNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExpressionVariableResultVariableNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExpressionVariableResultVariableNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExpressionVariableResultVariableNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgExpressionVariableResultVariableNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up by name and exact parameter types, then checks whether it was declared
  /// below this class. An override in a subclass gives true, while a method declared here or higher
  /// up gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExpressionVariableResultVariableNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming pointer is wrapped without ownership so that the managed wrapper never deletes
  /// it, and the result is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The four catches translate managed exceptions for the native caller: OdError types as native
  /// errors, and everything else as its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and returns the managed isReadOnly result directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The number in each delegate name matches its field and its swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgExpressionVariableResultVariableNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExpressionVariableResultVariableNameProperty_1();
  public delegate void SwigDelegateOdDgExpressionVariableResultVariableNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgExpressionVariableResultVariableNameProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists used to find overrides; for example, an isReadOnly override must take a
  /// single OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };


  private object locker = new object();
}

}
