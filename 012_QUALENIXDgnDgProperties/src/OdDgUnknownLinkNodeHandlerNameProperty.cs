/*
 * Gives managed code a handle on a native property object: it creates the object, gets or sets the
 * property's value on a target object, and releases it when disposed. Construction through the
 * parameterless constructor also links up to four overridable methods to native callbacks. This
 * only happens for methods a subclass redefines, which is detected by reflection. The native
 * pointer in swigCPtr is shared by every call until Dispose clears it. Native errors surface as
 * exceptions, because each call checks the pending-exception slot right after returning.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgUnknownLinkNodeHandlerNameProperty : TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer used for calls declared on this class; the base holds the upcast form of the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, this wrapper is responsible for deleting the native object on
  /// Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgUnknownLinkNodeHandlerNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgUnknownLinkNodeHandlerNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null, so native code receives a null pointer
  /// instead of a managed exception being thrown.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUnknownLinkNodeHandlerNameProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Dropping ownership before deleting means a second pass through Dispose skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgUnknownLinkNodeHandlerNameProperty(swigCPtr);
        }
        // After this, the wrapper holds no pointer, whether or not it owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The owner is passed as its raw handle, and the returned native member is wrapped as an
  /// OdRxMember.
  /// </summary>
  public static TD_RootIntegrated.OdRxMember createObject(TD_RootIntegrated.OdRxClass owner) {
    TD_RootIntegrated.OdRxMember ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgUnknownLinkNodeHandlerNameProperty_createObject(TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value and reports the native status code as OdResult.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult SubGetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgUnknownLinkNodeHandlerNameProperty_SubGetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO's property; a failure status is returned, not thrown, unless native code
  /// also left a pending exception.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult SubSetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgUnknownLinkNodeHandlerNameProperty_SubSetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// A failed native construction throws here, before any delegate is connected or registered with
  /// DelegateHolder.
  /// </summary>
  public OdDgUnknownLinkNodeHandlerNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgUnknownLinkNodeHandlerNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgUnknownLinkNodeHandlerNameProperty>(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check asks whether the runtime type overrides that method; native code then receives a
  /// delegate only for overrides, and null otherwise.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUnknownLinkNodeHandlerNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUnknownLinkNodeHandlerNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUnknownLinkNodeHandlerNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUnknownLinkNodeHandlerNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgUnknownLinkNodeHandlerNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the matching method is declared in a strict subclass, because IsSubclassOf
  /// returns false for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUnknownLinkNodeHandlerNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the native class pointer to a wrapper, runs the managed queryX, and returns its
  /// result's raw handle, which is zero for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return TD_RootIntegrated.OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so none escapes into the native caller; OdError types are forwarded
  /// as errors, and any other exception as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO, calls isReadOnly through the OdRxPropertyBase type, and returns the answer to native
  /// code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Type arrays and delegate types are paired by their number suffix, and the numbering matches
  /// the order of the director_connect arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgUnknownLinkNodeHandlerNameProperty_0(IntPtr protocolClass);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgUnknownLinkNodeHandlerNameProperty_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgUnknownLinkNodeHandlerNameProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes3 = new Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgUnknownLinkNodeHandlerNameProperty_3(IntPtr pO);
  /// <summary>
  /// Holding the delegates in fields keeps them alive as long as this wrapper, because native code
  /// cannot keep them from being collected.
  /// </summary>
  private SwigDelegateOdDgUnknownLinkNodeHandlerNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgUnknownLinkNodeHandlerNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgUnknownLinkNodeHandlerNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgUnknownLinkNodeHandlerNameProperty_3 swigDelegate3;
  private object locker = new object();
}

}
