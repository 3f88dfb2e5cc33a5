/*
 * Managed wrapper for the native hidden-edges flag property: it builds the native object, gets and
 * sets its value on a target object, and frees it on dispose. Every call into native code is
 * followed by a check of the pending-exception slot, which turns a native failure into a managed
 * throw. Construction from managed code also wires director callbacks. Reflection finds which of
 * queryX, isA, copyFrom and isReadOnly a derived class overrides, and only those are handed to
 * native code, which can then call back into the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgViewDisplayHiddenEdgesFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts a native pointer. The upcast pointer goes to the base constructor and the raw one stays
  /// in swigCPtr. Ownership follows cMemoryOwn.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgViewDisplayHiddenEdgesFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewDisplayHiddenEdgesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields IntPtr.Zero, so native code sees a null pointer rather than a failed
  /// member access.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewDisplayHiddenEdgesFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking this instance keeps concurrent Dispose calls from deleting the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Set to false before the native delete, so a second Dispose finds no ownership.
          // Non-owning wrappers skip the delete and just drop the handle.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewDisplayHiddenEdgesFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a handle was present, so the base class can release its state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates the property member for owner, and the returned pointer is wrapped. A
  /// pending native exception is thrown before anything is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewDisplayHiddenEdgesFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the native handles of pO and value and casts the integer the native side returns to
  /// OdResult. If a native exception is pending, it is thrown instead.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgViewDisplayHiddenEdgesFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors SubGetValue, calling the native set entry point.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgViewDisplayHiddenEdgesFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates an owned native object through the chained constructor, which sets swigCPtr before
  /// SwigDirectorConnect uses it.
  /// </summary>
  public OdDgViewDisplayHiddenEdgesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewDisplayHiddenEdgesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Reached only after SwigDirectorConnect has assigned the delegate fields.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgViewDisplayHiddenEdgesFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback shapes seen by native code. Objects travel as IntPtr and are rewrapped as managed
  /// objects in the SwigDirectorMethod handlers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewDisplayHiddenEdgesFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewDisplayHiddenEdgesFlagProperty_1();
  public delegate void SwigDelegateOdDgViewDisplayHiddenEdgesFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewDisplayHiddenEdgesFlagProperty_3(IntPtr pO);

  /// <summary>
  /// A field is assigned only when a derived class overrides the matching method. As fields, the
  /// delegates stay reachable as long as this wrapper.
  /// </summary>
  private SwigDelegateOdDgViewDisplayHiddenEdgesFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewDisplayHiddenEdgesFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewDisplayHiddenEdgesFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewDisplayHiddenEdgesFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Signatures for the overload lookup. The array index matches the delegate index and the method
  /// name tested in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewDisplayHiddenEdgesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewDisplayHiddenEdgesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewDisplayHiddenEdgesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewDisplayHiddenEdgesFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Unassigned delegates go through as null, so native code gets callbacks only for methods a
    // derived class overrides.
    DgProperties_GlobalsPINVOKE.OdDgViewDisplayHiddenEdgesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type for an instance method, public or non-public, with exactly these
  /// parameter types. For a derived class D that declares copyFrom(OdRxObject), DeclaringType is D
  /// and the answer is true. When only this class or a base declares it, IsSubclassOf returns
  /// false, since a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewDisplayHiddenEdgesFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Rewraps the protocol class pointer, calls the virtual queryX, and hands back the native handle
  /// of the object it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class object that the virtual isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the managed copyFrom and converts any exception into a native error, so failures are
  /// reported to the native caller rather than escaping the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions of any other type are passed on only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Rewraps pO and returns what isReadOnly gives when called on this instance through
  /// OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false));
  }

  private object locker = new object();
}

}
