/*
 * Wraps a native property object for the subscript flag. Creation, reading and writing of its
 * value are forwarded to native entry points, and any native error left pending is rethrown after
 * each call. The wrapper holds the exact-type native pointer while its base holds the upcast one.
 * Dispose frees the native object only when this wrapper owns it. After the parameterless
 * constructor creates a native object, reflection finds which of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides, and delegates for those are connected so native code can call
 * them.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using Kernel = QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Implementation of IOdRxProperty that Provides the OdRxProperty for the OdDgTextStyleTableRecord::subscriptSide() method.
/// </summary> 
public class OdDgTextStyleTableRecordSubscriptFlagProperty : Kernel.OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this exact type; all native calls here pass it, and Dispose
    /// zeroes it.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Wraps a pointer that already exists; cMemoryOwn goes to the base and controls whether
    /// Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordSubscriptFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSubscriptFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null wrappers become a zero handle, which native code sees as a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public new static HandleRef getCPtr(OdDgTextStyleTableRecordSubscriptFlagProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  /// <summary>
  /// Deletes the native object at most once: clearing the ownership flag first and zeroing the
  /// handle after make any later call skip to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
     if (swigCPtr.Handle != IntPtr.Zero) {
       if (swigCMemOwn) {
         // Cleared before the delete call, so a second Dispose cannot delete the same object
         // again.
         swigCMemOwn = false;
         DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordSubscriptFlagProperty(swigCPtr);
       }
       // Zeroed even when this wrapper did not own the object, so the wrapper no longer refers to
       // it.
       swigCPtr = new HandleRef(null, IntPtr.Zero);
     }
      base.Dispose(disposing);
    }
  }


/// <summary>
/// Creates object with OdRxDynamicLinker as owner if owner is NULL and new reference counter has been created.
/// </summary>
/// <param name="owner">owner of created object</param>
public static new Kernel.OdRxMember createObject(Kernel.OdRxClass owner) {
    // The owner goes down as its pointer, or as a zero handle when it is null.
    Kernel.OdRxMember ret = Kernel.Helpers.GetRXObject <Kernel.OdRxMember> (DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSubscriptFlagProperty_createObject(Kernel.OdRxClass.getCPtr(owner)), true, true);
    // Native code records failures as pending; they are rethrown here after the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
/// <summary>
/// Hands the object and value-holder handles to the native get entry point; its integer status
/// becomes an OdResult by a plain cast.
/// </summary>
public virtual Kernel.OdResult SubGetValue(Kernel.OdRxObject pO, Kernel.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSubscriptFlagProperty_SubGetValue(swigCPtr, Kernel.OdRxObject.getCPtr(pO), Kernel.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.OdResult)ret;
}

/// <summary>
/// Counterpart of SubGetValue through the native set entry point; the status is not checked here.
/// </summary>
public virtual Kernel.OdResult SubSetValue(Kernel.OdRxObject pO, Kernel.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSubscriptFlagProperty_SubSetValue(swigCPtr, Kernel.OdRxObject.getCPtr(pO), Kernel.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.OdResult)ret;
}

  /// <summary>
  /// The new native object is owned by this wrapper; a pending creation error is thrown before any
  /// callback is connected.
  /// </summary>
  public OdDgTextStyleTableRecordSubscriptFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordSubscriptFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called once the delegates exist, passing this wrapper to DelegateHolder.
    Kernel.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Creates a delegate only for a method a subclass overrides; a direct instance of this class
  /// sends four nulls to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordSubscriptFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordSubscriptFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordSubscriptFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordSubscriptFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The delegates must be assigned before this call; the fields keep them reachable while native
    // code holds their function pointers.
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSubscriptFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up a public or non-public instance method with exactly the given parameter types and
  /// checks where it is declared.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only for a strict subclass: a method declared in this class or a base gives false.
    // Example: a subclass that overrides queryX(OdRxClass) makes this true for queryX.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordSubscriptFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the protocol class pointer without ownership and returns the raw pointer of the queryX
  /// result, zero if null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Kernel.OdRxObject.getCPtr(queryX(Kernel.Helpers.GetRXObject<Kernel.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class object that isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return Kernel.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any exception thrown by copyFrom is caught here and passed to native code as a native error
  /// instead of unwinding through it.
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
        // Other exception types reach native code only as their ToString text.
        DgProperties_Globals.throw_native_exception_string(doomedEsc3.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer without ownership and returns isReadOnly, called through the
  /// OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pObject) {
    return ((Kernel.OdRxPropertyBase)this).isReadOnly(Kernel.Helpers.GetRXObject<Kernel.OdRxObject>(pObject, false, false));
  }

  /// <summary>
  /// Callback signatures in slot order: queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordSubscriptFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordSubscriptFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordSubscriptFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordSubscriptFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Null slots mean no managed override is connected for that method.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordSubscriptFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordSubscriptFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordSubscriptFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordSubscriptFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection lookup; the empty list selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Kernel.OdRxObject) };
}

}
}
}
