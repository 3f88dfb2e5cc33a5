/*
 * Wraps a native property object so managed code can work with it and so a managed subclass can
 * override five of its native virtual calls. The parameterless constructor creates and owns a
 * native object, registers a callback for each of queryX, isA, copyFrom, isReadOnly and
 * subSetValue that the runtime type overrides, and passes all five slots to native code. When
 * native code calls isReadOnly, the callback dispatches to the managed override. A base call from
 * that override goes to a separate native entry point, which keeps the two sides from calling each
 * other in a loop. SubGetValue forwards to native code and returns its result code, and Dispose
 * deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimStyleTableActiveDimensionStyleProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The pointer is kept in this class's own form, while the base receives the upcast one; Dispose
  /// zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDimStyleTableActiveDimensionStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableActiveDimensionStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableActiveDimensionStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableActiveDimensionStyleProperty_3 swigDelegate3;
  /// <summary>
  /// The fifth slot holds the subSetValue callback; like the others, it is null unless a subclass
  /// overrides the method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableActiveDimensionStyleProperty_4 swigDelegate4;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false, Dispose leaves the native object alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableActiveDimensionStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableActiveDimensionStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableActiveDimensionStyleProperty obj) {
    // A null argument gives a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before the delete so a second Dispose deletes nothing, and the base
  /// Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableActiveDimensionStyleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableActiveDimensionStyleProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Rethrows as a managed exception any native error recorded during the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point by the runtime type. Example: a subclass overrides isReadOnly and
  /// calls base.isReadOnly; the check is true, so the explicit entry runs the native implementation
  /// directly. A plain instance uses the ordinary native call.
  /// </summary>
  public override bool isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDimStyleTableActiveDimensionStyleProperty_isReadOnlySwigExplicitOdDgDimStyleTableActiveDimensionStyleProperty(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDimStyleTableActiveDimensionStyleProperty_isReadOnly(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native integer is cast to OdResult, and null arguments reach native code as null
    // pointers.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableActiveDimensionStyleProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned before SwigDirectorConnect runs, because that method
  /// needs the swigCPtr set by the chained constructor.
  /// </summary>
  public OdDgDimStyleTableActiveDimensionStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableActiveDimensionStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableActiveDimensionStyleProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableActiveDimensionStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableActiveDimensionStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableActiveDimensionStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableActiveDimensionStyleProperty_3(SwigDirectorMethodisReadOnly);
    // Only this class wires a subSetValue slot; the signature comes from swigMethodTypes4
    // (OdRxObject, OdRxValue).
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimStyleTableActiveDimensionStyleProperty_4(SwigDirectorMethodsubSetValue);
    // All five slots are passed in index order, including the null ones.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableActiveDimensionStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches on name plus exact parameter types, public or not. A method declared in this class
    // or a base returns false, so only real subclass overrides count.
    var methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableActiveDimensionStyleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class pointer is wrapped with both flags false, and a null result from queryX
    // comes back as IntPtr.Zero.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions from copyFrom are caught and re-raised on the native side, the OdError
  /// types as native errors and anything else as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Dispatches to the managed override; its base call uses the explicit native entry point, so
    // the callback does not recurse.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value pointer is wrapped in a new OdRxValue with cMemoryOwn false, so this wrapper does
  /// not own the native value, and pO is wrapped with both flags false. The managed OdResult is
  /// returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Callback signatures for the five slots, with native objects passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableActiveDimensionStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableActiveDimensionStyleProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableActiveDimensionStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableActiveDimensionStyleProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDimStyleTableActiveDimensionStyleProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Parameter types for the reflection lookup, indexed like the delegates; index 4 is used both at
  /// registration and nowhere else.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
