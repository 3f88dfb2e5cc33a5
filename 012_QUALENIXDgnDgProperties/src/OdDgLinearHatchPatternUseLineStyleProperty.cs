/*
 * Wraps a native property object so managed code can create it, get and set its value on a target
 * object, and dispose it, and lets managed subclasses override queryX, isA, copyFrom and
 * isReadOnly. Every native call is followed by a pending-exception check that rethrows errors
 * recorded on the native side. The parameterless constructor creates an owned native instance,
 * then wires callback delegates for whichever of those four methods a subclass overrides. Dispose
 * deletes the native instance only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class OdDgLinearHatchPatternUseLineStyleProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this class's view; the base class keeps an upcast pointer, and this one
  /// becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinearHatchPatternUseLineStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternUseLineStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Whether Dispose deletes the native object depends on cMemoryOwn passed to the base
    // constructor.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinearHatchPatternUseLineStyleProperty obj) {
    // Null maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises Dispose calls so an owned native object is deleted only once.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete makes a repeated Dispose skip the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLinearHatchPatternUseLineStyleProperty(swigCPtr);
        }
        // Reset even when not owned, so nothing uses a pointer that this wrapper no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // The native side creates the member for the owner class, and the pointer is wrapped as an
    // OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternUseLineStyleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded during the call and rethrown here, so ret is not returned in that
    // case.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads the property of pO into value in native code; failures come back as an OdResult code.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternUseLineStyleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value into the property of pO in native code and returns the OdResult status.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternUseLineStyleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Callback signatures that native code invokes, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLinearHatchPatternUseLineStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLinearHatchPatternUseLineStyleProperty_1();
  public delegate void SwigDelegateOdDgLinearHatchPatternUseLineStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLinearHatchPatternUseLineStyleProperty_3(IntPtr pO);

  /// <summary>
  /// Held in fields so each delegate stays reachable while native code keeps its function pointer.
  /// </summary>
  private SwigDelegateOdDgLinearHatchPatternUseLineStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgLinearHatchPatternUseLineStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgLinearHatchPatternUseLineStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgLinearHatchPatternUseLineStyleProperty_3 swigDelegate3;

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds the most-derived instance method with exactly the given parameter types, public or
    // non-public.
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared only by this class gives false, so a callback is wired only for real
    // subclass overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinearHatchPatternUseLineStyleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the incoming class pointer, calls the managed queryX and returns the native handle
      // of the result.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        // Every exception is caught so none crosses the native boundary; each is re-raised
        // natively.
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Exceptions outside the OdError types reach native code only as text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures checked in SwigDirectorConnect: OdRxClass for queryX, none for isA, OdRxObject for
  /// copyFrom and isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private object locker = new object();

  /// <summary>
  /// Creates and owns the native object, checks for native errors, then wires and holds the
  /// director delegates in that order.
  /// </summary>
  public OdDgLinearHatchPatternUseLineStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLinearHatchPatternUseLineStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: overriding only copyFrom sets swigDelegate2, and the other three fields reach
  /// director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinearHatchPatternUseLineStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinearHatchPatternUseLineStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinearHatchPatternUseLineStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinearHatchPatternUseLineStyleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternUseLineStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

}

}
