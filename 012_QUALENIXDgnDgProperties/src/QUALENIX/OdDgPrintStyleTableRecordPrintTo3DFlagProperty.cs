/*
 * Lets managed code get and set a property value on a native object: SubGetValue and SubSetValue
 * pass the target and an OdRxValue holder by handle and return the native status as OdResult. When
 * built with the parameterless constructor, the wrapper owns a fresh native object and registers
 * callbacks so native calls to queryX, isA, copyFrom and isReadOnly reach subclass overrides.
 * After each native call, a pending native exception, if any, is rethrown in managed code.
 * Disposal deletes the native object only if owned.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.ComponentModel;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using Helpers = QUALENIX.Kernel.TD_RootIntegrated.Helpers;
using OdResult = QUALENIX.Kernel.TD_RootIntegrated.OdResult;
using ErrorStatus = QUALENIX.Kernel.TD_RootIntegrated.ErrorStatus;
using OdStaticRxObject = QUALENIX.Kernel.TD_RootIntegrated.OdStaticRxObject<global::QUALENIX.Dgn.DgProperties.OdDgPrintStyleTableRecordPrintTo3DFlagProperty>;
using BaseObjectType = QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty;
public class OdDgPrintStyleTableRecordPrintTo3DFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {

  /// <summary>
  /// Pointer to the native object in its own type, used for this class's native calls; zero once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordPrintTo3DFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintTo3DFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordPrintTo3DFlagProperty obj) {
    // Returns a zero handle for a null wrapper, so callers can pass null straight into native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete means a repeated Dispose cannot free the same native
        // object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPrintTo3DFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner class is passed by handle, and the returned native member pointer is wrapped by
    // GetRXObject before the error check below.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintTo3DFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status code comes back as an integer and is cast to OdResult; the
    // pending-exception check runs before it is returned.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintTo3DFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintTo3DFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with a newly created native object and ownership set, so
  /// Dispose will delete it.
  /// </summary>
  public OdDgPrintStyleTableRecordPrintTo3DFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPrintTo3DFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting happens after the exception check, so delegates are created only for a
    // successfully constructed native object.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPrintStyleTableRecordPrintTo3DFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is made only for methods a subclass overrides; the others stay null and are
    // passed to the native connect call as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPrintTo3DFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPrintTo3DFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPrintTo3DFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPrintTo3DFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintTo3DFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is this class or a base unless a subclass redeclares the method, and only that
    // last case counts as overridden; for example, a subclass that overrides copyFrom makes the
    // copyFrom lookup return true.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPrintTo3DFlagProperty));
    }

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate nint SwigDelegateOdDgPrintStyleTableRecordPrintTo3DFlagProperty_0(nint protocolClass);
  SwigDelegateOdDgPrintStyleTableRecordPrintTo3DFlagProperty_0 swigDelegate0;
  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    // The protocol class pointer is wrapped for the managed queryX, and the result goes back as a
    // raw handle, zero when queryX returns null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{ };
  public delegate nint SwigDelegateOdDgPrintStyleTableRecordPrintTo3DFlagProperty_1();
  SwigDelegateOdDgPrintStyleTableRecordPrintTo3DFlagProperty_1 swigDelegate1;
  private nint SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgPrintStyleTableRecordPrintTo3DFlagProperty_2(nint pSource);
  SwigDelegateOdDgPrintStyleTableRecordPrintTo3DFlagProperty_2 swigDelegate2;
  private void SwigDirectorMethodcopyFrom(nint pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      DgProperties_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      DgProperties_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      DgProperties_Globals.throw_native_OdError(_exception);
    } catch (global::System.Exception _exception) {
      DgProperties_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordPrintTo3DFlagProperty_3(nint pO);
  SwigDelegateOdDgPrintStyleTableRecordPrintTo3DFlagProperty_3 swigDelegate3;
  private bool SwigDirectorMethodisReadOnly(nint pO) {
    // The answer from the managed isReadOnly, called through OdRxPropertyBase, is returned
    // directly to native code.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
}
}
