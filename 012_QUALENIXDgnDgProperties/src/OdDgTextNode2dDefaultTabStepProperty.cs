/*
 * Wraps a native property object that managed code reads through SubGetValue; unlike its
 * neighbours, it offers no public setter. A subclass may override five methods: queryX, isA,
 * copyFrom, isReadOnly and subSetValue. The public constructor creates the native object and
 * connects a delegate for each override found by reflection. isReadOnly also checks for an
 * override on every call, to choose which native entry point to use. Native callbacks arrive at
 * the SwigDirectorMethod members, and each outgoing native call rethrows any pending native error
 * as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgTextNode2dDefaultTabStepProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this exact type, separate from the upcast pointer held by the base class.
  /// HandleRef keeps this wrapper alive during native calls that take it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each of the five delegates remains null unless the matching method is overridden. The field
  /// keeps an assigned delegate alive while native code can still invoke it.
  /// </summary>
  private SwigDelegateOdDgTextNode2dDefaultTabStepProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode2dDefaultTabStepProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode2dDefaultTabStepProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode2dDefaultTabStepProperty_3 swigDelegate3;
  private SwigDelegateOdDgTextNode2dDefaultTabStepProperty_4 swigDelegate4;
  private object locker = new object();


  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn true makes Dispose responsible for deleting it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode2dDefaultTabStepProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dDefaultTabStepProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle and otherwise returns the stored pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode2dDefaultTabStepProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on this, the native object is deleted at most once. swigCMemOwn is cleared first
  /// and the handle zeroed after, so a later call skips the delete and only calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dDefaultTabStepProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static, hiding the base createObject with new. The native member created for owner is wrapped,
  /// and a pending native error is thrown before the wrapper is returned.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dDefaultTabStepProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method is looked up on every call. When a subclass overrides isReadOnly, its delegate is
  /// connected, so the call uses the explicitly named native entry point; the virtual one would
  /// route back through that delegate into the override. Without an override, the ordinary native
  /// isReadOnly is called.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) { 
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTextNode2dDefaultTabStepProperty_isReadOnlySwigExplicitOdDgTextNode2dDefaultTabStepProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode2dDefaultTabStepProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value natively, and returns the native int status cast to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dDefaultTabStepProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sequence: create and own the native object, throw any pending creation error, connect the five
  /// delegates, then register the instance with DelegateHolder.
  /// </summary>
  public OdDgTextNode2dDefaultTabStepProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dDefaultTabStepProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Indexes 0 to 4 tie each method name to its type list and to its argument position in
  /// director_connect. The fifth entry looks for subSetValue with two parameters, OdRxObject and
  /// OdRxValue.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode2dDefaultTabStepProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode2dDefaultTabStepProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode2dDefaultTabStepProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode2dDefaultTabStepProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode2dDefaultTabStepProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextNode2dDefaultTabStepProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// The search uses exact parameter types over public and non-public instance methods. It returns
  /// true only when the declaring type is a strict subclass of
  /// OdDgTextNode2dDefaultTabStepProperty. isReadOnly calls this on every invocation, not just at
  /// construction.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dDefaultTabStepProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership, calls queryX, and hands back the raw handle of
  /// its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches all exceptions thrown by copyFrom. OdError types are forwarded through
  /// throw_native_OdError, and anything else is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reached from native code only when a subclass overrides isReadOnly. The pointer is wrapped
  /// without ownership before the override is called.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps pO without ownership, and wraps value in a new OdRxValue with its ownership flag false,
  /// so disposing that wrapper does not free the caller's native value. The override's result is
  /// cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter type lists indexed to match SwigDirectorConnect. Index 4 holds the two-argument
  /// signature of subSetValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

  /// <summary>
  /// Callback signatures native code invokes. The subSetValue delegate returns its status as a
  /// plain int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode2dDefaultTabStepProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode2dDefaultTabStepProperty_1();
  public delegate void SwigDelegateOdDgTextNode2dDefaultTabStepProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode2dDefaultTabStepProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTextNode2dDefaultTabStepProperty_4(IntPtr pO, IntPtr value);
}

}
