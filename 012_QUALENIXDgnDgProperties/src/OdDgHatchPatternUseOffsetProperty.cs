/*
 * Wraps a native property object: SubGetValue and SubSetValue pass the wrapped object and a value
 * holder to native code and return its status as OdResult. When a managed subclass overrides
 * queryX, isA, copyFrom or isReadOnly, the parameterless constructor registers delegates so native
 * code calls those overrides. Each native call is followed by a check for a pending native error,
 * which is rethrown as a managed exception. The native pointer lives in swigCPtr until Dispose
 * resets it to zero, deleting the native object first when swigCMemOwn is set.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgHatchPatternUseOffsetProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class; reset to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// The upcast pointer goes to the OdRxProperty base and the original pointer stays here;
  /// ownership passes in through cMemoryOwn.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgHatchPatternUseOffsetProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgHatchPatternUseOffsetProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, otherwise the stored pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgHatchPatternUseOffsetProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps the check, delete and reset steps together across threads.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Dropping ownership first means any later Dispose call leaves the native object alone.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgHatchPatternUseOffsetProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal happens whether or not this wrapper still held a pointer.
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// The owner's pointer goes to native code; the returned member pointer is wrapped, and any
    /// pending native error is thrown before the wrapper is returned.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgHatchPatternUseOffsetProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native code fills value from pO; the int it returns is cast straight to OdResult, and a
    /// pending error is thrown before that result is returned.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgHatchPatternUseOffsetProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Passes pO and value to native code, which applies the value; the status comes back as
    /// OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgHatchPatternUseOffsetProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  /// <summary>
  /// Creates and owns a new native object, then connects overrides; if creation leaves an error
  /// pending, the exception stops construction before SwigDirectorConnect.
  /// </summary>
  public OdDgHatchPatternUseOffsetProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgHatchPatternUseOffsetProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // The delegate fields are set by now, so DelegateHolder sees them as filled.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Raw-pointer callback types for queryX, isA, copyFrom and isReadOnly, in that order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgHatchPatternUseOffsetProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgHatchPatternUseOffsetProperty_1();
  public delegate void SwigDelegateOdDgHatchPatternUseOffsetProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgHatchPatternUseOffsetProperty_3(IntPtr pO);
  private SwigDelegateOdDgHatchPatternUseOffsetProperty_0 swigDelegate0;
  private SwigDelegateOdDgHatchPatternUseOffsetProperty_1 swigDelegate1;
  private SwigDelegateOdDgHatchPatternUseOffsetProperty_2 swigDelegate2;
  private SwigDelegateOdDgHatchPatternUseOffsetProperty_3 swigDelegate3;

  /// <summary>
  /// Each of the four delegates is set only if SwigDerivedClassHasMethod finds an override; all
  /// four fields, null or not, go to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgHatchPatternUseOffsetProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgHatchPatternUseOffsetProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgHatchPatternUseOffsetProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgHatchPatternUseOffsetProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgHatchPatternUseOffsetProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method matching the exact parameter types is declared by a class deriving
  /// from this one; IsSubclassOf is false for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgHatchPatternUseOffsetProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the native class pointer to an OdRxClass, calls the managed override and hands back
  /// the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by the override are converted here: OdError types through
  /// throw_native_OdError and any other type through throw_native_exception_string with its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native object pointer is wrapped before the managed override is called.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures used by SwigDerivedClassHasMethod, one array per overridable method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
}

}
