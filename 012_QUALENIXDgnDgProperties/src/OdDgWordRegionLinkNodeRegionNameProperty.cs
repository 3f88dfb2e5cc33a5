/*
 * Wraps a native single-valued property so managed code can get and set its value on a given
 * owning object. Each call passes this wrapper's native handle and rethrows any exception the
 * native side recorded. The parameterless constructor creates and owns a native object. It then
 * registers delegates for whichever of queryX, isA, copyFrom and isReadOnly a subclass overrides,
 * so native calls into those methods run the managed code.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgWordRegionLinkNodeRegionNameProperty : OdRxProperty {
  /// <summary>
  /// Native pointer of this exact type; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Held in fields so the delegates are not collected while native code still calls them through
  /// function pointers; each remains null unless a subclass overrides its method.
  /// </summary>
  private SwigDelegateOdDgWordRegionLinkNodeRegionNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgWordRegionLinkNodeRegionNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgWordRegionLinkNodeRegionNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgWordRegionLinkNodeRegionNameProperty_3 swigDelegate3;
  object locker = new object();
  
  /// <summary>
  /// The base is given the base-class view of the pointer, and swigCPtr keeps the pointer as
  /// passed; cMemoryOwn marks whether this wrapper must delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgWordRegionLinkNodeRegionNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgWordRegionLinkNodeRegionNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgWordRegionLinkNodeRegionNameProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// lock(this) serializes disposal, and clearing swigCMemOwn before the delete stops a second call
  /// from deleting the same object again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgWordRegionLinkNodeRegionNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgWordRegionLinkNodeRegionNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A recorded native exception is thrown here in place of returning the wrapper.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the property's current value for object pO into value; success or failure comes back as
  /// the cast native status rather than as an exception.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgWordRegionLinkNodeRegionNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sets the property on pO from value; a read-only property or an invalid value shows up in the
  /// returned OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgWordRegionLinkNodeRegionNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Ownership is true because this wrapper created the native object; the pending check runs
  /// before connecting callbacks so a failed creation stops here.
  /// </summary>
  public OdDgWordRegionLinkNodeRegionNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgWordRegionLinkNodeRegionNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Unoverridden methods pass null delegates, leaving native code on its own implementations for
  /// them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgWordRegionLinkNodeRegionNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgWordRegionLinkNodeRegionNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgWordRegionLinkNodeRegionNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgWordRegionLinkNodeRegionNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgWordRegionLinkNodeRegionNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain instance the method's declaring type is a base class or this class, never a
    // strict subclass, so this returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgWordRegionLinkNodeRegionNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are converted into native errors instead of escaping through native frames; any
  /// exception that is not caught as OdError is forwarded as text.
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
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object is wrapped without taking ownership, so the native caller keeps control of its
  /// lifetime.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the exact-signature lookups, in the same order as the delegates.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgWordRegionLinkNodeRegionNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgWordRegionLinkNodeRegionNameProperty_1();
  public delegate void SwigDelegateOdDgWordRegionLinkNodeRegionNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgWordRegionLinkNodeRegionNameProperty_3(IntPtr pO);
}

}
