/*
 * Wraps a native reflection property object in a managed class, and every native call is followed
 * by a check that rethrows any exception the native side left pending. The parameterless
 * constructor allocates a native object that this wrapper owns and then wires director callbacks.
 * Through these callbacks, native code calls the queryX, isA, copyFrom or isReadOnly methods of a
 * managed subclass, but only for the methods that subclass overrides. SubGetValue and SubSetValue
 * pass the target object and value straight to native code. Dispose deletes the native object at
 * most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object, while the base class holds the upcast pointer.
  /// Dispose sets it to zero, so later Dispose calls skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Objects cross the native boundary as raw pointers, and the director methods below convert them
  /// to and from managed wrappers. Indexes 0 to 3 stand for queryX, isA, copyFrom and isReadOnly,
  /// the order director_connect expects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_1();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_3(IntPtr pO);

  /// <summary>
  /// Held in fields so the delegates given to native code stay reachable for the garbage collector
  /// while this object lives. A field stays null when the subclass does not override that method.
  /// </summary>
  SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_0 swigDelegate0;
  SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_1 swigDelegate1;
  SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_2 swigDelegate2;
  SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists that reflection uses to find the right overload. Each array goes with
  /// the delegate of the same index, and swigMethodTypes1 is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer after the native upcast, and this class keeps the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls, so the ownership check and the pointer reset
    // happen as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a repeated Dispose cannot free the same native
        // object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty(swigCPtr);
        }
        // The handle is cleared even when the object was not owned, so this wrapper never uses the
        // pointer again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base cleanup runs every time, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build this property for the owner class, wraps the returned pointer as an
  /// OdRxMember, and throws any pending native exception instead of returning the wrapper.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status comes back as a number and is cast to OdResult, and the value is read for
    // pO into the given value object.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, but the value goes from the given object into pO, and the numeric
    // status is cast the same way.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty(), true) {
    // The check comes before connecting, so a failed native construction is not wired to
    // callbacks. SwigDirectorConnect needs swigCPtr, which the chained constructor has already
    // set.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for methods a subclass overrides, and the others go to native
    // code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Example: a subclass that overrides isReadOnly(OdRxObject) gives a DeclaringType that is a
    // subclass of this type, so the result is true. Without an override, the method found is
    // declared on an ancestor, so the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToSecondStdParallelProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped, the managed override is called, and the raw handle of
    // its result is returned to native code.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind through native frames, so each one is rethrown as a
    // native error. The catch order runs from the most specific type to the most general, and any
    // other exception is passed on as its text.
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __os0) {
      DgProperties_Globals.throw_native_OdError(__os0);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __os1) {
      DgProperties_Globals.throw_native_OdError(__os1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __os2) {
      DgProperties_Globals.throw_native_OdError(__os2);
    } catch (global::System.Exception __os3) {
      DgProperties_Globals.throw_native_exception_string(__os3.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast selects the isReadOnly member as declared on OdRxPropertyBase, and the native
    // object is wrapped before the call.
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
