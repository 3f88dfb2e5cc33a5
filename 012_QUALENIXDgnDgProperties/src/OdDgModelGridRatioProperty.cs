/*
 * Wraps a native property object held through a handle: SubGetValue and SubSetValue hand the
 * target object and value container to native entry points and turn the returned integer into an
 * OdResult, while createObject has native code build a member for an owner class. The
 * parameterless constructor creates a native object that this wrapper owns, then registers
 * callbacks so native code can call queryX, isA, copyFrom and isReadOnly, but only for those a
 * subclass overrides. Dispose deletes the native object at most once, and only if this wrapper
 * owns it. After each native call, a pending native error is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgModelGridRatioProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object for this type's own entry points; it is reset to a zero handle
  /// once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The four callback delegates stay null unless SwigDirectorConnect finds an override; holding
  /// them in fields keeps them referenced for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgModelGridRatioProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelGridRatioProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelGridRatioProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelGridRatioProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer converted by the upcast entry point, while swigCPtr keeps
  /// the pointer exactly as passed in.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelGridRatioProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelGridRatioProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelGridRatioProperty obj) {
    // A null wrapper maps to a zero handle, so a native entry point receives a null pointer rather
    // than the call failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, so a repeated Dispose cannot delete
    // the same object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
DgProperties_GlobalsPINVOKE.delete_OdDgModelGridRatioProperty(swigCPtr);
        }
        // Zeroing the handle, even when the object was not owned, makes any later Dispose skip the
        // whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs in every case, including when this level has already released its
      // handle.
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelGridRatioProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // This check must come right after the native call, so that a native failure is thrown before
    // ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelGridRatioProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast directly to OdResult without a range check, so an unlisted code comes
    // back as an unnamed enum value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelGridRatioProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Only pointers and a bool cross the boundary: queryX takes a class pointer and returns an
  /// object pointer, isA returns a class pointer, copyFrom takes a source pointer, and isReadOnly
  /// takes an object pointer and returns a bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgModelGridRatioProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelGridRatioProperty_1();
  public delegate void SwigDelegateOdDgModelGridRatioProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelGridRatioProperty_3(IntPtr pO);

  /// <summary>
  /// The native object is created as owned (true) and checked for errors before callbacks are
  /// connected and the delegates handed to DelegateHolder.
  /// </summary>
  public OdDgModelGridRatioProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelGridRatioProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelGridRatioProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For an instance of this exact class none of the four methods is overridden, so all four
    // delegates stay null; a subclass that overrides only isReadOnly sets just swigDelegate3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelGridRatioProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelGridRatioProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelGridRatioProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelGridRatioProperty_3(SwigDirectorMethodisReadOnly);
    // The delegates are passed by position, so their order must match the native connect call; the
    // null ones are passed unchanged.
    DgProperties_GlobalsPINVOKE.OdDgModelGridRatioProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter types from the swigMethodTypes arrays and includes
    // public and non-public instance methods, so only an override with that signature is found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases, so the result is true only
    // when the method is declared in a further derived type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelGridRatioProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped with both flags false, and the handle of whatever
    // queryX returns goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception is caught here and re-raised as a native error, so none leaves the callback:
    // Od errors are passed on as such, and any other exception is passed as its ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped with both flags false, and isReadOnly is called through
    // OdRxPropertyBase.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These are the parameter type lists for the reflection lookup, one per callback; the empty
  /// array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
