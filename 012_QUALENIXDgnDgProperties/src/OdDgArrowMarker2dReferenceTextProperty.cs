/*
 * Wraps a native arrow-marker reference-text property object that is held through a pointer. Calls
 * are forwarded to native entry points, and any exception the native side left pending is
 * rethrown. The parameterless constructor creates and owns a native instance, then registers
 * callback delegates so native code can reach managed overrides of queryX, isA, copyFrom,
 * isReadOnly and subSetValue. A delegate is created only for a method that a managed subclass
 * overrides; the others are passed as null. Dispose frees the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgArrowMarker2dReferenceTextProperty : OdRxProperty {
  /// <summary>
  /// Pointer typed as this exact class; the base class receives the upcast pointer instead, and
  /// this one is zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code; holding them in fields keeps them reachable for as
  /// long as this object lives, so the garbage collector cannot reclaim them while native code may
  /// still call them.
  /// </summary>
  private SwigDelegateOdDgArrowMarker2dReferenceTextProperty_0 swigDelegate0;
  private SwigDelegateOdDgArrowMarker2dReferenceTextProperty_1 swigDelegate1;
  private SwigDelegateOdDgArrowMarker2dReferenceTextProperty_2 swigDelegate2;
  private SwigDelegateOdDgArrowMarker2dReferenceTextProperty_3 swigDelegate3;
  private SwigDelegateOdDgArrowMarker2dReferenceTextProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArrowMarker2dReferenceTextProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dReferenceTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArrowMarker2dReferenceTextProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose cannot free the
        // native object twice; a non-owning wrapper only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArrowMarker2dReferenceTextProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs under the same lock even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
     OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dReferenceTextProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Each native call is followed by this check, because native errors are stored as pending and
    // only surface when rethrown here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit entry point is used so that a
    // base.isReadOnly call from the override runs the native implementation rather than
    // dispatching back into the override through the callback.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dReferenceTextProperty_isReadOnlySwigExplicitOdDgArrowMarker2dReferenceTextProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dReferenceTextProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dReferenceTextProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native instance, which Dispose then
  /// deletes.
  /// </summary>
  public OdDgArrowMarker2dReferenceTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArrowMarker2dReferenceTextProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This has to run after the native object exists, because the callbacks are registered on
    // swigCPtr.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgArrowMarker2dReferenceTextProperty>(this);
  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgArrowMarker2dReferenceTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgArrowMarker2dReferenceTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgArrowMarker2dReferenceTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgArrowMarker2dReferenceTextProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgArrowMarker2dReferenceTextProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dReferenceTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method by its exact parameter types, taken from the swigMethodTypes arrays, across
    // public and non-public instance members.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared in a subclass. For a plain instance of this class the
    // declaring type is this class or a base, giving false; for a subclass overriding
    // isReadOnly(OdRxObject) it is that subclass, giving true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArrowMarker2dReferenceTextProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Incoming native pointers are wrapped before the managed virtual is called, and the result
      // goes back to native code as a raw handle.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not cross into native code, so each is converted: OdError-based ones keep
    // their error through throw_native_OdError, and any other exception is passed on as its text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
      return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
      // The OdResult from the managed override is returned to native code as its int value.
      return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter type lists used to detect overrides; the array with suffix n matches swigDelegaten
  /// and the delegate type ending in _n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// Signatures that native code calls through; pointers arrive as IntPtr, and results go back as
  /// raw handles, bool or int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArrowMarker2dReferenceTextProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArrowMarker2dReferenceTextProperty_1();
  public delegate void SwigDelegateOdDgArrowMarker2dReferenceTextProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgArrowMarker2dReferenceTextProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgArrowMarker2dReferenceTextProperty_4(IntPtr pO, IntPtr value);
}
}
