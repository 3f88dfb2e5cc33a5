/*
 * Wraps a native false-northing property of the Mollweide coordinate system so managed code can
 * create it, read and write its value on a target object, and dispose of it. A managed subclass
 * can also override queryX, isA, copyFrom and isReadOnly for the native side. The parameterless
 * constructor builds the native object, uses reflection to find which of those four methods a
 * subclass overrides, and hands the native object delegates for just those. Native callbacks
 * arrive as raw pointers, are wrapped into managed objects, and their results go back as pointers.
 * Each native call is followed by a check that rethrows any exception recorded while it ran.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgMollweideCoordinateSystemFalseNorthingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact type. The base class gets the upcast pointer
  /// instead, so the two can differ; this one is what the type's own native calls use.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn true, Dispose deletes the native object;
  /// with false, Dispose leaves it alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMollweideCoordinateSystemFalseNorthingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// the managed code failing on null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMollweideCoordinateSystemFalseNorthingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock and the zero-handle check make a repeated Dispose skip the delete: the ownership
    // flag is cleared before the delete and the handle is zeroed after it, while base.Dispose
    // still runs on every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMollweideCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side for a new member bound to owner and wraps it. Because of new, this hides
  /// the base's static createObject, so the type named at the call site decides which one runs.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemFalseNorthingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards this property, the target object and the value holder to the native getter, then
  /// casts the native int status to OdResult. Because of new, a call made through an OdRxProperty
  /// reference runs the base method, not this one.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Follows the same path as SubGetValue but calls the native setter; the status comes back as an
  /// OdResult.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  private object locker = new object();

  /// <summary>
  /// Creates a new native object and owns it. The chained constructor must set swigCPtr first,
  /// because SwigDirectorConnect passes that pointer to the native side.
  /// </summary>
  public OdDgMollweideCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMollweideCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the pending-exception check, so callbacks are wired only to a native object whose
    // creation raised nothing.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only when a subclass overrides the matching method; the others stay
  /// null and reach the native connect call as null. For example, a subclass overriding only isA
  /// gets swigDelegate1 set and the other three left null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMollweideCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMollweideCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMollweideCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMollweideCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type. Returns true
  /// only when its declaring type derives from this class, so a method declared here or in a base
  /// class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMollweideCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer with false flags, where createObject passes true, calls
  /// queryX, and returns the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches exceptions from copyFrom and passes them to the native side instead of letting them
  /// escape into the native caller. Typed errors keep their kind; any other exception is reduced to
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      DgProperties_Globals.throw_native_OdError(e1);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      DgProperties_Globals.throw_native_OdError(e3);
    }
    catch (Exception exc) {
      DgProperties_Globals.throw_native_exception_string(exc.ToString());
    }

  }

  /// <summary>
  /// Wraps the object pointer, calls isReadOnly through the OdRxPropertyBase type, and returns its
  /// bool directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup, one per overridable method, in the same order
  /// as the delegates. swigMethodTypes1 is empty because isA takes no arguments, so an isA overload
  /// that has parameters is not detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Signatures the native side calls back through, using pointers in place of managed objects and
  /// results.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMollweideCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgMollweideCoordinateSystemFalseNorthingProperty_1();

  public delegate void SwigDelegateOdDgMollweideCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgMollweideCoordinateSystemFalseNorthingProperty_3(IntPtr pO);
  /// <summary>
  /// Holding each delegate in a field keeps it reachable for as long as this wrapper lives, because
  /// the garbage collector tracks delegate objects, not pointers made from them.
  /// </summary>
  private SwigDelegateOdDgMollweideCoordinateSystemFalseNorthingProperty_0 swigDelegate0;

  private SwigDelegateOdDgMollweideCoordinateSystemFalseNorthingProperty_1 swigDelegate1;

  private SwigDelegateOdDgMollweideCoordinateSystemFalseNorthingProperty_2 swigDelegate2;

  private SwigDelegateOdDgMollweideCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
}

}
