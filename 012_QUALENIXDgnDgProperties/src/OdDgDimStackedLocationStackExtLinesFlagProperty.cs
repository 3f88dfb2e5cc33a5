namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Wraps the native property for the flag that stacks extension lines; its members mirror the right
/// terminator wrapper one for one.
/// </summary>
public class OdDgDimStackedLocationStackExtLinesFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStackedLocationStackExtLinesFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationStackExtLinesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the original pointer, because the base receives the upcast one and class-specific
    // native calls need cPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStackedLocationStackExtLinesFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from freeing the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose never deletes again
          // even if the handle were still set.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStackedLocationStackExtLinesFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Object instantiation. Returns a pointer to the new OdDgDimStackedLocationStackExtLinesFlagProperty object.
    /// </summary>
    /// <param name="owner">
    /// Pointer to an owner RIF object.
    /// </param>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // Passing true twice gives the wrapper ownership of the native member created for owner.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationStackExtLinesFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native errors are stored as pending and rethrown here; skipping this check would hide
      // them.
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
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationStackExtLinesFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Failures arrive as OdResult codes, so callers must check the returned value.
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
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationStackExtLinesFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  /// <summary>
  /// Only this constructor owns the native object and wires up overrides; the IntPtr constructor
  /// does neither.
  /// </summary>
  public OdDgDimStackedLocationStackExtLinesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStackedLocationStackExtLinesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting needs swigCPtr, so it has to follow object creation.
    SwigDirectorConnect();
    // Keeps the delegates reachable while native code holds pointers to them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgDimStackedLocationStackExtLinesFlagProperty_0(IntPtr protocolClass);
  private SwigDelegateOdDgDimStackedLocationStackExtLinesFlagProperty_0 swigDelegate0;
  private static Type[] swigMethodTypes1 = new Type[] {};
  public delegate IntPtr SwigDelegateOdDgDimStackedLocationStackExtLinesFlagProperty_1();
  private SwigDelegateOdDgDimStackedLocationStackExtLinesFlagProperty_1 swigDelegate1;
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDimStackedLocationStackExtLinesFlagProperty_2(IntPtr pSource);
  private SwigDelegateOdDgDimStackedLocationStackExtLinesFlagProperty_2 swigDelegate2;
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgDimStackedLocationStackExtLinesFlagProperty_3(IntPtr pO);
  private SwigDelegateOdDgDimStackedLocationStackExtLinesFlagProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Delegates stay null for methods a subclass does not override, which leaves the native
    // implementation in use.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStackedLocationStackExtLinesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStackedLocationStackExtLinesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStackedLocationStackExtLinesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStackedLocationStackExtLinesFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationStackExtLinesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Throws if no overload with exactly these parameter types exists, because GetMethod then
    // returns null.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStackedLocationStackExtLinesFlagProperty));
    return hasDerivedMethod;
  }
#pragma warning disable 1591

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer without ownership and hands back the raw handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Translates managed exceptions into native errors so none crosses the interop boundary.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      DgProperties_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      DgProperties_Globals.throw_native_OdError(ex2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      // Only the text of a non-OdError exception reaches native code.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
#pragma warning restore 1591

}

}
