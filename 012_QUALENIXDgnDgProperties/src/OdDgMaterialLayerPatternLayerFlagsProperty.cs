/*
 * Exposes a native material-layer pattern flags property to .NET, with the native object reached
 * through swigCPtr. Reads and writes go through SubGetValue and SubSetValue, which call the native
 * functions and then surface any error the native side left pending. Building through the default
 * constructor wires up native-to-managed callbacks, but only for the methods among queryX, isA,
 * copyFrom and isReadOnly that a subclass overrides. Disposal releases the native object when this
 * wrapper holds ownership, and otherwise just drops the pointer.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMaterialLayerPatternLayerFlagsProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  public OdDgMaterialLayerPatternLayerFlagsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLayerFlagsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialLayerPatternLayerFlagsProperty obj) {
    // Returns the stored handle, or a zero handle for null, for use as a native argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Deletion happens at most once, because swigCMemOwn is set to false before the native delete
    // runs and the zeroed handle skips the whole block on later calls.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialLayerPatternLayerFlagsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // Wraps the new native member returned for owner. The pending-error check must follow the
    // native call, or an error raised there would be lost.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLayerFlagsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Copies the property value of pO into value. A failure shows up as the returned OdResult, not
    // as an exception.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLayerFlagsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value into pO and reports the result in the same way as SubGetValue.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLayerFlagsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owns the native object it allocates. Callbacks are connected after the pending-error check,
  /// and the instance is then passed to DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgMaterialLayerPatternLayerFlagsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialLayerPatternLayerFlagsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool dummy1 = GetType() != typeof(OdDgMaterialLayerPatternLayerFlagsProperty);
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMaterialLayerPatternLayerFlagsProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each redefined method gets a delegate in its slot, and every other slot is passed as null.
    // The argument order to director_connect is the slot order and must not change.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialLayerPatternLayerFlagsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialLayerPatternLayerFlagsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialLayerPatternLayerFlagsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialLayerPatternLayerFlagsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLayerFlagsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reflection matches both the name and the exact parameter list from swigMethodTypes. The
    // result is true only when the declaring type is a strict subclass of this class, so this
    // class's own members never count.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialLayerPatternLayerFlagsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native argument to a non-owning wrapper, runs the managed override, and hands
    // back a raw pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Translates every managed exception into a native one so that none crosses into native code.
    // OdError-derived ones keep their error form, and any other exception is passed as its
    // ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Native callback that wraps pO without taking ownership and returns the answer from the
    // managed isReadOnly.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each signature must match the native callback in the same slot, 0 to 3.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternLayerFlagsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternLayerFlagsProperty_1();
  public delegate void SwigDelegateOdDgMaterialLayerPatternLayerFlagsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialLayerPatternLayerFlagsProperty_3(IntPtr pO);

  /// <summary>
  /// The parameter types that the reflection lookup uses for each slot, in the same order as the
  /// delegates.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Fields keep the delegates alive for the lifetime of the wrapper, because native code holds
  /// only their function pointers.
  /// </summary>
  private SwigDelegateOdDgMaterialLayerPatternLayerFlagsProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialLayerPatternLayerFlagsProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialLayerPatternLayerFlagsProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialLayerPatternLayerFlagsProperty_3 swigDelegate3;

  private object locker = new object();
}

}
