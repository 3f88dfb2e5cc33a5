/*
 * Wraps a native property object for the slant value. Creation, value reads and value writes are
 * forwarded to native entry points, and a pending native error is rethrown after each call. Two
 * pointers are kept: the upcast one lives in the base and the exact-type one lives here. Dispose
 * frees the native object only if this wrapper owns it. When built with the parameterless
 * constructor, the wrapper checks by reflection which of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides and registers delegates so native code can reach those overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using Kernel = QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Implementation of IOdRxProperty that Provides the OdRxProperty for the OdDgTextStyleTableRecord::slant() and OdDgTextStyleTableRecord::setSlant() methods.
/// </summary> 
public class OdDgTextStyleTableRecordSlantProperty : Kernel.OdRxProperty {
    /// <summary>
    /// Exact-type native pointer used by every call below; Dispose resets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn, passed to the base, decides whether Dispose
    /// deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordSlantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSlantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so native code sees a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public new static HandleRef getCPtr(OdDgTextStyleTableRecordSlantProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle zeroed afterwards, so a
  /// second call cannot delete twice and only reaches the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
     if (swigCPtr.Handle != IntPtr.Zero) {
       if (swigCMemOwn) {
         swigCMemOwn = false;
         DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordSlantProperty(swigCPtr);
       }
       swigCPtr = new HandleRef(null, IntPtr.Zero);
     }
      // The base is disposed whether or not a native delete happened above.
      base.Dispose(disposing);
    }
  }


/// <summary>
/// Creates object with OdRxDynamicLinker as owner if owner is NULL and new reference counter has been created.
/// </summary>
/// <param name="owner">owner of created object</param>
public static new Kernel.OdRxMember createObject(Kernel.OdRxClass owner) {
    // A null owner is passed down as a zero handle.
    Kernel.OdRxMember ret = Kernel.Helpers.GetRXObject <Kernel.OdRxMember> (DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSlantProperty_createObject(Kernel.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded as pending during the call and rethrown here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}
/// <summary>
/// Sends the handles of the object and the value holder to native code and casts the integer status
/// to OdResult.
/// </summary>
public virtual Kernel.OdResult SubGetValue(Kernel.OdRxObject pO, Kernel.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSlantProperty_SubGetValue(swigCPtr, Kernel.OdRxObject.getCPtr(pO), Kernel.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.OdResult)ret;
}

/// <summary>
/// Writes through the native set entry point; the status goes back to the caller unchecked.
/// </summary>
public virtual Kernel.OdResult SubSetValue(Kernel.OdRxObject pO, Kernel.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSlantProperty_SubSetValue(swigCPtr, Kernel.OdRxObject.getCPtr(pO), Kernel.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.OdResult)ret;
}

  /// <summary>
  /// The new native object is owned by this wrapper; if its creation left an error pending, the
  /// constructor throws before any delegate is connected.
  /// </summary>
  public OdDgTextStyleTableRecordSlantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordSlantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the pending check and precede the DelegateHolder call, which receives this
    // wrapper once its delegates are set.
    SwigDirectorConnect();
    Kernel.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Each delegate is created only when a subclass overrides that method, otherwise its slot stays
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordSlantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordSlantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordSlantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordSlantProperty_3(SwigDirectorMethodisReadOnly);
    // The delegate fields keep the callbacks alive for as long as this wrapper lives, since native
    // code keeps only function pointers.
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordSlantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches an instance method by name and exact parameter types, including non-public ones, and
  /// answers true only when a subclass declares it. Example: overriding copyFrom(OdRxObject) in a
  /// subclass gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordSlantProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The protocol class pointer is wrapped without ownership; a null result from queryX comes back
  /// as zero.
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
  /// Every exception is caught and rethrown as a native error, so none crosses into native code as
  /// a managed exception.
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
        // Exceptions of other types reach native code only as their ToString text.
        DgProperties_Globals.throw_native_exception_string(doomedEsc3.ToString());
    }
  }

  /// <summary>
  /// Forwards to isReadOnly with the object pointer wrapped without ownership.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pObject) {
    return ((Kernel.OdRxPropertyBase)this).isReadOnly(Kernel.Helpers.GetRXObject<Kernel.OdRxObject>(pObject, false, false));
  }

  /// <summary>
  /// Native callback signatures, in slot order queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordSlantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordSlantProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordSlantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordSlantProperty_3(IntPtr pO);

  /// <summary>
  /// One slot per callback; null means native code keeps its own behaviour for that method.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordSlantProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordSlantProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordSlantProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordSlantProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for the exact-match lookup; the empty one selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Kernel.OdRxObject) };
}

}
}
}
