/*
 * Wraps the native property that holds a custom linear dimension's right terminator, so .NET code
 * can get or set it on an object and subclass it. Creating an instance with the parameterless
 * constructor makes a native object owned by this wrapper, then connects a native callback for
 * each of queryX, isA, copyFrom and isReadOnly that a subclass overrides. After every interop call
 * the code checks for a pending native error and rethrows it. The wrapper keeps both the original
 * and the upcast native pointer, and Dispose frees the native side only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.TG_Db;
using System;
using System.Runtime.InteropServices;
public class OdDgDimCustomLinearRightTerminatorProperty : OdRxProperty {
  /// <summary>
  /// Holds the native pointer as this class's type, which the class's interop functions need. After
  /// disposal it is IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDimCustomLinearRightTerminatorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimCustomLinearRightTerminatorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimCustomLinearRightTerminatorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimCustomLinearRightTerminatorProperty_3 swigDelegate3;
  /// <summary>
  /// Separate from the lock on this used in Dispose.
  /// </summary>
  private object locker = new object();

# pragma warning disable 1591

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimCustomLinearRightTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearRightTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Using the pointer before the upcast matters because the base type's pointer can differ from
    // this type's pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimCustomLinearRightTerminatorProperty obj) {
    // Lets interop code get the pointer without touching the instance, and gives a zero handle for
    // null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Only a live handle is cleaned up. A wrapper that does not own the native object just drops
      // its pointer, leaving the object to its owner.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimCustomLinearRightTerminatorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The static factory ties the new property to the owner class passed in. A null owner is
    // passed on as a null pointer.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearRightTerminatorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads the value for object pO into value. The int from native code is cast to OdResult with
    // no further checks.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearRightTerminatorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value onto object pO natively. A failure returned as a code comes back to the caller,
    // while a recorded native error is thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearRightTerminatorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgDimCustomLinearRightTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimCustomLinearRightTerminatorProperty(), true) {
    // If native construction failed, the exception is thrown before any callbacks are registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    {
      // Only fetches the current transaction of the MemoryManager.
      MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  private void SwigDirectorConnect() {
    // Routes a virtual method back into managed code only when the runtime type overrides it. For
    // a plain instance of this class all four delegates stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimCustomLinearRightTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimCustomLinearRightTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimCustomLinearRightTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimCustomLinearRightTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimCustomLinearRightTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Reflection looks at public and non-public instance methods and matches the exact parameter
    // types given.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimCustomLinearRightTerminatorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // protocolClass arrives as a raw pointer. It is wrapped before queryX is called, and the
    // result is unwrapped to its handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of whatever class the managed isA reports.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Copying from another object can fail in managed code. Each failure is caught and raised
      // again as a native error, so native callers are never unwound by a .NET exception.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast does not stop a subclass override of isReadOnly from being the one that answers.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Delegate types the native side calls through. Index 0 is queryX, 1 is isA, 2 is copyFrom and 3
  /// is isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimCustomLinearRightTerminatorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimCustomLinearRightTerminatorProperty_1();
  public delegate void SwigDelegateOdDgDimCustomLinearRightTerminatorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimCustomLinearRightTerminatorProperty_3(IntPtr pO);

  /// <summary>
  /// Static, so every instance shares one set of lookup arrays when checking for overrides.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
#pragma warning restore 1591
}

}
