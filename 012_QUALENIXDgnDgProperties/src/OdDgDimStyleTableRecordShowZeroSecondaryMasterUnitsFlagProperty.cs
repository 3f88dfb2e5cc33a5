/*
 * Wraps a native property object as an OdRxProperty by keeping its pointer in swigCPtr. Factory
 * creation, value reads and value writes go to DgProperties_GlobalsPINVOKE entry points, and after
 * each call any exception the native side left pending is rethrown. The default constructor also
 * registers director callbacks, so native calls to queryX, isA, copyFrom and isReadOnly reach
 * managed overrides, but only those a derived class declares itself. Dispose deletes the native
 * object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Auto-generated OdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty Class
/// <para>Lib  : QUALENIX.Dgn.DgProperties</para>
/// </summary>
public class OdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty : OdRxProperty {
  /// <summary>
  /// The base class receives the pointer converted by the SWIGUpcast entry point, while swigCPtr
  /// keeps the unconverted pointer that this class's own native entry points expect. cMemoryOwn
  /// decides whether Dispose later deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a handle to IntPtr.Zero, so callers can pass an absent object to native
  /// code without a null check.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards, so
  /// a second call skips deletion and only reaches base.Dispose. A wrapper built with cMemoryOwn
  /// false never deletes the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native factory receives the owner's pointer, or zero when owner is null. Its result is
  /// wrapped through Helpers.GetRXObject, and a pending native exception takes precedence over
  /// returning that wrapper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember> (DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native getter receives this object's pointer together with the pointers of pO and value,
  /// and its integer status is cast to OdResult. A null pO or value is passed as a zero pointer.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors SubGetValue, calling the native setter with the same pointer arguments and the same
  /// pending-exception check.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before SwigDirectorConnect, so a failed native construction
  /// throws before any callback is wired to the new pointer.
  /// </summary>
  public OdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty> (this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager ().GetCurrentTransaction ();
  }

  /// <summary>
  /// Each delegate is created only when a derived class overrides the matching method; otherwise
  /// its field stays null and null is passed for that slot in the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection looks up an instance method, public or not, with exactly the given parameter types.
  /// The result is true only when the method is declared in a strict subclass, because IsSubclassOf
  /// returns false for this class itself. For example, a subclass that overrides isReadOnly yields
  /// true for that method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty));
    return hasDerivedMethod;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_0(IntPtr protocolClass);
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_1();
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_2(IntPtr pSource);
  /// <summary>
  /// Managed exceptions are caught here and converted into native errors. OdError variants keep
  /// their error object, and any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError (e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string (e.ToString ());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_3(IntPtr pO);
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private object locker = new object();
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields hold the delegates handed to native code for as long as the wrapper lives;
  /// otherwise the garbage collector could reclaim them while native code still holds their
  /// function pointers.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordShowZeroSecondaryMasterUnitsFlagProperty_3 swigDelegate3;
}
}
