/*
 * Proxies a native reflection property object: reads and writes of its value on a target are
 * forwarded to native functions, and a managed subclass can override queryX, isA, copyFrom and
 * isReadOnly. Creating an instance with the parameterless constructor builds a native object owned
 * by the wrapper and wires in callbacks only for the methods the subclass overrides. Native errors
 * left pending by any forwarded call are rethrown in managed code, and Dispose deletes the native
 * object at most once, and only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using HandleRef = System.Runtime.InteropServices.HandleRef;
using Marshal = System.Runtime.InteropServices.Marshal;
using Type = System.Type;
using IntPtr = System.IntPtr;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
public  class OdDgDatabaseAngleReadoutBaseAngleProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// Native code invokes these with raw pointers in place of objects; their parameter lists have to
  /// agree with swigMethodTypes0 to swigMethodTypes3 for the reflection check to find the
  /// overrides.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgDatabaseAngleReadoutBaseAngleProperty_0(IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDatabaseAngleReadoutBaseAngleProperty_1();
  public delegate void SwigDelegateOdDgDatabaseAngleReadoutBaseAngleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseAngleReadoutBaseAngleProperty_3(IntPtr pO);

  /// <summary>
  /// Held as fields so the delegates given to native code stay referenced by this object; each is
  /// null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDatabaseAngleReadoutBaseAngleProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseAngleReadoutBaseAngleProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseAngleReadoutBaseAngleProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseAngleReadoutBaseAngleProperty_3 swigDelegate3;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseAngleReadoutBaseAngleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleReadoutBaseAngleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseAngleReadoutBaseAngleProperty obj) {
    // A null wrapper gives a zero handle, so native functions receive a null pointer rather than
    // this call throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two Dispose calls from both passing the zero check and deleting the same
    // native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseAngleReadoutBaseAngleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed on every call, even when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native property for the owner class and returns it wrapped as an OdRxMember, with
  /// both GetRXObject flags true.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
IntPtr ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleReadoutBaseAngleProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember obj = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(ret, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleReadoutBaseAngleProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into pO through the native setter; like SubGetValue, the status comes back as
  /// OdResult unless a native exception is pending.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleReadoutBaseAngleProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDatabaseAngleReadoutBaseAngleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseAngleReadoutBaseAngleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the holder receives this object with its delegate fields
    // already set.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseAngleReadoutBaseAngleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseAngleReadoutBaseAngleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseAngleReadoutBaseAngleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseAngleReadoutBaseAngleProperty_3(SwigDirectorMethodisReadOnly);
    // All four fields are passed, null or not, in the same order as the delegate types 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleReadoutBaseAngleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a plain instance, isA resolves to a method declared on this class or an
    // ancestor, IsSubclassOf returns false and swigDelegate1 stays null.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseAngleReadoutBaseAngleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer as OdRxClass with both GetRXObject flags false, runs the queryX
  /// override and hands back the result's native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the class the isA override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      DgProperties_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      DgProperties_Globals.throw_native_OdError(e3);
    } catch (global::System.Exception e4) {
      DgProperties_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Passes the target to the isReadOnly override wrapped with both GetRXObject flags false and
  /// returns its answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each array selects one overload in SwigDerivedClassHasMethod; swigMethodTypes1 is empty
  /// because isA takes no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
