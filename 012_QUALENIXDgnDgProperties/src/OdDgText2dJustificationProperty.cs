/*
 * Wraps a native OdDgText2dJustificationProperty so managed code can read and write the property
 * through P/Invoke. Managed subclasses can replace queryX, isA, copyFrom or isReadOnly, and native
 * code reaches those overrides through director delegates. A wrapper either owns its native
 * object, when it comes from the parameterless constructor, or borrows one according to the flag
 * passed with the pointer. Dispose releases owned memory once and leaves a zero handle. Every
 * native call is followed by a check that rethrows any error the native side queued.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgText2dJustificationProperty : OdRxProperty {
  /// <summary>
  /// Holds the unconverted native pointer that this class's own P/Invoke entry points receive;
  /// HandleRef stops the wrapper being collected while such a call runs.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText2dJustificationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dJustificationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class stores the SWIGUpcast form of the pointer; this class keeps the original for
    // its own calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dJustificationProperty obj) {
    // Maps null to a zero handle, letting callers forward a missing wrapper without a separate
    // check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing swigCMemOwn before the delete guarantees that repeated Dispose calls free the
      // native object only once; a borrowed handle is just zeroed, and base.Dispose runs either
      // way.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dJustificationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdRxMember createObject(OdRxClass owner) {
    // Hides the inherited static through new; the native factory's pointer comes back wrapped as
    // OdRxMember.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dJustificationProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are queued rather than thrown across the boundary, and here the
    // queued one is thrown as a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Returns the native status as OdResult; null arguments reach native code as zero pointers.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgText2dJustificationProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same forwarding as SubGetValue, but to the native set entry point.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgText2dJustificationProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object made here is owned, because true is passed as the ownership flag.
  /// </summary>
  public OdDgText2dJustificationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dJustificationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only once construction has not reported an error, because the
    // pending check above throws first.
    SwigDirectorConnect();
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  void SwigDirectorConnect() {
    // Creates a delegate only for methods a subclass overrides. For instance, a subclass
    // overriding queryX alone sets swigDelegate0 only, and director_connect receives null for the
    // rest.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dJustificationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dJustificationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dJustificationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dJustificationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgText2dJustificationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches the method by name and by the exact parameter types, including non-public instance
    // methods.
    System.Reflection.MethodInfo overriddenMethodType = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns false when the method is declared by this class or a base, because IsSubclassOf
    // excludes the type itself.
    return overriddenMethodType.DeclaringType.IsSubclassOf(typeof(OdDgText2dJustificationProperty));
  }

  private OdDgText2dJustificationProperty.SwigDelegateOdDgText2dJustificationProperty_0 swigDelegate0;
  private OdDgText2dJustificationProperty.SwigDelegateOdDgText2dJustificationProperty_1 swigDelegate1;
  private OdDgText2dJustificationProperty.SwigDelegateOdDgText2dJustificationProperty_2 swigDelegate2;
  private OdDgText2dJustificationProperty.SwigDelegateOdDgText2dJustificationProperty_3 swigDelegate3;
  /// <summary>
  /// Signatures used for the lookup, in the same order as the delegates: OdRxClass, none,
  /// OdRxObject, OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) { return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle; }

  /// <summary>
  /// Native callers get the raw handle of whatever class the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() { return OdRxClass.getCPtr(this.isA()).Handle; }

  /// <summary>
  /// Catches every exception and reports it through a native error call, OdError-based ones as
  /// errors and the rest as text from ToString, so the exception does not cross back into native
  /// code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) { try { this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); } catch (OdEdEmptyInput e) { QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e); } catch (Exception e) { QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString()); } }

  /// <summary>
  /// Wraps the native pointer and returns the managed override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) { return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false)); }

  /// <summary>
  /// Delegate shapes the native side calls, with object pointers passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText2dJustificationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dJustificationProperty_1();
  public delegate void SwigDelegateOdDgText2dJustificationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dJustificationProperty_3(IntPtr pO);
}

}
