/*
 * Wraps a native property object and lets managed subclasses take part in native calls. Reads and
 * writes go through SubGetValue and SubSetValue to native functions, with any pending native error
 * rethrown once each call returns. The parameterless constructor creates an owned native object,
 * uses reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and
 * connects a delegate for each one found. Dispose deletes the native object only while this
 * wrapper owns it, then clears the pointer.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgHatchPatternUseRotationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the native pointer as this class until Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// Passes the pointer upcast to OdRxProperty to the base and keeps the original here; when
  /// cMemoryOwn is true, this wrapper deletes the native object on disposal.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgHatchPatternUseRotationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgHatchPatternUseRotationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper by giving them a zero handle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgHatchPatternUseRotationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance keeps concurrent disposals from both reaching the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose does not delete the
          // native object a second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgHatchPatternUseRotationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs even when the pointer was already cleared.
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Wraps the native member made for owner as an OdRxMember; the pending-error check runs after
    /// wrapping and before return.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgHatchPatternUseRotationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native code writes the value of pO into value; its int status becomes the OdResult
    /// unchanged.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgHatchPatternUseRotationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Same pattern as SubGetValue, but native code takes value and applies it to pO.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgHatchPatternUseRotationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  /// <summary>
  /// Creation, the error check, delegate connection and the DelegateHolder call must stay in this
  /// order, since connecting needs a valid native pointer.
  /// </summary>
  public OdDgHatchPatternUseRotationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgHatchPatternUseRotationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Receives the instance after its delegate fields are assigned.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
     {
      // Obtains the current transaction without keeping the result.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Native callback signatures for the four overridable methods, with objects carried as pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgHatchPatternUseRotationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgHatchPatternUseRotationProperty_1();
  public delegate void SwigDelegateOdDgHatchPatternUseRotationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgHatchPatternUseRotationProperty_3(IntPtr pO);
  private SwigDelegateOdDgHatchPatternUseRotationProperty_0 swigDelegate0;
  private SwigDelegateOdDgHatchPatternUseRotationProperty_1 swigDelegate1;
  private SwigDelegateOdDgHatchPatternUseRotationProperty_2 swigDelegate2;
  private SwigDelegateOdDgHatchPatternUseRotationProperty_3 swigDelegate3;

  /// <summary>
  /// Builds delegates only for overridden methods and passes all four fields, null ones included,
  /// to native code; an instance with no overrides connects four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgHatchPatternUseRotationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgHatchPatternUseRotationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgHatchPatternUseRotationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgHatchPatternUseRotationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgHatchPatternUseRotationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod matches the exact parameter types; the result counts only when its declaring type
  /// strictly derives from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgHatchPatternUseRotationProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer as OdRxClass, runs the override and returns the pointer of what it
  /// gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from the override and reports it to native code, with OdError types
  /// passed as errors and others as their ToString text.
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
  /// Converts the native pointer to an OdRxObject and returns the override's result.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists for the four reflection lookups; swigMethodTypes1 is empty for isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
}

}
