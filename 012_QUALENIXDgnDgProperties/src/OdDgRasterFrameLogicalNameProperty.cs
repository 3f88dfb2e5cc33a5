/*
 * Wraps a native property object so managed code can create it, get or set its value on a target
 * object, and override four of its virtual methods. Construction without arguments creates the
 * native object, after which SwigDirectorConnect checks by reflection which of queryX, isA,
 * copyFrom and isReadOnly the runtime subclass overrides and registers a delegate for each with
 * native code. When native code calls one of them, the matching SwigDirectorMethod handler turns
 * raw pointers into managed wrappers and calls the virtual method. The pointer in swigCPtr is
 * shared by the value calls and the connect call until Dispose clears it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgRasterFrameLogicalNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds cPtr as given, separate from the upcast pointer stored by the base class; cleared to
  /// zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object ();

/// <summary>
/// cPtr is upcast for the base constructor but stored unchanged here; cMemoryOwn tells Dispose
/// whether to delete the native object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterFrameLogicalNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameLogicalNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFrameLogicalNameProperty obj) {
    // Returns a zero handle for a null wrapper, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The instance lock stops two threads from deleting the same native object at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting ownership first means a second Dispose skips the delete even though the base
          // flag is shared.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameLogicalNameProperty(swigCPtr);
        }
        // Once the handle is zero the outer check fails, so a repeated Dispose does nothing here
        // beyond calling the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on each Dispose, whether or not the native object was deleted.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory gets the owner's class pointer; its result is wrapped as a managed
    // OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameLogicalNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are held as pending during the call; this throws the retrieved exception
    // before ret is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Sends this property's pointer with the pointers of pO and value; the int returned is cast to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameLogicalNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue but calls the native set function.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameLogicalNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object is made here and passed with ownership true, so this wrapper deletes it on
  /// Dispose.
  /// </summary>
  public OdDgRasterFrameLogicalNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameLogicalNameProperty(), true) {
// Checked first so a failed native creation throws before any delegate is connected.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  
  private void SwigDirectorConnect() {
    // Example: if a subclass overrides queryX and copyFrom, swigDelegate0 and swigDelegate2 are
    // built while swigDelegate1 and swigDelegate3 stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameLogicalNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameLogicalNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameLogicalNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameLogicalNameProperty_3(SwigDirectorMethodisReadOnly);
    // One call hands native code all four delegates, null ones included.
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameLogicalNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for an instance method, public or not, with this name and exactly
    // these parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Because IsSubclassOf is false for the same type, an instance of
    // OdDgRasterFrameLogicalNameProperty itself gets no delegates.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameLogicalNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the class pointer to an OdRxClass, calls queryX and returns the handle of the
    // returned object.
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    return ptr;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ptr;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught so it cannot unwind into the native caller; the
    // DgProperties_Globals helpers take it over.
    try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
      // Exceptions of other types are sent as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The pointer is wrapped as an OdRxObject and the overridden isReadOnly answer is returned as
    // is.
    bool ret = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
    return ret;
  }

  /// <summary>
  /// Native callback signatures; objects cross as IntPtr and results come back as IntPtr, void or
  /// bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterFrameLogicalNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFrameLogicalNameProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameLogicalNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameLogicalNameProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter types for each reflection lookup; swigMethodTypes1 is empty because isA takes
  /// no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// These fields keep the delegates reachable while this wrapper lives, so native code can still
  /// call them.
  /// </summary>
  private SwigDelegateOdDgRasterFrameLogicalNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameLogicalNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameLogicalNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameLogicalNameProperty_3 swigDelegate3;
}

}
