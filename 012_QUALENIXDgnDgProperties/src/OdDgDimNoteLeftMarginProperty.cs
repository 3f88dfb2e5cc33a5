/*
 * Wraps a native property object so managed code can read and write its value through P/Invoke
 * calls. A wrapper either adopts an existing native pointer or, through the parameterless
 * constructor, creates and owns a new native object. In the second case it also connects director
 * callbacks, so the native side can reach C# overrides of queryX, isA, copyFrom and isReadOnly.
 * After every native call a pending exception is checked and rethrown, and Dispose frees the
 * native object at most once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimNoteLeftMarginProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class; the base receives the upcast pointer instead.
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Adopts an existing native object; with cMemoryOwn true, Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimNoteLeftMarginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimNoteLeftMarginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimNoteLeftMarginProperty obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose already ran, so calling it again deletes nothing; clearing
      // swigCMemOwn before the delete also stops a second deletion.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimNoteLeftMarginProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory builds a member for owner, and the returned pointer is wrapped as an
    // OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimNoteLeftMarginProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored instead of thrown across the boundary; this rethrows them as
    // managed exceptions once the call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The value is read natively into value, and the native integer status is cast to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteLeftMarginProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteLeftMarginProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns; callbacks are connected only after the
  /// pending-exception check shows creation succeeded.
  /// </summary>
  public OdDgDimNoteLeftMarginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimNoteLeftMarginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides; the rest stay null and
    // are passed to the native side as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimNoteLeftMarginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimNoteLeftMarginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimNoteLeftMarginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimNoteLeftMarginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimNoteLeftMarginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // This reflects on the runtime type with exact parameter types. If a subclass overrides isA,
    // DeclaringType is that subclass and the result is true; on a plain instance DeclaringType is
    // not a subclass, and IsSubclassOf gives false.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgDimNoteLeftMarginProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  public delegate IntPtr SwigDelegateOdDgDimNoteLeftMarginProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimNoteLeftMarginProperty_1();
  public delegate void SwigDelegateOdDgDimNoteLeftMarginProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimNoteLeftMarginProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the delegates passed to native code reachable for as long as this wrapper
  /// lives.
  /// </summary>
  private SwigDelegateOdDgDimNoteLeftMarginProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimNoteLeftMarginProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimNoteLeftMarginProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimNoteLeftMarginProperty_3 swigDelegate3;
  /// <summary>
  /// These are parameter lists used to find each override, with indexes matching the delegate
  /// numbers.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private object locker = new object();
}

}
