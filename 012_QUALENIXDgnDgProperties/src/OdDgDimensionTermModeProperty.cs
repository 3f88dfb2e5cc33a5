/*
 * Lets managed code get and set a value on a target object through a native property
 * implementation, with managed subclasses able to override four virtual methods. Creating an
 * instance with the parameterless constructor allocates the native object, takes ownership of it
 * and connects callbacks. The connection step checks by reflection which of queryX, isA, copyFrom
 * and isReadOnly the runtime type redeclares, and registers delegates for those alone. Native
 * callers then reach the overrides through small adapters that convert between IntPtr and managed
 * wrappers.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimensionTermModeProperty : OdRxProperty {
  /// <summary>
  /// The native pointer typed for this class; it is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimensionTermModeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionTermModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionTermModeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, the native object is deleted only while it is owned, and ownership is dropped
  /// first. The zeroed handle then stops any second delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionTermModeProperty(swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Throws any pending native exception before returning the wrapped member.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionTermModeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes the handles of the target object and the value to the native getter; the returned int
    // becomes OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionTermModeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Sets the value through the native setter and converts the status the same way as
    // SubGetValue.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionTermModeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The wrapper owns the new native object. Callbacks are connected only after the
  /// pending-exception check passes.
  /// </summary>
  public OdDgDimensionTermModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionTermModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager.GetMemoryManager().GetCurrentTransaction();
}
  /// <summary>
  /// A delegate is non-null only when a subclass overrides its method.
  /// </summary>
  SwigDelegateOdDgDimensionTermModeProperty_0 swigDelegate0;
  SwigDelegateOdDgDimensionTermModeProperty_1 swigDelegate1;
  SwigDelegateOdDgDimensionTermModeProperty_2 swigDelegate2;
  SwigDelegateOdDgDimensionTermModeProperty_3 swigDelegate3;

  /// <summary>
  /// Null delegates reach the native connect call as they are.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionTermModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionTermModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionTermModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionTermModeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimensionTermModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // True only when the method found for these exact parameter types is declared in a class
    // derived from this one. For example, a subclass override of copyFrom(OdRxObject) returns
    // true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionTermModeProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer, calls queryX and returns its result's handle.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is converted for native code, with the Od error types kept as errors and
    // others passed as text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      DgProperties_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Returns the managed isReadOnly result for the wrapped object.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These are the signature arrays for the reflection lookup, matched by index to the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgDimensionTermModeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionTermModeProperty_1();
  public delegate void SwigDelegateOdDgDimensionTermModeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionTermModeProperty_3(IntPtr pO);

}

}
