/*
 * Exposes a native stacked-fraction type property to managed code, covering creation, value get
 * and set on an object, and release. Each member forwards the stored native pointer to
 * DgProperties_GlobalsPINVOKE and checks afterwards for an exception the native side left pending,
 * throwing it if present. The parameterless constructor makes an owned native object, then links
 * native callbacks for queryX, isA, copyFrom and isReadOnly. It links only the ones that a managed
 * subclass actually overrides. Dispose deletes the native object just once, and only if this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgText3dStackedFractionTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this class, separate from the upcast pointer kept by the base; cleared to
  /// zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts a native pointer; the base gets its upcast form and the cMemoryOwn flag that Dispose
  /// reads back as swigCMemOwn.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText3dStackedFractionTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dStackedFractionTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null input gives a zero handle rather than an exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText3dStackedFractionTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance keeps concurrent calls from both deleting the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means the native delete is issued at most once; non-owning
          // wrappers skip it.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText3dStackedFractionTypeProperty(swigCPtr);
        }
        // After this, repeated Dispose calls skip the block and getCPtr yields IntPtr.Zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup always follows.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the owner's pointer to the native factory, wraps the returned member, then throws any
  /// pending native error instead of returning it.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dStackedFractionTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards this pointer, pO and value to native code and casts its integer status to OdResult; a
  /// pending native exception takes precedence over the status.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgText3dStackedFractionTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the native set function the same way and returns only the cast status.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgText3dStackedFractionTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Pointer-based signatures for the four native callbacks.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText3dStackedFractionTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText3dStackedFractionTypeProperty_1();
  public delegate void SwigDelegateOdDgText3dStackedFractionTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText3dStackedFractionTypeProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter types for the reflection lookups; positions match the delegate numbers.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Created only for overridden methods and left null otherwise; the fields keep the created
  /// delegates referenced by this wrapper.
  /// </summary>
  private SwigDelegateOdDgText3dStackedFractionTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgText3dStackedFractionTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgText3dStackedFractionTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgText3dStackedFractionTypeProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Makes an owned native object and checks for a native error before wiring callbacks.
  /// </summary>
  public OdDgText3dStackedFractionTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dStackedFractionTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, which the chained constructor has set by now.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText3dStackedFractionTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText3dStackedFractionTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText3dStackedFractionTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText3dStackedFractionTypeProperty_3(SwigDirectorMethodisReadOnly);
    // Slots 0 to 3 must stay in this order; a null slot means the method has no managed override.
    DgProperties_GlobalsPINVOKE.OdDgText3dStackedFractionTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method found on the runtime type with these exact parameters is declared in
  /// a subclass of this class. For example, a subclass overriding isReadOnly returns true, while
  /// the unmodified class returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dStackedFractionTypeProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class pointer is wrapped with both flags false, and the handle of the queryX
    // result is returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Gives native code the handle of the class object from isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught and handed to DgProperties_Globals, which keeps it from unwinding
  /// through native frames; clauses are tried top to bottom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          DgProperties_Globals.throw_native_OdError((ex));
        }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError((ex));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError((ex));
    }
    catch (System.Exception ex) {
      // Other exceptions cross as the full ToString text, including the stack trace.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO with both flags false and calls isReadOnly through this instance viewed as
    // OdRxPropertyBase.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
