/*
 * Wraps a native property object whose SubGetValue and SubSetValue read and write a value on a
 * passed object, with each call going through DgProperties_GlobalsPINVOKE and then a
 * SWIGPendingException check that rethrows native errors in managed code. Constructing with the
 * parameterless constructor creates an owned native object and registers callbacks, so subclass
 * overrides of queryX, isA, copyFrom or isReadOnly are reached from native code. Wrappers built
 * from an existing pointer skip that registration. Dispose frees the native object only when
 * owned, and only once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This is the pointer as native code returned it. The base class is given the SWIGUpcast result
  /// instead, and HandleRef keeps this wrapper alive during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();

  /// <summary>
  /// When cMemoryOwn is true, this wrapper takes responsibility for deleting the native object in
  /// Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper instead of throwing, so null can reach native code as
  /// IntPtr.Zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// lock(this) serializes disposal. Because swigCMemOwn is set false before delete is called, a
  /// second Dispose skips the delete, and the handle is reset to zero whether or not this wrapper
  /// owned the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// These are the signatures native code calls back through. Object arguments and results travel
  /// as IntPtr and are wrapped or unwrapped in the SwigDirectorMethod helpers below.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_3(IntPtr pO);

  /// <summary>
  /// The returned pointer is wrapped before the pending-exception check, so a native failure throws
  /// and the wrapper is never returned.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int returned by native code is cast to OdResult unchanged, so any value the native side
  /// reports passes through as is.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Fields keep the callback delegates reachable for as long as native code may invoke them. A
  /// delegate is left null when no subclass override exists.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_3 swigDelegate3;

  /// <summary>
  /// These exact parameter types let GetMethod select the intended overload. The empty array
  /// matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Each of the four methods is checked separately, and only overridden ones get a delegate. For
  /// example, a subclass overriding copyFrom and isReadOnly passes null, null, delegate, delegate
  /// to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// This looks up the method on the runtime type and tests its declaring type. A method declared
  /// on this class or on a base type gives false, and only a strict subclass declaration gives
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The protocolClass pointer is wrapped with both flags false before queryX is called, and the
  /// answer is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  /// <summary>
  /// Every exception is turned into a native error through the throw_native helpers so none escapes
  /// across the native boundary. The OdError family is passed on as objects, and any other
  /// exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (System.Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
  }
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The chained constructor must run first because it sets swigCPtr, which director_connect
  /// receives. Delegates are then handed to DelegateHolder after connection, and the result of
  /// GetCurrentTransaction is discarded.
  /// </summary>
  public OdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordSecondaryLeadingZeroFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

}

}
