/*
 * Wraps a native property object so that managed code can create it, read its value from a given
 * object or write its value to one, and release it. The public constructor allocates a native
 * instance that this wrapper owns. It then connects director callbacks, so that native calls to
 * queryX, isA, copyFrom and isReadOnly reach a managed subclass override when one exists. After
 * each native call, the code checks for an exception recorded during that call and rethrows it in
 * managed code. Dispose frees the native instance only while the wrapper still owns it, and it
 * zeroes the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  using QUALENIX.Kernel.TD_RootIntegrated;

  public class OdDgTerrainOptionsMajorContourDisplayTextFlagProperty : OdRxProperty {
    /// <summary>
    /// Native pointer typed as this class; it is kept apart from the base class's handle, which
    /// receives the upcast pointer.
    /// </summary>
    private HandleRef swigCPtr;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTerrainOptionsMajorContourDisplayTextFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDisplayTextFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTerrainOptionsMajorContourDisplayTextFlagProperty obj) {
      // A null wrapper yields a zero handle, so native code receives a null pointer instead of
      // managed code failing on a null reference.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The lock stops two concurrent Dispose calls from both reaching the native delete.
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before deleting, so a later Dispose cannot delete the same
            // native object twice.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsMajorContourDisplayTextFlagProperty(swigCPtr);
          }
          // With the handle zeroed, repeated Dispose calls skip the native part but still run the
          // base Dispose.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // Passes the owner's native handle and wraps the returned native pointer as an OdRxMember.
      OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDisplayTextFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // Reads the property of pO into value natively; the int status is cast straight to OdResult.
      int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDisplayTextFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      // Writes value into pO; a failing status comes back as an OdResult and is not thrown unless
      // a native exception is pending.
      int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDisplayTextFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public OdDgTerrainOptionsMajorContourDisplayTextFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsMajorContourDisplayTextFlagProperty(), true) {
      // The check runs before the callbacks are wired, so a failed native construction stops here.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Runs after swigCPtr has been set by the chained constructor, because director_connect
      // needs that pointer.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }
    }

  private void SwigDirectorConnect() {
    // Each delegate is created only when the runtime type overrides the method below this class;
    // otherwise null is passed for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMajorContourDisplayTextFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMajorContourDisplayTextFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMajorContourDisplayTextFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMajorContourDisplayTextFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDisplayTextFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The Type array picks the exact overload by parameter types, for example copyFrom taking one
    // OdRxObject.
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // True only if the method found is declared in a subclass; for a plain instance of this class
    // the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMajorContourDisplayTextFlagProperty));
    return hasDerivedMethod;
  }

    public delegate IntPtr SwigDelegateOdDgTerrainOptionsMajorContourDisplayTextFlagProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTerrainOptionsMajorContourDisplayTextFlagProperty_1();
    public delegate void SwigDelegateOdDgTerrainOptionsMajorContourDisplayTextFlagProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTerrainOptionsMajorContourDisplayTextFlagProperty_3(IntPtr pO);

    SwigDelegateOdDgTerrainOptionsMajorContourDisplayTextFlagProperty_0 swigDelegate0;
    SwigDelegateOdDgTerrainOptionsMajorContourDisplayTextFlagProperty_1 swigDelegate1;
    SwigDelegateOdDgTerrainOptionsMajorContourDisplayTextFlagProperty_2 swigDelegate2;
    SwigDelegateOdDgTerrainOptionsMajorContourDisplayTextFlagProperty_3 swigDelegate3;

    /// <summary>
    /// Parameter lists for the four reflection lookups, in the same order as the delegates; the
    /// empty array matches the parameterless isA.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the native class pointer without taking ownership, calls queryX, and returns the raw
      // handle of the result.
      return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Exceptions are caught here so that none passes back into native code; each is rethrown as
      // a native error instead.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Any exception that is not one of the caught error types reaches native code only as its
        // ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Wraps pO without taking ownership and hands the managed isReadOnly answer back to native
      // code.
      return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    private object locker = new Object();
}
}
