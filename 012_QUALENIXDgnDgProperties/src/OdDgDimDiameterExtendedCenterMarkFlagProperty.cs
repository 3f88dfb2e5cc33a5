/*
 * Bridges a native property object into managed code by holding its pointer and forwarding value
 * reads and writes to native entry points. After each native call the code checks for a pending
 * native error and rethrows it here. When built with the parameterless constructor, the wrapper
 * owns a new native object and uses reflection to find overrides of queryX, isA, copyFrom and
 * isReadOnly in its runtime type. Delegates for those overrides go to native code, which calls
 * back through private methods that convert pointers to wrappers and back. Dispose releases the
 * native object once and clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimDiameterExtendedCenterMarkFlagProperty : OdRxProperty {
  /// <summary>
  /// Keeps the pointer typed as this class for its own native calls, apart from the base-typed
  /// pointer the base class holds.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDimDiameterExtendedCenterMarkFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimDiameterExtendedCenterMarkFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimDiameterExtendedCenterMarkFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimDiameterExtendedCenterMarkFlagProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameterExtendedCenterMarkFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it also handles null arguments, for which it returns a zero handle instead of
  /// throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimDiameterExtendedCenterMarkFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole release runs under lock(this), so it does not interleave with another Dispose on the
  /// same instance.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A wrapper built over a borrowed pointer (cMemoryOwn false) only forgets the handle and
        // never deletes the native object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterExtendedCenterMarkFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called inside the lock and also when the handle is already zero, so the base always gets
      // to release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each call creates a fresh native member bound to owner and returns it wrapped.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // The pending check comes after the result is wrapped, so on a native error the wrapper is
    // built but the method throws instead of returning it.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from the native property for object pO; the outcome is the returned code, not an
  /// exception, unless the native side left one pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    var ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    var ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, then connects callbacks; a subclass's
  /// overrides are live only after this body completes.
  /// </summary>
  public OdDgDimDiameterExtendedCenterMarkFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterExtendedCenterMarkFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimDiameterExtendedCenterMarkFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Decides once, at construction, which native virtual calls are redirected to managed code;
  /// later changes to the type cannot alter this choice.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so methods inherited unchanged from this class
    // or its bases never get a delegate.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterExtendedCenterMarkFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX; the pointer is wrapped before the managed call and the result is
  /// reduced back to a bare handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor from the managed isA override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Bridge for copyFrom; the source pointer is wrapped as an OdRxObject before the managed
  /// override sees it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // The last catch takes every remaining exception type, so copyFrom never lets a managed
      // exception escape to the native caller.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed isReadOnly result is returned directly as the native bool.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  /// <summary>
  /// Order matches the delegate slots: queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(OdRxObject) };
/// <summary>
/// Delegate 2 returns nothing, so copyFrom can report failure to native code only through the throw
/// helpers.
/// </summary>
public delegate global::System.IntPtr SwigDelegateOdDgDimDiameterExtendedCenterMarkFlagProperty_0(global::System.IntPtr protocolClass);
public delegate global::System.IntPtr SwigDelegateOdDgDimDiameterExtendedCenterMarkFlagProperty_1();
public delegate void SwigDelegateOdDgDimDiameterExtendedCenterMarkFlagProperty_2(global::System.IntPtr pSource);
public delegate bool SwigDelegateOdDgDimDiameterExtendedCenterMarkFlagProperty_3(global::System.IntPtr pO);
}
}
