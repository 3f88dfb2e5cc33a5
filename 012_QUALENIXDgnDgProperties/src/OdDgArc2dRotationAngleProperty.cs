/*
 * Exposes a native arc rotation angle property object to .NET. createObject, SubGetValue and
 * SubSetValue each forward to a native entry point through the held pointer, then convert any
 * pending native exception into a thrown one. The public constructor makes an owned native
 * instance and then connects callbacks, so that native calls to queryX, isA, copyFrom and
 * isReadOnly reach a derived class's overrides. Wrapping an existing pointer connects none.
 * Dispose deletes the native object at most once, and only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgArc2dRotationAngleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw pointer for calls to native code for this type. Dispose clears it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields are null unless the matching method is overridden in a subclass. Keeping
  /// them here stops collection while native code holds them.
  /// </summary>
  private SwigDelegateOdDgArc2dRotationAngleProperty_0 swigDelegate0;
  private SwigDelegateOdDgArc2dRotationAngleProperty_1 swigDelegate1;
  private SwigDelegateOdDgArc2dRotationAngleProperty_2 swigDelegate2;
  private SwigDelegateOdDgArc2dRotationAngleProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps a pointer already created natively, and cMemoryOwn sets whether this wrapper deletes it.
  /// The base class is built from the upcast pointer, and swigCPtr from the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArc2dRotationAngleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArc2dRotationAngleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than an exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArc2dRotationAngleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before deleting and the handle is zeroed after, so a later call deletes
  /// nothing. base.Dispose still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArc2dRotationAngleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member bound to the owner class and returns it wrapped. A native failure
  /// surfaces as a thrown exception.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret;
    ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArc2dRotationAngleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code copies this property's value on pO into value and reports the outcome as an
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret;
    ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(DgProperties_GlobalsPINVOKE.OdDgArc2dRotationAngleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code stores value into pO. A pending native exception takes precedence over the
  /// returned code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret;
    ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(DgProperties_GlobalsPINVOKE.OdDgArc2dRotationAngleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constructor first creates an owned native object, then checks for a native failure, then
  /// connects callbacks and registers them with DelegateHolder. It ends by fetching the current
  /// memory-manager transaction, whose result is discarded.
  /// </summary>
  public OdDgArc2dRotationAngleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArc2dRotationAngleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate, and every other slot goes to native code as null. With
  /// no subclass, all four slots are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArc2dRotationAngleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArc2dRotationAngleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArc2dRotationAngleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArc2dRotationAngleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgArc2dRotationAngleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods for an exact signature match, and returns true
  /// only if the declaring type derives from this class. For example, copyFrom(OdRxObject)
  /// overridden in a subclass returns true, and if it is declared in this class or above, the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
	  System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
	  null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArc2dRotationAngleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass, calls queryX, and returns the raw pointer of the result, or zero when the
  /// result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception thrown by copyFrom and passes it to native code. The three library
  /// error types go through throw_native_OdError, and other exceptions go as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns isReadOnly for the wrapped pO unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the override checks, in delegate order from 0 to 3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The shapes native code uses to call back, with all objects crossing as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArc2dRotationAngleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArc2dRotationAngleProperty_1();
  public delegate void SwigDelegateOdDgArc2dRotationAngleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgArc2dRotationAngleProperty_3(IntPtr pO);
}

}
