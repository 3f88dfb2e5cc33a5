/*
 * Wraps a native property object so managed code can create it, read its value, ask whether it is
 * read-only and release it. The parameterless constructor creates a new native object and owns it,
 * while the other constructor adopts an existing pointer. Every native call is followed by a
 * SWIGPendingException check that rethrows errors recorded on the native side. When a managed
 * subclass overrides queryX, isA, copyFrom or isReadOnly, the constructor hands native code
 * delegates that route those virtual calls into the override.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgCrossHatchPatternUseLineWeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty{
  /// <summary>
  /// Pointer to the native object typed as this class; the base class gets the upcast pointer
  /// instead. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native object, and cMemoryOwn decides whether Dispose deletes it. The
  /// parameterless constructor comes through here with true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCrossHatchPatternUseLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternUseLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCrossHatchPatternUseLineWeightProperty obj) {
    // A null wrapper yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed after it, so a second
  /// Dispose sees a zero handle and goes straight to base.Dispose. A non-owning wrapper only zeroes
  /// its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCrossHatchPatternUseLineWeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternUseLineWeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded instead of being thrown across the boundary, and this check
    // rethrows them as managed exceptions before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native result code arrives as an int and is cast to OdResult unchanged. SubGetValue and
    // SubSetValue are not among the methods SwigDirectorConnect registers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternUseLineWeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternUseLineWeightProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgCrossHatchPatternUseLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCrossHatchPatternUseLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This runs only after the pending-exception check, so no delegates are registered when native
    // creation failed.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is made only for a method that a subclass overrides, and the others stay null. For
  /// example, a subclass overriding only isA passes null, swigDelegate1, null, null. The argument
  /// order must match delegate indices 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCrossHatchPatternUseLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCrossHatchPatternUseLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCrossHatchPatternUseLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCrossHatchPatternUseLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternUseLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the instance method with this exact name and parameter list on the runtime type,
    // public or not. IsSubclassOf is false for this class itself, so a plain instance connects no
    // delegates.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCrossHatchPatternUseLineWeightProperty));
  }

  /// <summary>
  /// Wraps the raw pointer with GetRXObject flags false, false, unlike createObject's true, true.
  /// It then calls the virtual method and returns the raw handle of the result, which is
  /// IntPtr.Zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind through native frames, so all of them are caught here. The OdError
  /// kinds go to throw_native_OdError with their own static type, and anything else is reduced to
  /// its ToString text. The clauses are tested in order, with System.Exception last.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Index N of these delegates matches swigMethodTypesN and the N-th delegate argument of
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternUseLineWeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternUseLineWeightProperty_1();
  public delegate void SwigDelegateOdDgCrossHatchPatternUseLineWeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCrossHatchPatternUseLineWeightProperty_3(IntPtr pO);
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgCrossHatchPatternUseLineWeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgCrossHatchPatternUseLineWeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgCrossHatchPatternUseLineWeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgCrossHatchPatternUseLineWeightProperty_3 swigDelegate3;
}

}
