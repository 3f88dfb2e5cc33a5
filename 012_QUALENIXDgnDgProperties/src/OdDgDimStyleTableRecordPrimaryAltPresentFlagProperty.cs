/*
 * Wraps a native dimension-style flag property, letting managed code get and set its value and
 * letting a managed subclass replace four of its callbacks. The stored native pointer is what
 * SubGetValue, SubSetValue, Dispose and director_connect all pass to DgProperties_GlobalsPINVOKE.
 * The parameterless constructor makes an owned native object and then checks which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides, wiring only those. A native error left pending by
 * any call is raised as a managed exception right after that call.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimStyleTableRecordPrimaryAltPresentFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer kept in a HandleRef, which stops the wrapper from being collected mid-call. Its
  /// zero value after Dispose marks the wrapper as released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Gives the base class the upcast pointer and keeps the unconverted one here. cMemoryOwn set to
  /// true means this wrapper must delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordPrimaryAltPresentFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordPrimaryAltPresentFlagProperty obj) {
    // Returns a zero pointer for null, so a null argument reaches native code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Deletes the native object only when it is still attached and owned. Ownership is dropped
      // first, so repeated Dispose calls cannot delete it twice.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordPrimaryAltPresentFlagProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called in every case, including an already released handle, so base cleanup is not
      // skipped.
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are left pending rather than thrown. This line raises one as a managed
    // exception instead of returning ret.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native getter stores the property of pO into value. Its int return becomes an OdResult,
    // so errors that are not raised as exceptions must be checked by the caller.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native setter applies value to pO. Its status is returned as OdResult in the same way as
    // SubGetValue.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgDimStyleTableRecordPrimaryAltPresentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordPrimaryAltPresentFlagProperty(), true) {
    // Throws before any callbacks are wired if creating the native object left an error pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // By this point SwigDirectorConnect has filled the delegate fields that DelegateHolder
    // receives along with this object.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var tm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var current = tm.GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures as native code sees them, with objects and classes passed as raw pointers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// A field is set only for a method that a subclass overrides. Keeping the delegates in fields
  /// holds a managed reference to them while native code has them.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types for matching queryX, isA, copyFrom and isReadOnly exactly, in the same order
  /// as the delegate fields.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private void SwigDirectorConnect() {
    // For example, a subclass that declares only copyFrom(OdRxObject) produces just swigDelegate2,
    // and null is passed for the other three.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryAltPresentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches the runtime type for an instance method with this name and these exact parameter
    // types, public or not. The result counts as overridden only when it is declared in a class
    // derived from this one.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordPrimaryAltPresentFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Turns the native class pointer into a managed OdRxClass, calls queryX, and returns the
    // native pointer behind the result.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // copyFrom is the only callback that traps exceptions. It passes the three OdError-family
    // catches to throw_native_OdError and any other exception to throw_native_exception_string as
    // text.
    try  {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Gives isReadOnly a managed wrapper for the native object pointer and returns its answer
    // unchanged.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}
}
