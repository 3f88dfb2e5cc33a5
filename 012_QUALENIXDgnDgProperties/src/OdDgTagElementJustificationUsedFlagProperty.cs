/*
 * Exposes a native tag-element "justification used" flag property to managed code as an
 * OdRxProperty subclass holding a native pointer. SubGetValue and SubSetValue pass raw pointers to
 * native code and return its status as an OdResult. They throw only when the native side has left
 * an exception pending. Constructing with no arguments creates an owned native object. It then
 * uses reflection to find which of four virtual methods a subclass overrides, and hands native
 * code a delegate for each override so native calls reach the managed implementation.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class OdDgTagElementJustificationUsedFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementJustificationUsedFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementJustificationUsedFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementJustificationUsedFlagProperty obj) {
      if (obj != null)
        return obj.swigCPtr;
      return new HandleRef(null, IntPtr.Zero);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementJustificationUsedFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Callback signatures handed to native code; each takes or returns raw pointers or a bool, and
  /// the matching SwigDirectorMethod converts between those and managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagElementJustificationUsedFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementJustificationUsedFlagProperty_1();
  public delegate void SwigDelegateOdDgTagElementJustificationUsedFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementJustificationUsedFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Kept in fields so each delegate stays reachable for as long as this wrapper is; a field stays
  /// null when its method is not overridden.
  /// </summary>
  SwigDelegateOdDgTagElementJustificationUsedFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgTagElementJustificationUsedFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgTagElementJustificationUsedFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgTagElementJustificationUsedFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection lookup, so only the overload with this signature
  /// counts; isA takes no arguments.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementJustificationUsedFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments are sent as raw pointers, a null wrapper becoming a null pointer, and the
  /// native integer result is cast to OdResult, so a failure status is returned, not thrown.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementJustificationUsedFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTagElementJustificationUsedFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr with ownership true; the pending-exception check comes
  /// first so that callbacks are wired only when creating the native object raised no error.
  /// </summary>
  public OdDgTagElementJustificationUsedFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementJustificationUsedFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
 }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    
	System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | 
    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementJustificationUsedFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer as an OdRxClass, calls queryX, and gives native code only the
  /// raw handle of the returned object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the override is caught and handed to a DgProperties_Globals helper:
  /// OdError-family exceptions are passed as objects, and any other exception is passed only as its
  /// ToString text.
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
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer before calling isReadOnly, so the override works with an
  /// OdRxObject and never sees a raw address.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgTagElementJustificationUsedFlagProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgTagElementJustificationUsedFlagProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgTagElementJustificationUsedFlagProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgTagElementJustificationUsedFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementJustificationUsedFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }
}

}
