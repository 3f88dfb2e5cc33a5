/*
 * Wraps a native property object for one dimension style table record flag. Getting and setting
 * the value are forwarded to native code, and four virtual methods can be overridden in C# and
 * invoked from native code. Construction either binds to a native pointer handed in or allocates
 * an owned native object and then connects callbacks for the overridden methods only. Every native
 * call is followed by a pending exception check that rethrows on the managed side. Dispose frees
 * the native object once, and only if it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds this type's own native pointer, while the base keeps the upcast one. Wrapping it in
  /// HandleRef stops the wrapper from being collected during a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callback delegates alive for the wrapper's lifetime, since native code
  /// stores only function pointers to them; a field is left null when no override exists.
  /// </summary>
  SwigDelegateOdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_3 swigDelegate3;
  object locker = new object();

  /// <summary>
  /// Binds to a native object that already exists; when cMemoryOwn is false, Dispose leaves it
  /// alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty obj) {
    // Passing null yields a zero handle, seen natively as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already released, so the delete is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is reset before deleting, so a second Dispose call cannot delete again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty(swigCPtr);
        }
        // After disposal, getCPtr returns a zero handle rather than a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates the member for the owner class and the result is wrapped as an OdRxMember;
  /// this static hides the base one.
  /// </summary>
  new public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As a new member, this is not reached through an OdRxProperty reference, which calls the base
  /// version instead; the native integer result is cast to OdResult.
  /// </summary>
  new public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates an owned native object. Checking for a pending exception first means callbacks are
  /// never connected to a native object whose construction failed.
  /// </summary>
  public OdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// Builds a delegate for each of the four virtual methods only if the runtime type overrides it,
  /// then passes all four delegates, including nulls, to native code in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The method is found by name plus the exact parameter type list, with public and non-public
    // instance methods both searched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Yields true only when the declaring type lies strictly below this class. For example, an isA
    // override in a subclass gives true, while the inherited isA gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The raw pointer is wrapped, the managed queryX runs, and the result's native handle is
    // returned.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are not allowed to propagate into the native caller, so every one is caught and
    // rethrown natively.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any exception outside the OdError branches is passed to native code as its ToString text
      // only.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Invokes isReadOnly through the OdRxPropertyBase type on the wrapped object.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Objects are passed as IntPtr in both directions, matching the raw pointers exchanged with
  /// native code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordNoLineThroughOriginTerminatorFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Each array holds one method's exact parameter types, in the same order as the delegate fields;
  /// a mismatch makes GetMethod return nothing.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
