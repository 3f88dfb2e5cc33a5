/*
 * Gives managed code access to a native OdRx property object. It forwards reads and writes of the
 * property's value on a given object to native functions. A managed subclass can override four
 * virtual methods, and native code calls those overrides back through delegates registered at
 * construction. Every forwarding call uses the native handle stored in swigCPtr, and Dispose
 * resets that handle to zero. Construction runs in a fixed order: the native object is created,
 * then its pending error is checked, and only then are the callbacks connected with the new
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgViewShowConstructionFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {

  /*---------------------------------------------------------------------------*/
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the address after the native upcast, while this class keeps the
  /// address as passed; cMemoryOwn controls whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewShowConstructionFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewShowConstructionFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewShowConstructionFlagProperty obj) {
    // For a null wrapper this returns a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /*---------------------------------------------------------------------------*/

  protected override void Dispose (bool disposing)
  {
    // Holding the lock across the check and the reset stops two threads from deleting the same
    // native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops to false before the native delete, so a second call cannot free the
          // object again; non-owning wrappers skip the delete entirely.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewShowConstructionFlagProperty(swigCPtr);
        }
        // After this reset, further Dispose calls do nothing here, and getCPtr yields a null
        // pointer for this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base cleanup is not skipped when the handle is already zero.
      base.Dispose(disposing);
    }
  }
  /*---------------------------------------------------------------------------*/

   public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The native factory receives the owner class's handle, and its result is wrapped as an
      // OdRxMember with both flags true; the callback bridges pass false instead.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewShowConstructionFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
// The native call only records a failure, and this line turns a recorded failure into a managed
// exception before ret reaches the caller.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Target and value pass to native code as handles, and the integer status code is cast
    // directly to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewShowConstructionFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
// A recorded native exception is thrown here, so the status code in ret is never returned in that
// case.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Uses the same pattern as SubGetValue but for writing, so failures show up either in the
    // returned OdResult or as a thrown exception.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgViewShowConstructionFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This constructor always owns its native object; the pending-error check comes before
  /// SwigDirectorConnect so that callbacks are never registered on a failed creation.
  /// </summary>
  public OdDgViewShowConstructionFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewShowConstructionFlagProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder after SwigDirectorConnect has filled the delegate
    // fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgViewShowConstructionFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Parameter types for each reflection lookup, indexed to match the delegates: index 0 is queryX
  /// with an OdRxClass, and index 1, isA, takes none.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Native code calls these delegates directly, so arguments and results are raw pointers that the
  /// bridge methods convert.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewShowConstructionFlagProperty_0(IntPtr protocolClass);
  static System.Type[] swigMethodTypes1 = new System.Type[] { };
  public delegate IntPtr SwigDelegateOdDgViewShowConstructionFlagProperty_1();
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgViewShowConstructionFlagProperty_2(IntPtr pSource);
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgViewShowConstructionFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Each field is assigned only when a subclass overrides the matching method, and it stays
  /// referenced for as long as this wrapper is reachable.
  /// </summary>
  private SwigDelegateOdDgViewShowConstructionFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewShowConstructionFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewShowConstructionFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewShowConstructionFlagProperty_3 swigDelegate3;

  /// <summary>
  /// A delegate is built only for an overridden method: if a subclass overrides only queryX,
  /// swigDelegate0 is set and the other three go to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewShowConstructionFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewShowConstructionFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewShowConstructionFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewShowConstructionFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewShowConstructionFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup needs the exact parameter list and includes non-public instance methods, which
    // excludes overloads with different parameters.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the method's most derived declaration is in a subclass of this class;
    // otherwise the native implementation is left in place.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewShowConstructionFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The class pointer is wrapped for the managed queryX, and its result goes back to the native
    // caller as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // The class returned by isA is handed back to native code as a raw pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions thrown by an overriding copyFrom stop here and are reported as native errors, not
    // carried back through the native caller.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions of any other type reach native code only as the text of ToString.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // After rewrapping the target pointer, the check is made by calling isReadOnly through the
    // OdRxPropertyBase type.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
    /*---------------------------------------------------------------------------*/
    object locker = new object();
}
} // namespace QUALENIX.Dgn.DgProperties
