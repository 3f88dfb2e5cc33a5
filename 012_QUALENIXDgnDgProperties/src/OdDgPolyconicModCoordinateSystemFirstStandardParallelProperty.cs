/*
 * Gives managed code a wrapper around a native reflection property object, whose value for a given
 * object is read with SubGetValue and written with SubSetValue. Each call passes swigCPtr to a
 * native entry point and rethrows any recorded native error as a managed exception. A wrapper
 * created with the parameterless constructor owns its native object. Reflection on the runtime
 * type then decides which of four virtual methods are routed back from native code to managed
 * overrides, through delegates registered in a fixed order.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgPolyconicModCoordinateSystemFirstStandardParallelProperty : OdRxProperty {
  /// <summary>
  /// The base class gets the pointer after the native upcast, while swigCPtr keeps the pointer as
  /// passed in. Each level therefore calls native code with the view of the same object its entry
  /// points take, and cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPolyconicModCoordinateSystemFirstStandardParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPolyconicModCoordinateSystemFirstStandardParallelProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so concurrent Dispose calls cannot both delete. Only an owning wrapper with
  /// a nonzero handle calls the native delete, and the handle is zeroed either way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPolyconicModCoordinateSystemFirstStandardParallelProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes this property's value for pO into value. The result code is returned once
  /// the pending-exception check has passed.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code stores value on pO and reports the outcome as the returned OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native instance, checks for a construction failure, and only then registers
  /// callbacks, since registration passes the already stored swigCPtr.
  /// </summary>
  public OdDgPolyconicModCoordinateSystemFirstStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPolyconicModCoordinateSystemFirstStandardParallelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate slot is filled only for methods a subclass overrides and is otherwise left null.
  /// All four are passed positionally, so slot order must match the director_connect parameters.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method with exactly these parameter types is declared below this class in
  /// the hierarchy. Methods inherited unchanged give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolyconicModCoordinateSystemFirstStandardParallelProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Returns the raw pointer of whatever the managed queryX yields for the wrapped class pointer.
  /// The result is zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Hands native code the raw pointer of the class object reported by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from crossing into the native caller. The three listed types are
  /// passed to throw_native_OdError, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false));
  }

  /// <summary>
  /// Native handle for this object, shared by all calls and cleared by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// A null slot means the matching method has no managed override.
  /// </summary>
  private SwigDelegateOdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_3 swigDelegate3;
  /// <summary>
  /// Exact overloads searched for: queryX(OdRxClass), isA(), copyFrom(OdRxObject),
  /// isReadOnly(OdRxObject), in delegate slot order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private object locker = new Object();

  /// <summary>
  /// Native callbacks exchange raw pointers, which the SwigDirectorMethod helpers wrap without
  /// taking ownership.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_1();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPolyconicModCoordinateSystemFirstStandardParallelProperty_3(IntPtr pO);
}

}
