/*
 * Exposes a native property object to managed code. createObject builds the native member for an
 * owning class, and SubGetValue and SubSetValue pass reads and writes of a value on a target
 * object through to native code. The parameterless constructor creates and owns a native instance,
 * then registers callbacks so native code can reach queryX, isA, copyFrom and isReadOnly overrides
 * in a managed subclass. Those callbacks wrap incoming native pointers and return results as raw
 * handles. Dispose frees the native instance at most once, and only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.Db;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_3(IntPtr pO);
  
  /// <summary>
  /// These are instance fields, so the callbacks handed to native code stay referenced from managed
  /// code for as long as this object lives. A slot stays null when no subclass declares the
  /// matching method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_3 swigDelegate3;
  
  private object locker = new object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Concurrent Dispose calls run one at a time. swigCMemOwn is cleared before the delete and the
    // handle is zeroed afterwards, so a repeated call skips the delete; base.Dispose still runs on
    // every call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error is recorded during the call and only surfaces here, as a managed exception
    // thrown after the native call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty(), true) {
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each override test decides whether a delegate is created. For example, a subclass that
    // overrides only isA gets swigDelegate1 and nulls in the other three slots, and all four are
    // passed to native code together.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases. The result is therefore true
    // only when a type derived from this one declares the method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordOrdinateDimFreeLocationTextFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from copyFrom are caught here and rethrown on the native side. The native caller
    // sees a native error instead of a managed exception unwinding through unmanaged frames.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup. Each must match the signature of the method it
  /// names; the empty array for isA means no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
