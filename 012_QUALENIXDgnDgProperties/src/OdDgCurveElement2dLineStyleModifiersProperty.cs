/*
 * Exposes a native line-style-modifiers property of 2D curve elements as a managed OdRxProperty,
 * holding the native pointer in swigCPtr. Its value and child-member calls each go through
 * DgProperties_GlobalsPINVOKE, and afterwards a pending native error is rethrown as a managed
 * exception. The parameterless constructor registers callbacks for queryX, isA, copyFrom and
 * isReadOnly, so native code reaches overrides in a managed subclass. SubSetValue is a direct call
 * only and has no callback slot.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// The base class holds the upcast pointer, while swigCPtr keeps the original pointer for the calls
/// specific to this type.
/// </summary>
public class OdDgCurveElement2dLineStyleModifiersProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

    /// <summary>
    /// When cMemoryOwn is true, Dispose deletes the native object, so it must be false for pointers
    /// that other code frees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCurveElement2dLineStyleModifiersProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCurveElement2dLineStyleModifiersProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCurveElement2dLineStyleModifiersProperty obj) {
    // Passing null yields a zero handle, so the native side sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing swigCMemOwn before the delete means a second Dispose skips the delete. The
        // handle is reset either way, and base.Dispose always runs inside the lock.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCurveElement2dLineStyleModifiersProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // The new member is wrapped by Helpers.GetRXObject, and the following pending check rethrows
    // any error the native factory recorded before the member is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCurveElement2dLineStyleModifiersProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    // Only the array's raw handle is passed, so the native side fills the caller's existing array
    // in place rather than returning a new one.
    int ret = DgProperties_GlobalsPINVOKE.OdDgCurveElement2dLineStyleModifiersProperty_subChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native int status becomes an OdResult without any range check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgCurveElement2dLineStyleModifiersProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgCurveElement2dLineStyleModifiersProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    // This calls a separate native entry point from subChildren above, even though the names
    // differ only in case.
    int ret = DgProperties_GlobalsPINVOKE.OdDgCurveElement2dLineStyleModifiersProperty_SubChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created and owned, a creation failure throws, and only then are the
  /// callbacks connected, so no delegate is wired to a failed object.
  /// </summary>
  public OdDgCurveElement2dLineStyleModifiersProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCurveElement2dLineStyleModifiersProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private new void SwigDirectorConnect() {
    // Each delegate is made only if a subclass overrides that method. Null is passed otherwise,
    // and native code keeps its own behaviour for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgCurveElement2dLineStyleModifiersProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgCurveElement2dLineStyleModifiersProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgCurveElement2dLineStyleModifiersProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgCurveElement2dLineStyleModifiersProperty_3(SwigDirectorMethodisReadOnly);
    // There are four slots, in the order queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgCurveElement2dLineStyleModifiersProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The method is found by exact parameter types. Because IsSubclassOf is false for this class
    // itself, only a declaration in a derived class counts.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCurveElement2dLineStyleModifiersProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The class pointer is wrapped, the managed queryX runs, and the raw handle of its result goes
    // back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions cannot cross into native frames, so each is caught. OdEdEmptyInput,
    // OdEdOtherInput and OdError go to throw_native_OdError, and anything else is passed as text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped before the possibly overridden isReadOnly is called.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These delegate shapes match the native callback slots, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCurveElement2dLineStyleModifiersProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCurveElement2dLineStyleModifiersProperty_1();
  public delegate void SwigDelegateOdDgCurveElement2dLineStyleModifiersProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCurveElement2dLineStyleModifiersProperty_3(IntPtr pO);

  /// <summary>
  /// Holding the delegates in fields keeps them alive while native code can still call through
  /// them.
  /// </summary>
  private SwigDelegateOdDgCurveElement2dLineStyleModifiersProperty_0 swigDelegate0;
  private SwigDelegateOdDgCurveElement2dLineStyleModifiersProperty_1 swigDelegate1;
  private SwigDelegateOdDgCurveElement2dLineStyleModifiersProperty_2 swigDelegate2;
  private SwigDelegateOdDgCurveElement2dLineStyleModifiersProperty_3 swigDelegate3;

  /// <summary>
  /// These parameter-type lists pick the exact overload that SwigDerivedClassHasMethod checks, and
  /// the empty one is for isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
