namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Wraps the native property holding the suffix text of stacked location dimensions; ownership and
/// callback wiring match the sibling wrappers.
/// </summary>
public class OdDgDimStackedLocationSuffixProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStackedLocationSuffixProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationSuffixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Kept apart from the base handle, which holds the upcast pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStackedLocationSuffixProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Serializes disposal so the native delete can run at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so a repeated Dispose skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStackedLocationSuffixProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Object instantiation. Returns a pointer to the new OdDgDimStackedLocationSuffixProperty object.
    /// </summary>
    /// <param name="owner">
    /// Pointer to an owner RIF object.
    /// </param>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The wrapper returned for owner owns the newly created native member.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationSuffixProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Rethrows an error the native call queued; it must directly follow the call.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets the property value for the specified object instance.
    /// </summary>
    /// <param name="pO">
    /// Pointer to the specified object.
    /// </param>
    /// <param name="value">
    /// Pointer to an instance of the OdRxValue class.
    /// </param>
    /// <returns>
    /// Returns the error code that is defined in the OdResult or the OdError class.
    /// </returns>
    /// <remarks>
    /// Initiated from the GetValue() library call. It either initializes all properties of the specified OdRxValue object with real property values or returns the corresponding error code.
    /// </remarks>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationSuffixProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Errors come back as codes, not exceptions, unless a pending exception was set.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Sets the property value in the specified object.
    /// </summary>
    /// <param name="pO">
    /// Pointer to the specified object.
    /// </param>
    /// <param name="value">
    /// Pointer to an instance of the OdRxValue class.
    /// </param>
    /// <returns>
    /// Returns the error code that is defined in the OdResult or the OdError class.
    /// </returns>
    /// <remarks>
    /// Initiated from the SetValue() library call. It either changes all the property values of the specified object using new property values of the specified OdRxValue object or returns the corresponding error code.
    /// </remarks>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationSuffixProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  /// <summary>
  /// Creates an owned native object and connects overrides; wrappers made from a raw pointer get no
  /// callbacks.
  /// </summary>
  public OdDgDimStackedLocationSuffixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStackedLocationSuffixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow creation, since swigCPtr is passed to the native connect call.
    SwigDirectorConnect();
    // Holding the delegates keeps them alive for as long as native code can call them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgDimStackedLocationSuffixProperty_0(IntPtr protocolClass);
  private SwigDelegateOdDgDimStackedLocationSuffixProperty_0 swigDelegate0;
  private static Type[] swigMethodTypes1 = new Type[] {};
  public delegate IntPtr SwigDelegateOdDgDimStackedLocationSuffixProperty_1();
  private SwigDelegateOdDgDimStackedLocationSuffixProperty_1 swigDelegate1;
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDimStackedLocationSuffixProperty_2(IntPtr pSource);
  private SwigDelegateOdDgDimStackedLocationSuffixProperty_2 swigDelegate2;
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgDimStackedLocationSuffixProperty_3(IntPtr pO);
  private SwigDelegateOdDgDimStackedLocationSuffixProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Only methods a subclass overrides are routed back to managed code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStackedLocationSuffixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStackedLocationSuffixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStackedLocationSuffixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStackedLocationSuffixProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationSuffixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A null MethodInfo, when no overload matches exactly, makes this line throw.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStackedLocationSuffixProperty));
    return hasDerivedMethod;
  }
#pragma warning disable 1591

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source is wrapped without ownership; native code keeps its lifetime.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      DgProperties_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      DgProperties_Globals.throw_native_OdError(ex2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
#pragma warning restore 1591

}

}
