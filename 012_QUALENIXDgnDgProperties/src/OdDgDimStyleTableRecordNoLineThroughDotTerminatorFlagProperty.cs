/*
 * Wraps a native property object for one dimension style table record flag. Value reads and writes
 * go to native code, and C# subclasses can override four virtual methods that native code calls
 * back into. A wrapper either adopts an existing native pointer or creates a new native object it
 * owns, then registers callback delegates for whichever of those methods a subclass overrides.
 * After each native call the pending exception slot is checked, so native failures surface as
 * managed exceptions. Dispose deletes the native object at most once, and only when the wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer of this exact type; the base class receives the upcast pointer instead, so the
  /// two may differ. HandleRef keeps this wrapper reachable for the length of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates live in fields so they stay reachable as long as the wrapper does, because
  /// native code holds only their function pointers; a field stays null when its method is not
  /// overridden.
  /// </summary>
  SwigDelegateOdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_3 swigDelegate3;
  object locker = new object();

  /// <summary>
  /// Adopts an existing native object; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty obj) {
    // A null wrapper becomes a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed, so no native delete happens.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot free the same
          // native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty(swigCPtr);
        }
        // Zeroing the handle makes later getCPtr calls return a zero handle instead of a freed
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds the member for the given owner class, and the result is wrapped as an
  /// OdRxMember; new hides the base static method of the same name.
  /// </summary>
  new public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because new hides the base method, a call made through an OdRxProperty reference binds to the
  /// base version, not this one; the native result code is cast to OdResult.
  /// </summary>
  new public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object created here is owned. The pending exception is checked before callbacks are
  /// connected, so a failed native construction throws before any delegate is registered.
  /// </summary>
  public OdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// For each of queryX, isA, copyFrom and isReadOnly, a delegate is built only when the runtime
  /// type overrides it below this class; all four, null or not, go to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches both the name and the exact parameter types from the swigMethodTypes
    // arrays, and includes non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only for a strict subclass. A subclass overriding isA has that subclass as
    // DeclaringType, giving true; without an override DeclaringType is this class or a base,
    // giving false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer, calls the managed queryX, and hands back the raw handle of the
    // returned object.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may escape this callback into native code; each one is caught and passed to a
    // native rethrow helper.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Exceptions outside the OdError branches reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls isReadOnly as seen through the OdRxPropertyBase type, with the native object wrapped
    // first.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Every object crosses the boundary as an IntPtr, matching the raw pointers native code passes
  /// and expects back.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordNoLineThroughDotTerminatorFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Each array holds the parameter types of one overridable method, indexed like the swigDelegate
  /// fields; the types must match exactly or GetMethod finds nothing.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
