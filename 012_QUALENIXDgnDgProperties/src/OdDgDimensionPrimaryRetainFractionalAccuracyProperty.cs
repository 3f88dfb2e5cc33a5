/*
 * Gives managed code a handle on a native property object: it can be created for an owner class,
 * asked to read or write its value on an OdRxObject, and released. Calls go through
 * DgProperties_GlobalsPINVOKE with the stored pointer, and a pending native exception is thrown
 * right after each one. A wrapper built with the parameterless constructor registers callbacks, so
 * native calls to queryX, isA, copyFrom and isReadOnly reach managed overrides. Only methods that
 * a derived class actually overrides get a callback. Native memory is deleted in Dispose only when
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using global::System;
  using global::System.Runtime.InteropServices;
  
public class OdDgDimensionPrimaryRetainFractionalAccuracyProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  
  /// <summary>
  /// Callback shapes for the four director methods; object arguments and results travel as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionPrimaryRetainFractionalAccuracyProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionPrimaryRetainFractionalAccuracyProperty_1();
  public delegate void SwigDelegateOdDgDimensionPrimaryRetainFractionalAccuracyProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionPrimaryRetainFractionalAccuracyProperty_3(IntPtr pO);
  
  /// <summary>
  /// Raw pointer for this class's native object; the base class stores its own upcast pointer
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field keeps its callback alive for as long as the wrapper lives; null means no
  /// override was found.
  /// </summary>
  private SwigDelegateOdDgDimensionPrimaryRetainFractionalAccuracyProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionPrimaryRetainFractionalAccuracyProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionPrimaryRetainFractionalAccuracyProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionPrimaryRetainFractionalAccuracyProperty_3 swigDelegate3;
  private object locker = new object();
  
  /// <summary>
  /// Builds a wrapper around cPtr; cMemoryOwn true makes Dispose responsible for deleting the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionPrimaryRetainFractionalAccuracyProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryRetainFractionalAccuracyProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionPrimaryRetainFractionalAccuracyProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds the lock on this object while releasing, so only one caller at a time zeroes the pointer
  /// and runs the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deletion, so a repeated release cannot delete again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionPrimaryRetainFractionalAccuracyProperty(swigCPtr);
        }
        // Cleared whether or not the object was owned; base.Dispose runs afterwards in every case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds the member for owner; the returned pointer is wrapped as OdRxMember with
  /// both wrapping flags set to true.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryRetainFractionalAccuracyProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Turns a native error recorded during creation into a managed exception before ret reaches
    // the caller.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native getter: fills value from pO and reports an int status, returned as OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryRetainFractionalAccuracyProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native setter: applies value to pO; a pending native exception takes precedence over the
  /// status.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryRetainFractionalAccuracyProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Steps run in a fixed order: create and own the native object, check for a native error,
  /// connect callbacks, register with DelegateHolder, touch the current transaction.
  /// </summary>
  public OdDgDimensionPrimaryRetainFractionalAccuracyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionPrimaryRetainFractionalAccuracyProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Needs the delegates already built by SwigDirectorConnect, hence its place after that call.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Result is thrown away; the call is made only for its effect.
    var _ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check tests one overridable method; e.g. a subclass overriding queryX(OdRxClass) and
  /// isA() sets swigDelegate0 and swigDelegate1 and leaves the other two null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionPrimaryRetainFractionalAccuracyProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionPrimaryRetainFractionalAccuracyProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionPrimaryRetainFractionalAccuracyProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionPrimaryRetainFractionalAccuracyProperty_3(SwigDirectorMethodisReadOnly);
    // Every delegate is passed, null or not, in queryX, isA, copyFrom, isReadOnly order.
    DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryRetainFractionalAccuracyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// IsSubclassOf excludes the class itself, so a method inherited unchanged from this class or its
  /// bases returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionPrimaryRetainFractionalAccuracyProperty));
  }

  /// <summary>
  /// Native asks for a protocol extension: the class pointer is wrapped without ownership, the
  /// managed queryX answers, and its handle goes back, zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Any exception thrown by the managed copyFrom is caught here and passed to a
  /// DgProperties_Globals helper instead of leaving the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      // The two input-exception types are caught before OdError and go through the same OdError
      // helper.
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      // Exceptions outside the Od types are reduced to their ToString text.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Native read-only query for pO, answered by the managed isReadOnly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter types for the reflection lookups: OdRxClass for queryX, none for isA,
  /// OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// No parameters, matching isA().
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
