/*
 * Wraps a native property object, so managed code can use it as an OdRxProperty. Managed
 * subclasses may override five virtuals: queryX, isA, copyFrom, isReadOnly and subSetValue. A
 * managed wrapper owns a handle to the native object; getCPtr exposes it to native calls, and
 * Dispose deletes it once. Constructing with no arguments creates the native object. Reflection
 * then finds the overridden methods, and a callback delegate is registered for each of them only.
 * Native calls to those virtuals come back through the SwigDirectorMethod adapters. A subclass's
 * isReadOnly override can still reach the native base behaviour through the isReadOnly method
 * here.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

    public class OdDgTerrainControlElementBoundaryProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Callback signatures passed to native code in director_connect; the subSetValue callback
    /// returns the status as int.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgTerrainControlElementBoundaryProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgTerrainControlElementBoundaryProperty_1();
    public delegate void SwigDelegateOdDgTerrainControlElementBoundaryProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgTerrainControlElementBoundaryProperty_3(System.IntPtr arg0);
    public delegate int SwigDelegateOdDgTerrainControlElementBoundaryProperty_4(System.IntPtr pO, System.IntPtr value);

    /// <summary>
    /// Pointer to the native object as this exact type; the base class gets the upcast pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Each delegate is kept in a field so it lives as long as this wrapper, because native code
    /// holds only its function pointer. A field stays null when the matching method is not
    /// overridden.
    /// </summary>
    private SwigDelegateOdDgTerrainControlElementBoundaryProperty_0 swigDelegate0;
    private SwigDelegateOdDgTerrainControlElementBoundaryProperty_1 swigDelegate1;
    private SwigDelegateOdDgTerrainControlElementBoundaryProperty_2 swigDelegate2;
    private SwigDelegateOdDgTerrainControlElementBoundaryProperty_3 swigDelegate3;
    private SwigDelegateOdDgTerrainControlElementBoundaryProperty_4 swigDelegate4;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer, giving the base the upcast form; cMemoryOwn decides
    /// whether Dispose deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTerrainControlElementBoundaryProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementBoundaryProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTerrainControlElementBoundaryProperty obj) {
      // A null wrapper maps to a zero handle, so native code sees a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object only if this wrapper owns it. It then zeroes the handle, so
    /// repeated calls do nothing natively.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership before the delete keeps the native object from being deleted
            // twice through this wrapper.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTerrainControlElementBoundaryProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds the member natively for the owner class and wraps the result as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementBoundaryProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors recorded during the call are rethrown as managed exceptions once it returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, its callback is connected. A base.isReadOnly call from
    // that override arrives here and uses the explicit native entry; a virtual native call would
    // dispatch back to the override. Without an override, the ordinary virtual entry is used.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementBoundaryProperty_isReadOnlySwigExplicitOdDgTerrainControlElementBoundaryProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementBoundaryProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads the property of pO into value natively, casting the int status to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementBoundaryProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// Creates and owns a new native object, checks for a native failure, then connects the
    /// callbacks.
    /// </summary>
    public OdDgTerrainControlElementBoundaryProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainControlElementBoundaryProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainControlElementBoundaryProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTerrainControlElementBoundaryProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTerrainControlElementBoundaryProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTerrainControlElementBoundaryProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTerrainControlElementBoundaryProperty_3(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTerrainControlElementBoundaryProperty_4(SwigDirectorMethodsubSetValue);
      // Delegates are passed by position, and unset ones are passed as null.
      DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementBoundaryProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      // Searches the runtime type for the exact signature, including non-public instance methods.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when the declaring type is a proper subclass. For example, with no override, the
      // method found is declared here or in a base, and IsSubclassOf is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainControlElementBoundaryProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the native class pointer, calls queryX and returns the handle of the result, or
      // IntPtr.Zero for null.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Catches every managed exception, so none unwinds through native frames, and hands each to
    /// native code as an error.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Exceptions that are not OdError types are sent as their ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
      // Wraps the native pointer and returns the override's answer.
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
    }

    private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
      // Wraps both native pointers, calls the overriding subSetValue and returns its OdResult as
      // the int status native code expects.
      return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    }

    /// <summary>
    /// Signatures for the reflection lookups, indexed like the delegates; subSetValue needs both an
    /// OdRxObject and an OdRxValue parameter to count as overridden.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),
      typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
    }

}
