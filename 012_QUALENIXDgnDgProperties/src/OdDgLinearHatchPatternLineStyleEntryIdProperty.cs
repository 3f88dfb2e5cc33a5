/*
 * Lets managed code get or set this property on an object by forwarding each request to a native
 * property object. Each native call is followed by a check that rethrows an exception the native
 * side may have left pending. Creating an instance with no arguments builds and owns a new native
 * object. It then registers delegates so native code can call any managed overrides of queryX,
 * isA, copyFrom and isReadOnly. Disposal frees the native object only while this wrapper owns it,
 * then clears the handle.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgLinearHatchPatternLineStyleEntryIdProperty : OdRxProperty {
  /// <summary>
  /// The base is built on the upcast pointer, while swigCPtr keeps the raw pointer for calls
  /// specific to this class.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinearHatchPatternLineStyleEntryIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternLineStyleEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinearHatchPatternLineStyleEntryIdProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking this instance keeps two threads from deleting the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first makes any later Dispose skip the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLinearHatchPatternLineStyleEntryIdProperty(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so no stale pointer
        // survives.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base factory; the native member made for owner is wrapped as an OdRxMember, not as
  /// this class.
  /// </summary>
  new public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternLineStyleEntryIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The native call's int status is cast to OdResult and returned as is; the caller must check it.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternLineStyleEntryIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternLineStyleEntryIdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

    /// <summary>
    /// The chained constructor stores swigCPtr, which must be set before SwigDirectorConnect passes
    /// it to native code.
    /// </summary>
    public OdDgLinearHatchPatternLineStyleEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLinearHatchPatternLineStyleEntryIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect so the delegates handed over are already assigned.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only if a subclass overrides the matching method; null ones are
  /// passed too, keeping the order 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinearHatchPatternLineStyleEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinearHatchPatternLineStyleEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinearHatchPatternLineStyleEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinearHatchPatternLineStyleEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternLineStyleEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The method found by name and parameter types counts only if its declaring type is a subclass
    // of this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinearHatchPatternLineStyleEntryIdProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native argument into an OdRxClass, calls the managed queryX and returns its result
  /// as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The override is wrapped in a try block so no managed exception unwinds into native code; each
  /// is forwarded to the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      // This catch-all comes last, after the specific error types, and forwards everything else as
      // text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

    /// <summary>
    /// Wraps the native argument as an OdRxObject, then calls isReadOnly through the
    /// OdRxPropertyBase type.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

    private object locker = new object();

  /// <summary>
  /// Parameter types used to find each override by reflection, in the same order as the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures that native code invokes, with raw pointers standing in for wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLinearHatchPatternLineStyleEntryIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLinearHatchPatternLineStyleEntryIdProperty_1();
  public delegate void SwigDelegateOdDgLinearHatchPatternLineStyleEntryIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLinearHatchPatternLineStyleEntryIdProperty_3(IntPtr pO);

  /// <summary>
  /// Raw pointer to this class's own native object, distinct from the upcast pointer in the base.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the delegates in fields keeps the callbacks given to native code referenced by this
  /// wrapper.
  /// </summary>
  private SwigDelegateOdDgLinearHatchPatternLineStyleEntryIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgLinearHatchPatternLineStyleEntryIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgLinearHatchPatternLineStyleEntryIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgLinearHatchPatternLineStyleEntryIdProperty_3 swigDelegate3;
}
}
