/*
 * Wraps a native property object through its pointer. Instance creation, value reads and value
 * writes go to the matching native entry points, and any error the native side leaves pending is
 * rethrown as an exception. The wrapper keeps the exact-type native pointer in its own handle and
 * gives the upcast pointer to the base; Dispose deletes the native object only when this wrapper
 * owns it. The parameterless constructor creates a native object. It then uses reflection to find
 * which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and registers a callback
 * delegate for each so native code can call back into managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using Kernel = QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Implementation of IOdRxProperty that Provides the OdRxProperty for the OdDgTextStyleTableRecord::slantOverride() method.
/// </summary> 
public class OdDgTextStyleTableRecordSlantOverrideFlagProperty : Kernel.OdRxProperty {
    /// <summary>
    /// Native pointer to this exact type, kept apart from the upcast pointer handed to the base;
    /// every native call in this class passes it, and Dispose zeroes it.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native object; cMemoryOwn goes to the base and decides whether Dispose
    /// here deletes that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordSlantOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSlantOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    /// failing on the managed side.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public new static HandleRef getCPtr(OdDgTextStyleTableRecordSlantOverrideFlagProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  /// <summary>
  /// Deletes the native object at most once: the ownership flag is cleared before the delete call
  /// and the handle is zeroed, so a repeated Dispose goes straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
     if (swigCPtr.Handle != IntPtr.Zero) {
       if (swigCMemOwn) {
         swigCMemOwn = false;
         DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordSlantOverrideFlagProperty(swigCPtr);
       }
       swigCPtr = new HandleRef(null, IntPtr.Zero);
     }
      // Runs even when this wrapper never owned the native object, so the base always gets to
      // release its own state.
      base.Dispose(disposing);
    }
  }


/// <summary>
/// Creates object with OdRxDynamicLinker as owner if owner is NULL and new reference counter has been created.
/// </summary>
/// <param name="owner">owner of created object</param>
public static new Kernel.OdRxMember createObject(Kernel.OdRxClass owner) {
    // The owner's pointer is passed down; a null owner becomes a zero handle through getCPtr.
    Kernel.OdRxMember ret = Kernel.Helpers.GetRXObject <Kernel.OdRxMember> (DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSlantOverrideFlagProperty_createObject(Kernel.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised in native code are stored as pending and rethrown here once the call has
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
/// <summary>
/// Passes the handles of the target object and the value holder to native code; the integer status
/// is cast to OdResult unchanged.
/// </summary>
public virtual Kernel.OdResult SubGetValue(Kernel.OdRxObject pO, Kernel.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSlantOverrideFlagProperty_SubGetValue(swigCPtr, Kernel.OdRxObject.getCPtr(pO), Kernel.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.OdResult)ret;
}

/// <summary>
/// Same path as SubGetValue through the native set entry point; the status is returned to the
/// caller without being checked here.
/// </summary>
public virtual Kernel.OdResult SubSetValue(Kernel.OdRxObject pO, Kernel.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSlantOverrideFlagProperty_SubSetValue(swigCPtr, Kernel.OdRxObject.getCPtr(pO), Kernel.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.OdResult)ret;
}

  /// <summary>
  /// Creates a native object this wrapper owns; the pending check comes first so a failed creation
  /// throws before any callbacks are registered.
  /// </summary>
  public OdDgTextStyleTableRecordSlantOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordSlantOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegates handed to DelegateHolder already exist.
    Kernel.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// A delegate is made only for a method that a subclass overrides; the rest stay null, so a plain
  /// instance passes four nulls to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordSlantOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordSlantOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordSlantOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordSlantOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates must be assigned before this call; the fields keep them reachable,
    // because native code holds only function pointers to them.
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSlantOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types, public or not, and reports
  /// whether its declaring type is a strict subclass. Example: a subclass overriding isA() gives
  /// true; with no override the method is declared here or in a base, so false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordSlantOverrideFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership, calls the managed queryX and returns the
  /// raw pointer of its result, zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Kernel.OdRxObject.getCPtr(queryX(Kernel.Helpers.GetRXObject<Kernel.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return Kernel.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into native code, so each one caught is turned into a
  /// native error instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Kernel.Helpers.GetRXObject<Kernel.OdRxObject>(pSource, false, false));
    } catch (Kernel.OdEdEmptyInput doomedEsc0) {
        DgProperties_Globals.throw_native_OdError(doomedEsc0);
    } catch (Kernel.OdEdOtherInput doomedEsc1) {
        DgProperties_Globals.throw_native_OdError(doomedEsc1);
    } catch (Kernel.OdError doomedEsc2) {
        DgProperties_Globals.throw_native_OdError(doomedEsc2);
    } catch (global::System.Exception doomedEsc3) {
        // Any other managed exception reaches native code only as its ToString text.
        DgProperties_Globals.throw_native_exception_string(doomedEsc3.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer without ownership and forwards it to isReadOnly, called
  /// through the OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pObject) {
    return ((Kernel.OdRxPropertyBase)this).isReadOnly(Kernel.Helpers.GetRXObject<Kernel.OdRxObject>(pObject, false, false));
  }

  /// <summary>
  /// Callback signatures in slot order: queryX, isA, copyFrom, isReadOnly; pointers cross as
  /// IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordSlantOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordSlantOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordSlantOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordSlantOverrideFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgTextStyleTableRecordSlantOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordSlantOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordSlantOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordSlantOverrideFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection lookup, one per callback; the empty list picks the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Kernel.OdRxObject) };
}

}
}
}
