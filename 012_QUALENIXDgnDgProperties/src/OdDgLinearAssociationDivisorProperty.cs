/*
 * Wraps a native property that reads a value from an object into a value holder, or writes it from
 * the holder to the object, forwarding both calls through P/Invoke. One constructor wraps an
 * existing native pointer. The parameterless constructor allocates and owns a fresh native object
 * and hooks up callback delegates for whichever of queryX, isA, copyFrom and isReadOnly a subclass
 * overrides. Native errors left pending after a call are thrown as managed exceptions.
 */
namespace QUALENIX.Dgn.DgProperties {
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLinearAssociationDivisorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed for this class, separate from the upcast one stored by the base. It
  /// becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLinearAssociationDivisorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLinearAssociationDivisorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinearAssociationDivisorProperty obj) {
    // Null gives a zero handle, so a missing wrapper is passed to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Serialises disposal on this instance, so the ownership check and the delete cannot
    // interleave across threads.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first guarantees at most one native delete per wrapper, even if
          // Dispose runs again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLinearAssociationDivisorProperty(swigCPtr);
        }
        // Zeroing the handle here means a second Dispose skips straight to base.Dispose.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Calls the native factory for owner and wraps its result. If native code raised an error, the
    // check below throws it before the result is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLinearAssociationDivisorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Forwards both pointers and converts the native integer result to OdResult, so errors may
    // arrive as a status rather than an exception.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLinearAssociationDivisorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same pattern as SubGetValue for writing, with the same status-code behaviour.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLinearAssociationDivisorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object. The pending-exception
  /// check runs before director setup, so a failed creation never wires callbacks.
  /// </summary>
  public OdDgLinearAssociationDivisorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLinearAssociationDivisorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Four checks, one per overridable method. A slot whose method is not overridden is passed to
    // native code as null, so native code does not call managed code for it.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinearAssociationDivisorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinearAssociationDivisorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinearAssociationDivisorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinearAssociationDivisorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLinearAssociationDivisorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Reflection finds the most derived declaration with that exact signature. The result is true
    // only if it is declared in a class strictly below this one.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinearAssociationDivisorProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the native argument, calls the possibly overridden queryX and returns the native
    // handle of its result to the caller.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // The source pointer is wrapped with both flags false before the managed copyFrom is called.
      // Errors are converted below.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Anything that is not one of the listed error types is passed to native code as its text
      // form only.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The result of the managed override goes straight back to native code as a bool.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each array lists the parameter types that SwigDerivedClassHasMethod matches exactly for one
  /// callback.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  public
  delegate global::System.IntPtr SwigDelegateOdDgLinearAssociationDivisorProperty_0(global::System.IntPtr protocolClass);
  public
  delegate global::System.IntPtr SwigDelegateOdDgLinearAssociationDivisorProperty_1();
  public
  delegate void SwigDelegateOdDgLinearAssociationDivisorProperty_2(global::System.IntPtr pSource);
  public
  delegate bool SwigDelegateOdDgLinearAssociationDivisorProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// Held as fields so that the delegates passed to native code live as long as this wrapper.
  /// </summary>
  private SwigDelegateOdDgLinearAssociationDivisorProperty_0 swigDelegate0;
  private SwigDelegateOdDgLinearAssociationDivisorProperty_1 swigDelegate1;
  private SwigDelegateOdDgLinearAssociationDivisorProperty_2 swigDelegate2;
  private SwigDelegateOdDgLinearAssociationDivisorProperty_3 swigDelegate3;

}

}
