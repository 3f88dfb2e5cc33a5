/*
 * Presents a native property object as an OdRxProperty. The native pointer lives in swigCPtr, and
 * value access is forwarded to DgProperties_GlobalsPINVOKE through SubGetValue and SubSetValue.
 * Every native call is followed by a check that rethrows a pending native exception. When the
 * object is created from managed code, SwigDirectorConnect uses reflection to find which of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides and hands native code delegates for
 * those alone. Deletion in Dispose depends on the ownership flag given at construction.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Auto-generated OdDgDimStyleTableRecordStackedFractionAlignProperty Class
/// <para>Lib  : QUALENIX.Dgn.DgProperties</para>
/// </summary>
public class OdDgDimStyleTableRecordStackedFractionAlignProperty : OdRxProperty {
  /// <summary>
  /// Two pointers are kept: the upcast one goes to OdRxProperty, and the original one in swigCPtr
  /// is used for this type's native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordStackedFractionAlignProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionAlignProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null, so native calls can take an absent
  /// wrapper directly.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordStackedFractionAlignProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native delete runs only while the handle is non-zero and ownership is held, and ownership
  /// is dropped before the delete. Zeroing the handle afterwards makes any later call skip straight
  /// to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordStackedFractionAlignProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null owner is sent to native code as a zero pointer, and the returned member is wrapped by
  /// Helpers.GetRXObject before the pending-exception check runs.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember> (DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionAlignProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call fills or reads value for object pO using raw pointers, and its numeric result
  /// is cast to OdResult. Subclass overrides of this method are not among the four callbacks
  /// connected to native code.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionAlignProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, going to the native setter entry point instead.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionAlignProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership is true here, so Dispose will delete the native object this call creates. Director
  /// wiring comes only after the pending-exception check has confirmed construction succeeded.
  /// </summary>
  public OdDgDimStyleTableRecordStackedFractionAlignProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordStackedFractionAlignProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordStackedFractionAlignProperty> (this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager ().GetCurrentTransaction ();
  }

  /// <summary>
  /// For each of the four callbacks, a delegate is built only if the runtime type overrides the
  /// method; unfilled slots reach the native connect call as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionAlignProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionAlignProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionAlignProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordStackedFractionAlignProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStackedFractionAlignProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod matches by exact parameter types across public and non-public instance methods.
  /// DeclaringType then shows where the match is defined: a definition in this class or any
  /// ancestor gives false, and one in a subclass gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordStackedFractionAlignProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The parameter types here select which queryX overload is examined; the empty array used for
  /// isA selects its parameterless form.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStackedFractionAlignProperty_0(IntPtr protocolClass);
  /// <summary>
  /// The incoming class pointer is wrapped with both flags false, queryX runs on the managed side,
  /// and the raw handle of its result is returned; a null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStackedFractionAlignProperty_1();
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDimStyleTableRecordStackedFractionAlignProperty_2(IntPtr pSource);
  /// <summary>
  /// Exceptions must not escape into native code, so each kind is turned into a native error here;
  /// exceptions outside the OdError family carry only their ToString text.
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
  public delegate bool SwigDelegateOdDgDimStyleTableRecordStackedFractionAlignProperty_3(IntPtr pO);
  /// <summary>
  /// The incoming object pointer is wrapped without ownership, and the managed isReadOnly answer
  /// goes back to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private object locker = new object();
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionAlignProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionAlignProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionAlignProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordStackedFractionAlignProperty_3 swigDelegate3;
}
}
