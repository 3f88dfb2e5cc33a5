/*
 * Wraps a native property object in a managed OdRxProperty. Value reads, value writes and object
 * creation are forwarded through DgProperties_GlobalsPINVOKE calls, and after each call any
 * exception the native side left pending is rethrown. The default constructor creates and owns a
 * new native object, then registers callbacks so native calls to queryX, isA, copyFrom and
 * isReadOnly reach overrides in a managed subclass. Dispose deletes the native object at most
 * once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgKMLPlacemark2dSourceProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object as this class sees it, separate from the upcast pointer given to
  /// the base class; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to the native side; each stays null unless a subclass overrides the
  /// matching method, and the fields keep the delegates referenced while this wrapper lives.
  /// </summary>
  OdDgKMLPlacemark2dSourceProperty.SwigDelegateOdDgKMLPlacemark2dSourceProperty_0 swigDelegate0;
  OdDgKMLPlacemark2dSourceProperty.SwigDelegateOdDgKMLPlacemark2dSourceProperty_1 swigDelegate1;
  OdDgKMLPlacemark2dSourceProperty.SwigDelegateOdDgKMLPlacemark2dSourceProperty_2 swigDelegate2;
  OdDgKMLPlacemark2dSourceProperty.SwigDelegateOdDgKMLPlacemark2dSourceProperty_3 swigDelegate3;
  
  private object locker = new object();
  
  /// <summary>
  /// Each types array gives the exact parameter list that reflection uses to find one overload;
  /// array N pairs with delegate N and with swigDelegateN.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgKMLPlacemark2dSourceProperty_0(IntPtr protocolClass);
  static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgKMLPlacemark2dSourceProperty_1();
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgKMLPlacemark2dSourceProperty_2(IntPtr pSource);
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgKMLPlacemark2dSourceProperty_3(IntPtr pO);

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native object
  /// or only drops the handle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgKMLPlacemark2dSourceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dSourceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
  /// null reference failing here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKMLPlacemark2dSourceProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose, even a nested
          // one under the same lock, cannot free the object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKMLPlacemark2dSourceProperty(swigCPtr);
        }
        // Resetting the handle makes later calls skip native work, but base.Dispose still runs
        // every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dSourceProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are not thrown across the call; they are stored as pending and rethrown
    // here, before the wrapped result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status code cast to OdResult; the caller must check it, since only pending
  /// native exceptions are thrown.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dSourceProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dSourceProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns; the pending check runs before callbacks
  /// are connected, so a failed creation never registers delegates.
  /// </summary>
  public OdDgKMLPlacemark2dSourceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKMLPlacemark2dSourceProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled when this instance
    // is handed to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For example, a subclass that overrides only isA gets swigDelegate1 set and passes null for the
  /// other three, so native code keeps its own behaviour for those.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKMLPlacemark2dSourceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKMLPlacemark2dSourceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKMLPlacemark2dSourceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKMLPlacemark2dSourceProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dSourceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, then returns true
  /// only when its declaring type is a strict subclass. For an instance of this class itself,
  /// IsSubclassOf of the same type is false, so no callback is registered.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKMLPlacemark2dSourceProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer without taking ownership, calls the managed override and
  /// returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught and handed back to the native side, so none escapes into the native
  /// caller; other exceptions travel only as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (OdError e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (System.Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the native pointer without taking ownership and returns the managed override's answer
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));

  }

}

}
