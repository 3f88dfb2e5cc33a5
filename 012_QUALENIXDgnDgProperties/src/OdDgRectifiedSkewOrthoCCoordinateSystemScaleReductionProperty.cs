/*
 * Forwards SubGetValue and SubSetValue calls for a target object to a native property object, and
 * lets a managed subclass override four virtual members that native code calls back into. Each
 * instance holds one native handle, passed to every instance call, and an ownership flag that
 * decides whether Dispose deletes the native object. The parameterless constructor creates the
 * native object, then uses reflection to find which of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides, and registers a callback delegate for just those. Each callback turns
 * incoming native pointers into managed wrappers, runs the override and returns a raw handle or a
 * bool. After each native call, an exception recorded by the interop layer is rethrown in managed
 * code.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object; Dispose resets it to zero, and a zero handle is
  /// what makes a second Dispose skip the delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Callback delegates handed to native code; holding them in fields keeps them reachable for as
  /// long as this instance is, so the garbage collector cannot reclaim a delegate that native code
  /// still calls.
  /// </summary>
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_0 swigDelegate0;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_1 swigDelegate1;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_2 swigDelegate2;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the raw one, so the base
  /// class and this class may hold different addresses for one native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete call, so a repeated or concurrent Dispose
  /// (serialised by lock(this)) cannot delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty(swigCPtr);
        }
        // The handle is cleared even for a non-owning wrapper, so that wrapper stops referring to
        // an object it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, inside the lock, whether or not this class held a handle, so the base
      // class can release its own state.
      base.Dispose(disposing);
    }
  }
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_1();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_3(IntPtr pO);

  /// <summary>
  /// The owner class handle goes to a native factory, and the resulting pointer is wrapped as an
  /// OdRxMember; the caller sees only the base type.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check must run before the int is cast to OdResult, or a native failure
  /// would come back as an ordinary status code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Order matters: the chained constructor stores the handle first, because SwigDirectorConnect
  /// passes that handle when it registers the callbacks.
  /// </summary>
  public OdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool create_proxy = typeof(OdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty) != this.GetType();
    SwigDirectorConnect();
    {
    	QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    	QUALENIX.Kernel.TD_RootIntegrated.MemoryManager manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    	manager.GetCurrentTransaction();
    }
  }

  /// <summary>
  /// For example, a subclass that overrides only isA registers swigDelegate1, and the other three
  /// delegates are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The lookup matches exact parameter types and includes non-public instance methods; the result
  /// is true only when the matching method is declared in a type derived from this class, so an
  /// instance of this class itself yields false for all four.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoCCoordinateSystemScaleReductionProperty));
    return hasDerivedMethod;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The protocol-class pointer is wrapped, queryX is run, and the returned object's raw handle
  /// goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    IntPtr swigCPtr = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(arg0)).Handle; return swigCPtr;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    IntPtr swigCPtr = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle; return swigCPtr;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Every exception from the override is caught and passed to a native throw helper, so no managed
  /// exception escapes into the native caller; the first matching catch clause wins.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
	    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
	    
	    this.copyFrom(arg0);
	    
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	    DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	    DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	    DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
	    // Other managed exceptions reach native code only as the text from ToString(), not as a
	    // typed error.
	    DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The target pointer is wrapped, and isReadOnly is called through the OdRxPropertyBase view of
  /// this instance; the bool goes straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    { bool r = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(arg0); return r; }
  }
}

}
