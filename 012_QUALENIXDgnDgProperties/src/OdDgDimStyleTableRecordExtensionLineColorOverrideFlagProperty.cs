/*
 * Wraps a native property object whose SubGetValue and SubSetValue move a value between an
 * OdRxObject and an OdRxValue by passing raw pointers through DgProperties_GlobalsPINVOKE. The
 * wrapper keeps its own HandleRef beside the upcast pointer held by the base. Dispose deletes the
 * native object only while this wrapper owns it. After each native call, SWIGPendingException is
 * checked so that a native error surfaces as a managed exception. The parameterless constructor
 * also registers callbacks, so that native code can reach queryX, isA, copyFrom and isReadOnly
 * overrides written in a derived C# class.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type, while the base receives the upcast pointer,
  /// so the two values may differ. HandleRef keeps this wrapper reachable for the length of each
  /// P/Invoke call that takes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn is forwarded to the base, and Dispose deletes the
  /// native object only while swigCMemOwn is true.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so it reaches native code as a null pointer instead of
  /// causing a dereference here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock runs concurrent Dispose calls one at a time. Clearing swigCMemOwn before the delete
    // and zeroing the handle afterwards makes any later call skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base can release its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base createObject: it wraps the native member built for owner and rethrows any error
  /// left pending by that call.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both native pointers to the native getter and casts the integer result to OdResult. The
  /// pending check follows the call, so a native failure is thrown here rather than returned.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These fields keep the callback delegates referenced for as long as the wrapper lives, because
  /// native code holds only function pointers to them. A slot stays null when the derived class
  /// does not override that method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_3 swigDelegate3;
  private Object locker = new Object();

  /// <summary>
  /// Creates and owns a new native object. The pending check throws on a failed creation before any
  /// callbacks are connected, and SwigDirectorConnect must follow the this(...) call because it
  /// needs swigCPtr.
  /// </summary>
  public OdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method that the runtime type overrides, then hands all four
  /// slots, nulls included, to native code in one call. For example, a subclass overriding only isA
  /// sets swigDelegate1 and leaves 0, 2 and 3 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method, public or not, with exactly these parameter types. It returns true
  /// only if that method is declared below this class, because IsSubclassOf is false for the class
  /// itself and for its bases.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Signature used to find the queryX overload that takes a single OdRxClass.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_0(global::System.IntPtr protocolClass);
  /// <summary>
  /// Entry point for native code: it wraps the incoming pointer, runs queryX and returns the raw
  /// handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// An empty type list selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_1();
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_2(global::System.IntPtr pSource);
  /// <summary>
  /// Catches everything so that no managed exception unwinds through the native caller. Clauses are
  /// tried from top to bottom, so OdEdEmptyInput and OdEdOtherInput match before OdError, and any
  /// other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgDimStyleTableRecordExtensionLineColorOverrideFlagProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// The cast sends the call to isReadOnly as seen through OdRxPropertyBase, with pO wrapped by
  /// GetRXObject.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}
}
