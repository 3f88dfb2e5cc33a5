/*
 * Bridges a native property object to managed code: it can be created for an owner class, read or
 * write its value on an OdRxObject, and be released. Every native call is followed by a check that
 * throws any exception the native side left pending. The parameterless constructor connects
 * callbacks so native code can reach managed overrides of queryX, isA, copyFrom and isReadOnly,
 * and reflection decides which of them are overridden. Dispose deletes the native object only when
 * this wrapper owns it, and then at most once.
 */
namespace QUALENIX.Dgn.DgProperties {
  using global::System;
  using global::System.Runtime.InteropServices;
  
public class OdDgDimensionPrimaryRoundOffFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  
  /// <summary>
  /// Delegate types for native-to-managed calls; pointers are re-wrapped as managed objects on
  /// arrival.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionPrimaryRoundOffFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionPrimaryRoundOffFlagProperty_1();
  public delegate void SwigDelegateOdDgDimensionPrimaryRoundOffFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionPrimaryRoundOffFlagProperty_3(IntPtr pO);
  
  /// <summary>
  /// This class's native pointer, separate from the upcast one the base class receives; zero after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Held here so the garbage collector keeps each callback alive while native code holds it; stays
  /// null without an override.
  /// </summary>
  private SwigDelegateOdDgDimensionPrimaryRoundOffFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionPrimaryRoundOffFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionPrimaryRoundOffFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionPrimaryRoundOffFlagProperty_3 swigDelegate3;
  private object locker = new object();
  
  /// <summary>
  /// Wraps a native pointer; the base gets it upcast to OdRxProperty, and cMemoryOwn sets whether
  /// deletion is this wrapper's job.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionPrimaryRoundOffFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryRoundOffFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle for native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionPrimaryRoundOffFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A second call finds swigCPtr already zero and only runs base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared first, so the native delete happens at most once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionPrimaryRoundOffFlagProperty(swigCPtr);
        }
        // Pointer is dropped even for a non-owning wrapper, which leaves the native object alone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native member for owner and wraps the result as OdRxMember; a null owner is sent
  /// as a zero pointer.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryRoundOffFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Throws the pending native exception, if any, before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the property value of pO into value through native code; the int result is cast to
  /// OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryRoundOffFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Stores value into pO through native code; a pending native error is thrown instead of
  /// returning the status.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryRoundOffFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates and owns a new native object, then checks for a native error before any callback is
  /// connected.
  /// </summary>
  public OdDgDimensionPrimaryRoundOffFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionPrimaryRoundOffFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Must follow SwigDirectorConnect so the delegate fields are already set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The fetched transaction is unused; only the call runs.
    var _ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A subclass overriding copyFrom(OdRxObject) alone gives swigDelegate2 and three null delegates;
  /// the class itself gives four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionPrimaryRoundOffFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionPrimaryRoundOffFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionPrimaryRoundOffFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionPrimaryRoundOffFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Hands the delegates to native code in queryX, isA, copyFrom, isReadOnly order.
    DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryRoundOffFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches both name and parameter types over public and non-public instance methods; true only
  /// when the found method is declared below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionPrimaryRoundOffFlagProperty));
  }

  /// <summary>
  /// Wraps protocolClass without ownership, runs the managed queryX, and returns its handle, or
  /// zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the OdRxClass given by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource without ownership and runs the managed copyFrom, catching whatever it throws so
  /// nothing propagates back into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      // OdError catch follows the two more specific input types.
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      // Everything else is sent as its ToString text.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Answers the native read-only query for pO with the managed isReadOnly result.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Reflection signatures, one per director method, so SwigDerivedClassHasMethod finds the exact
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty type list for parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
