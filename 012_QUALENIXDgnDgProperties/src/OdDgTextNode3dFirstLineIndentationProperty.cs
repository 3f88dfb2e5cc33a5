/*
 * Wraps a native first-line-indentation property object so managed code can create it, read and
 * write its value through DgProperties_GlobalsPINVOKE, and release it. Every native call is
 * followed by a check for a pending native exception, which is rethrown as a managed one. The
 * parameterless constructor creates and owns a native instance, then connects callbacks.
 * Reflection finds which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and only
 * those get delegates handed to native code, so native calls to them reach the managed override.
 * Dispose releases the native instance only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextNode3dFirstLineIndentationProperty : OdRxProperty {
  /// <summary>
  /// Signatures the native side calls back through; objects cross as raw pointers and are rewrapped
  /// by the SwigDirectorMethod handlers below.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode3dFirstLineIndentationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode3dFirstLineIndentationProperty_1();
  public delegate void SwigDelegateOdDgTextNode3dFirstLineIndentationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode3dFirstLineIndentationProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// A delegate stays null when no subclass overrides its method. Holding the delegates in fields
  /// keeps them reachable as long as this wrapper, because native code holds only a function
  /// pointer.
  /// </summary>
  private SwigDelegateOdDgTextNode3dFirstLineIndentationProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgTextNode3dFirstLineIndentationProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgTextNode3dFirstLineIndentationProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgTextNode3dFirstLineIndentationProperty_3 swigDelegate3 = null;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted to its own class view, while swigCPtr keeps the
  /// original pointer for this class's native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dFirstLineIndentationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dFirstLineIndentationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so it can be passed to native calls as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dFirstLineIndentationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed, so a second Dispose
  /// skips the native side. A wrapper that never owned its pointer only drops the handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dFirstLineIndentationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The owner class handle goes to the native factory, and the returned pointer is wrapped before
  /// the pending-exception check.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dFirstLineIndentationProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status code is cast to OdResult unchanged; only a pending native exception is
  /// thrown.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value)
  {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dFirstLineIndentationProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value)
  {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dFirstLineIndentationProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The pending check runs before any callback is connected, and SwigDirectorConnect fills the
  /// delegate fields before the instance is handed to DelegateHolder.
  /// </summary>
  public OdDgTextNode3dFirstLineIndentationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dFirstLineIndentationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    var mm = MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides only isReadOnly(OdRxObject) yields three null delegates and
  /// one live one, so native code calls back only for isReadOnly.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dFirstLineIndentationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dFirstLineIndentationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dFirstLineIndentationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dFirstLineIndentationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dFirstLineIndentationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod matches the exact parameter list, including non-public instance methods. The result
  /// is true only when the declaring type lies below this class, so a method declared here or in a
  /// base yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dFirstLineIndentationProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// If the override returns null, getCPtr turns it into a zero handle for the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught and raised natively, OdError kinds as objects and others as their
  /// text, so none unwinds through the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, in the same order as swigDelegate0 to
  /// swigDelegate3.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
