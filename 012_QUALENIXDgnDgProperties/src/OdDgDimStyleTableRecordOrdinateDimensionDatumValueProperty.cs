/*
 * Managed wrapper around a native property object. Its value is read and written through
 * SubGetValue and SubSetValue, each of which forwards to a native entry point with this wrapper's
 * pointer. Constructing it without arguments allocates a native instance owned by the wrapper. The
 * wrapper then checks by reflection which of four methods a subclass overrides and passes
 * delegates for those to native code, so native calls reach the managed overrides. getCPtr and
 * Dispose manage the native handle.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.Db;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact class, kept apart from the upcast pointer given to the base; it
  /// becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_3(IntPtr pO);
  
  private SwigDelegateOdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_3 swigDelegate3;
  
  private object locker = new object();
  
  /// <summary>
  /// The base receives the upcast form of cPtr, while swigCPtr keeps cPtr itself. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // owner becomes a zero handle when null. The result is wrapped as an OdRxMember rather than as
    // this class.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native return code is cast straight to OdResult. The target object and the value
    // container are passed as handles, so the native side fills the value in place.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty(), true) {
  // This check runs before any callbacks are connected, so a failed native construction throws
  // with no callbacks registered.
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses exact parameter types and includes non-public instance methods, so an
    // overload with a different parameter list is not matched.
    MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordOrdinateDimensionDatumValueProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped, queryX (possibly a subclass override) is called, and
    // the handle of its result goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any exception that is not an OdError reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The target pointer is wrapped and isReadOnly is called through OdRxPropertyBase. The boolean
    // result is returned to the native caller.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
