/*
 * Wraps a native property object for the dimension-style witness-line extension, forwarding
 * creation, value access and deletion to DgProperties_GlobalsPINVOKE. A managed subclass built
 * with the parameterless constructor has its overrides of queryX, isA, copyFrom and isReadOnly
 * found by reflection. These overrides are then registered with native code as delegates, so
 * native calls land in managed code. Native errors during forwarding calls are re-raised from
 * SWIGPendingException once each call returns.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimStyleTableRecordWitnessLineExtensionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordWitnessLineExtensionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordWitnessLineExtensionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordWitnessLineExtensionProperty obj) {
    // Returns the stored handle for a live wrapper and a zero handle for null, letting callers
    // pass an optional wrapper straight to native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // With a zero handle, as after an earlier Dispose, only the base disposal runs.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordWitnessLineExtensionProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called inside the lock, after this level's handle is cleared.
      base.Dispose(disposing);
    }
  }

  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordWitnessLineExtensionProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordWitnessLineExtensionProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordWitnessLineExtensionProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordWitnessLineExtensionProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Null means the method is not overridden; SwigDirectorConnect fills only the overridden ones.
  /// </summary>
  SwigDelegateOdDgDimStyleTableRecordWitnessLineExtensionProperty_0 swigDelegate0;
  SwigDelegateOdDgDimStyleTableRecordWitnessLineExtensionProperty_1 swigDelegate1;
  SwigDelegateOdDgDimStyleTableRecordWitnessLineExtensionProperty_2 swigDelegate2;
  SwigDelegateOdDgDimStyleTableRecordWitnessLineExtensionProperty_3 swigDelegate3;

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  object locker = new object();

  private void SwigDirectorConnect() {
    // Each check pairs a method name with its parameter list from swigMethodTypes, so the overload
    // with the native signature is the one tested.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordWitnessLineExtensionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordWitnessLineExtensionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordWitnessLineExtensionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordWitnessLineExtensionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordWitnessLineExtensionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The method counts as overridden only when it is declared in a type derived from this class;
    // declarations in this class or its bases do not count.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordWitnessLineExtensionProperty)));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // The native source pointer is wrapped without ownership before being passed to the
      // override.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other managed exception reaches native code only as the text from ToString.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's handle, or a null pointer when owner is null, goes to the native factory, and
    // the returned pointer is wrapped with both GetRXObject flags true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordWitnessLineExtensionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native code receives raw handles for both the object and the value container, and its
    // numeric result is cast to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordWitnessLineExtensionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue, with the value container supplying the value to store.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordWitnessLineExtensionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// true gives this wrapper ownership, so Dispose deletes the new native object.
  /// </summary>
  public OdDgDimStyleTableRecordWitnessLineExtensionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordWitnessLineExtensionProperty(), true) {
    // A pending native error aborts construction here, before any log line or callback wiring.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // SwigDirectorConnect needs the swigCPtr set by the chained constructor, so it must follow it.
    TD_RootIntegrated_Net8.OdInternalLog.LogNETPInvokePolicies.appendParam("OdDgDimStyleTableRecordWitnessLineExtensionProperty (C#) constructed");    SwigDirectorConnect();

    // Called only after the delegate fields are filled, so DelegateHolder sees the final set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    if (GetType() != typeof(OdDgDimStyleTableRecordWitnessLineExtensionProperty))
      TD_RootIntegrated_Net8.OdInternalLog.LogNETPInvokePolicies.appendParam(string.Format("	derived from {0}", GetType()));


    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

}

}
