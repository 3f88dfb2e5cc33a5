/*
 * Wraps a native OdDgText2dItalicsProperty object for managed code. SubGetValue and SubSetValue
 * are forwarded across P/Invoke, and a managed subclass can override four virtual methods that
 * native code then calls back through delegates. The default constructor creates and owns a native
 * object and then connects those callbacks. The other constructor adopts an existing pointer with
 * the ownership flag it is given. Dispose deletes an owned native object at most once and zeroes
 * the handle. After each native call, an error the native side recorded is rethrown as a managed
 * exception.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgText2dItalicsProperty : OdRxProperty {
  /// <summary>
  /// Pointer typed for this class's own native functions, kept apart from the upcast pointer held
  /// by the base; the HandleRef keeps this wrapper alive until a platform call using it returns.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText2dItalicsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dItalicsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the pointer converted by SWIGUpcast, while this field keeps the pointer
    // exactly as passed in.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dItalicsProperty obj) {
    // A null wrapper becomes a zero handle, so null arguments can be passed straight to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The ownership flag is cleared before the native delete, so a second Dispose finds nothing
      // owned and deletes nothing; the handle is zeroed even when not owned, and the base always
      // disposes its own part.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dItalicsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdRxMember createObject(OdRxClass owner) {
    // Declared with new, so it hides rather than overrides the base static; the pointer returned
    // by the native factory is wrapped as an OdRxMember.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dItalicsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored instead of thrown through P/Invoke; this check turns a stored one
    // into a managed exception before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native int status is cast to OdResult; a null pO or value is sent as a zero pointer.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgText2dItalicsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgText2dItalicsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true for ownership, so Dispose will delete the native object created here.
  /// </summary>
  public OdDgText2dItalicsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dItalicsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the pending-exception check, so callbacks are never connected to a failed
    // native construction.
    SwigDirectorConnect();
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  void SwigDirectorConnect() {
    // Each callback is bound only if a subclass overrides the method. For example, a subclass
    // overriding only isReadOnly gets swigDelegate3, and the other three stay null when passed to
    // director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dItalicsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dItalicsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dItalicsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dItalicsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgText2dItalicsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up public and non-public instance methods by name and exact parameter types taken from
    // the swigMethodTypes arrays.
    System.Reflection.MethodInfo overriddenMethodType = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases, so a method inherited
    // unchanged counts as not overridden.
    return overriddenMethodType.DeclaringType.IsSubclassOf(typeof(OdDgText2dItalicsProperty));
  }

  private OdDgText2dItalicsProperty.SwigDelegateOdDgText2dItalicsProperty_0 swigDelegate0;
  private OdDgText2dItalicsProperty.SwigDelegateOdDgText2dItalicsProperty_1 swigDelegate1;
  private OdDgText2dItalicsProperty.SwigDelegateOdDgText2dItalicsProperty_2 swigDelegate2;
  private OdDgText2dItalicsProperty.SwigDelegateOdDgText2dItalicsProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like the delegates: queryX takes OdRxClass,
  /// isA takes nothing, and copyFrom and isReadOnly each take OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Called from native code: wraps the incoming pointer, calls the managed queryX, and hands back
  /// the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) { return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle; }

  private IntPtr SwigDirectorMethodisA() { return OdRxClass.getCPtr(this.isA()).Handle; }

  /// <summary>
  /// Every exception is caught and passed to a native error thrower, the OdError kinds as errors
  /// and any other as its ToString text, so none escapes into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) { try { this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); } catch (OdEdEmptyInput e) { QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e); } catch (Exception e) { QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString()); } }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) { return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false)); }

  /// <summary>
  /// Callback signatures seen by native code, with every object pointer as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText2dItalicsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dItalicsProperty_1();
  public delegate void SwigDelegateOdDgText2dItalicsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dItalicsProperty_3(IntPtr pO);
}

}
