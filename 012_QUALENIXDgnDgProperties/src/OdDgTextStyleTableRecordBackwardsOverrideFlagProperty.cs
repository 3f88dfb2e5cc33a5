/*
 * Wraps a native text-style property object so managed code can create it, get or set its value
 * through native calls, and free it. Each native call is made through DgProperties_GlobalsPINVOKE.
 * Most are then checked against the pending-exception slot, which turns native failures into
 * managed throws. Building an instance with the parameterless constructor also registers callbacks
 * for the virtual methods a subclass overrides. Native code can then call queryX, isA, copyFrom
 * and isReadOnly back into managed code. All instance calls share swigCPtr, and Dispose resets it
 * to zero.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextStyleTableRecordBackwardsOverrideFlagProperty : OdRxProperty {
  /// <summary>
  /// Unconverted native pointer for this class; the base class holds the upcast form.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Kept as fields so the delegates given to native code remain referenced by this object; a field
  /// stays null when no subclass override exists for it.
  /// </summary>
  SwigDelegateOdDgTextStyleTableRecordBackwardsOverrideFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgTextStyleTableRecordBackwardsOverrideFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgTextStyleTableRecordBackwardsOverrideFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgTextStyleTableRecordBackwardsOverrideFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// cPtr goes through the upcast call for the base, but is stored unchanged here; cMemoryOwn
  /// controls whether Dispose frees the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordBackwardsOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackwardsOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls can receive null safely typed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordBackwardsOverrideFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      // swigCMemOwn is set false before the native delete, so repeated Dispose calls delete once;
      // the handle is cleared whether or not it was owned, and base.Dispose always runs.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordBackwardsOverrideFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  /// <summary>
  /// Native code builds the property for owner and the pointer is wrapped; if native code left an
  /// exception pending, it is thrown rather than returning the wrapper.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackwardsOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native getter fills value for object pO; its numeric status is cast to OdResult without
  /// checking.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackwardsOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes value to the native setter for pO and returns its status as OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackwardsOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// The native object is created and owned by this wrapper; the pending-exception check runs before
/// any callbacks are connected, and DelegateHolder is called after SwigDirectorConnect so the
/// delegate fields are already filled.
/// </summary>
public OdDgTextStyleTableRecordBackwardsOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordBackwardsOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For a subclass overriding copyFrom and isReadOnly, swigDelegate2 and swigDelegate3 are set
  /// while 0 and 1 stay null; native code receives all four in order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordBackwardsOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordBackwardsOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordBackwardsOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordBackwardsOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackwardsOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection finds the method with the given name and exact parameter types, public or not; only
  /// a declaring type that is a subclass of this class returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordBackwardsOverrideFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The class pointer is wrapped with both flags false, queryX dispatches to the override, and the
  /// raw handle of its result goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from copyFrom are converted here: the three OdError-related catches call
  /// throw_native_OdError, and any other type is reported by its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The wrapped pO is passed to isReadOnly via an OdRxPropertyBase reference, and the bool result
  /// returns directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like swigDelegate0 to swigDelegate3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
  /// <summary>
  /// Signatures native code uses for the four callbacks, with raw pointers in place of wrapper
  /// objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordBackwardsOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordBackwardsOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordBackwardsOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordBackwardsOverrideFlagProperty_3(IntPtr pO);
}

}
