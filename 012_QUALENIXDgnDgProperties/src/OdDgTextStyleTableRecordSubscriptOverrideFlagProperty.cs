/*
 * Wraps a native text-style-table-record property object so that managed code can create it, read
 * and write its value on a target object, and override some of its behaviour. The raw handle in
 * swigCPtr is passed to every native call. Dispose releases that handle only while the instance
 * still owns it. The parameterless constructor creates the native object and then calls
 * SwigDirectorConnect. That call registers callbacks only for queryX, isA, copyFrom and isReadOnly
 * overrides declared in a subclass, so native code calls back into managed code for just those
 * methods.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{

public class OdDgTextStyleTableRecordSubscriptOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw pointer to the native object of this exact type. The base class receives the upcast
  /// pointer instead, so the two may differ; a zero handle means the wrapper no longer refers to a
  /// native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordSubscriptOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSubscriptOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the original, not upcast, pointer so that calls specific to this class pass the
    // native object in the form they expect.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordSubscriptOverrideFlagProperty obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than the
    // caller getting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <exclude/>
  protected override void Dispose(bool disposing) {
    // The lock stops two threads from both seeing a non-zero handle and deleting the native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose cannot
          // delete the same object again even if it reaches this point.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordSubscriptOverrideFlagProperty(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so later calls see a
        // zero pointer instead of a possibly freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class always gets to release its own upcast handle, including when this wrapper
      // held nothing.
      base.Dispose(disposing);
    }
  }

#region Directors

  /// <exclude/>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordSubscriptOverrideFlagProperty_0(IntPtr protocolClass);

  /// <exclude/>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordSubscriptOverrideFlagProperty_1();

  /// <exclude/>
  public delegate void SwigDelegateOdDgTextStyleTableRecordSubscriptOverrideFlagProperty_2(IntPtr pSource);

  /// <exclude/>
  public delegate bool SwigDelegateOdDgTextStyleTableRecordSubscriptOverrideFlagProperty_3(IntPtr pO);

  /// <exclude/>
  private SwigDelegateOdDgTextStyleTableRecordSubscriptOverrideFlagProperty_0 swigDelegate0;

  /// <exclude/>
  private SwigDelegateOdDgTextStyleTableRecordSubscriptOverrideFlagProperty_1 swigDelegate1;

  /// <exclude/>
  private SwigDelegateOdDgTextStyleTableRecordSubscriptOverrideFlagProperty_2 swigDelegate2;

  /// <exclude/>
  private SwigDelegateOdDgTextStyleTableRecordSubscriptOverrideFlagProperty_3 swigDelegate3;

  /// <exclude/>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <exclude/>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <exclude/>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <exclude/>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <exclude/>
  private void SwigDirectorConnect() {
    // Each delegate is created only when a subclass overrides the matching method; the others stay
    // null. For example, a subclass that overrides only isReadOnly leaves swigDelegate0 to
    // swigDelegate2 null and sets swigDelegate3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordSubscriptOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordSubscriptOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordSubscriptOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordSubscriptOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates are passed in a fixed order that matches the delegate types _0 to _3. A
    // null entry leaves that method to the native implementation.
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSubscriptOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <exclude/>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types in methodTypes, so an overload with a different
    // signature is not counted as an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict. It is true only when the method is declared in a class derived from
    // this one, and false when this class or one of its bases declares it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordSubscriptOverrideFlagProperty));
    return hasDerivedMethod;
  }

  /// <exclude/>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, runs the managed queryX and returns the raw handle of its
    // result, which is zero if the result is null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  /// <exclude/>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <exclude/>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // copyFrom is the only callback here that catches exceptions. Each one is handed to
    // DgProperties_Globals to be raised on the native side instead of leaving the callback.
    try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    }
    catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      // Any exception that is not an OdError type reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <exclude/>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native target pointer is wrapped before the managed override decides whether it is
    // read-only.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

#endregion

  /// <exclude/>
  public static OdRxMember createObject(OdRxClass owner) {
    // The owner class is passed as a raw handle, and the native result is wrapped as an OdRxMember
    // instead of as this type.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSubscriptOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)),true,true);
    // An error recorded by native code during the call is raised here as a managed exception,
    // before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native call fills value from pO and returns an integer status that is cast straight to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSubscriptOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <exclude/>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // The integer status from the native setter is returned as OdResult. A native exception takes
    // priority over that status because the pending check comes first.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSubscriptOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  object locker = new object();

  /// <exclude/>
  public OdDgTextStyleTableRecordSubscriptOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordSubscriptOverrideFlagProperty(), true) {
    // Checks for a native construction failure before any callbacks are registered on the new
    // object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because director_connect needs the non-zero
    // swigCPtr set by the chained constructor.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextStyleTableRecordSubscriptOverrideFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // The transaction returned here is not kept; only the call itself takes place.
    mgr.GetCurrentTransaction();
  }

}

}
