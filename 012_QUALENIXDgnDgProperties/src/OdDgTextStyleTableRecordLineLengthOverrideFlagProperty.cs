/*
 * Exposes a native property object to managed code, forwarding value reads and writes for a given
 * object to native functions. Each instance keeps its own native pointer, hands a converted
 * pointer to its base class, and frees the native object in Dispose only if it owns it. When built
 * with the parameterless constructor, it uses reflection to find which of queryX, isA, copyFrom
 * and isReadOnly a subclass overrides. For each of those it registers a callback with native code;
 * the private bridge methods then turn the incoming raw pointers into non-owning managed wrappers
 * and call the overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgTextStyleTableRecordLineLengthOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer as this type sees it; the base class stores the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordLineLengthOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineLengthOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordLineLengthOverrideFlagProperty obj) {
    // For a null argument this returns a zero handle, which native calls receive as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or never held a pointer, so it is
      // skipped. Clearing swigCMemOwn before the delete prevents a second release.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordLineLengthOverrideFlagProperty(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so nothing uses a pointer this wrapper
        // no longer vouches for.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory builds a member for the owning class. Errors stored during that call
    // surface as a managed exception right after it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineLengthOverrideFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native int status is cast unchecked to OdResult, so the value passes through exactly as
    // native code returned it.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineLengthOverrideFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes go through the same native pointers as reads; the native result code is returned, not
    // thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineLengthOverrideFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
  /// <summary>
  /// Delegate numbers 0 to 3 line up with swigMethodTypes0 to 3 and with the argument order of the
  /// director_connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordLineLengthOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordLineLengthOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordLineLengthOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordLineLengthOverrideFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgTextStyleTableRecordLineLengthOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordLineLengthOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordLineLengthOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordLineLengthOverrideFlagProperty_3 swigDelegate3;

  public OdDgTextStyleTableRecordLineLengthOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordLineLengthOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The callbacks are connected only after the native object exists and no error is pending,
    // because connecting needs a valid swigCPtr.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A method that is not overridden gets no delegate, and a null is passed in its slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordLineLengthOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordLineLengthOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordLineLengthOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordLineLengthOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineLengthOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup covers public and non-public instance methods with exactly the listed parameter
    // types, so an overload with other parameters does not count.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for this type itself, so only overrides declared below it turn on a
    // callback.
    var methodIsDerived = (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordLineLengthOverrideFlagProperty)));
    return methodIsDerived;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The returned object's raw handle is what native code receives, and the wrapper built for the
    // argument does not own it.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
// Managed exceptions cannot safely unwind through native frames, so every one is caught and
// re-raised natively through the Globals helpers. Ordering runs from the most specific catch to
// System.Exception, whose text is passed as a string.
try {    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _Swig_native_ex) {
DgProperties_Globals.throw_native_OdError(_Swig_native_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _Swig_native_ex) {
DgProperties_Globals.throw_native_OdError(_Swig_native_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _Swig_native_ex) {
DgProperties_Globals.throw_native_OdError(_Swig_native_ex);
} catch (System.Exception _Swig_native_ex) {
DgProperties_Globals.throw_native_exception_string(_Swig_native_ex.ToString());
}
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The object is wrapped without ownership, and the override's bool is returned to native code
    // unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private object locker = new object();
  /// <summary>
  /// These are the parameter lists used to match overrides, indexed like the delegates.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
