/*
 * Lets .NET code read and write a value on a native property object through SubGetValue and
 * SubSetValue. Each makes one native call, then rethrows any error left pending. A wrapper built
 * with the parameterless constructor owns a new native object. It registers callbacks through
 * which native code can reach queryX, isA, copyFrom and isReadOnly, limited to those a subclass
 * overrides. Dispose deletes the native object when owned and zeroes the stored handle in every
 * case.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgKMLPlacemark2dElevationProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object as this type. The base holds its own upcast copy, and this one
  /// becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Adopts an existing native pointer. The ownership flag passed here controls whether Dispose
  /// deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKMLPlacemark2dElevationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dElevationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
/// <summary>
/// Creates a new native object and marks it as owned by this wrapper.
/// </summary>
public OdDgKMLPlacemark2dElevationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKMLPlacemark2dElevationProperty(), true) {
    // Raises any native creation error before callbacks are connected to the object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs the handle stored by the chained constructor.
    SwigDirectorConnect();

    // Placed after SwigDirectorConnect so the delegate fields are set when this instance is handed
    // over.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

MemoryManager memoryManager = MemoryManager.GetMemoryManager();
      var transaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns a zero handle for null, so native code gets a null pointer instead of the caller
  /// facing a null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKMLPlacemark2dElevationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serializes disposal. Clearing the owner flag before the delete means a second call
  /// does nothing more than zero the handle again, and base.Dispose always follows.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKMLPlacemark2dElevationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates a member for owner. The returned pointer is wrapped, then any pending
  /// native error is thrown.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dElevationProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is returned as an OdResult by a plain cast. SubSetValue mirrors this for
  /// writes.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dElevationProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dElevationProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public delegate IntPtr SwigDelegateOdDgKMLPlacemark2dElevationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKMLPlacemark2dElevationProperty_1();
  public delegate void SwigDelegateOdDgKMLPlacemark2dElevationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgKMLPlacemark2dElevationProperty_3(IntPtr pO);

  private SwigDelegateOdDgKMLPlacemark2dElevationProperty_0 swigDelegate0;
  private SwigDelegateOdDgKMLPlacemark2dElevationProperty_1 swigDelegate1;
  private SwigDelegateOdDgKMLPlacemark2dElevationProperty_2 swigDelegate2;
  private SwigDelegateOdDgKMLPlacemark2dElevationProperty_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};

  /// <summary>
  /// Each method that a subclass overrides gets a delegate. The rest stay null and are passed as
  /// null to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKMLPlacemark2dElevationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKMLPlacemark2dElevationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKMLPlacemark2dElevationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKMLPlacemark2dElevationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dElevationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection finds the most derived method with the given exact parameter types. The result is
  /// true only when a subclass declares it, so a plain instance of this class yields false for all
  /// four methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
      System.Reflection.BindingFlags.Instance  | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
      null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKMLPlacemark2dElevationProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The pointer is wrapped as an OdRxClass, and the object queryX returns goes back as a raw
  /// handle, which is zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception may cross back into native code. Known Od types are rethrown as native errors,
  /// and anything else is rethrown as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private object locker = new object();
}

}
