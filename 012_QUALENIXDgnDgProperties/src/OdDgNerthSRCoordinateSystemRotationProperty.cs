/*
 * Exposes a native reflection property to managed code: a factory creates it for an owner class,
 * and value get and set calls forward to the native implementation. Each P/Invoke call is followed
 * by a pending-exception check that rethrows native errors in managed code. The parameterless
 * constructor creates an owned native object, then registers callbacks for any of queryX, isA,
 * copyFrom and isReadOnly that a subclass overrides. Dispose releases the native instance once,
 * and only while this wrapper owns it.
 */
#pragma warning disable 1573, 1591

namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Dgn.DgCore;
  using QUALENIX.Dgn.DgCore.DgDatabase;
  using QUALENIX.Dgn.DgGraphics;
  using QUALENIX.Dgn.DgGraphics.DgViewport;
  
public class OdDgNerthSRCoordinateSystemRotationProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type, separate from the upcast pointer the base
  /// holds.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgNerthSRCoordinateSystemRotationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemRotationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgNerthSRCoordinateSystemRotationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already released, so only the base Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete keeps a second Dispose from deleting the native
          // object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgNerthSRCoordinateSystemRotationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  
  public static OdRxMember createObject(OdRxClass owner) {
    // Wraps the native factory result for the owner class, with both wrapper flags set to true.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemRotationProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native call reads the property of pO into value; its integer status is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemRotationProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value into pO natively; a native exception becomes a managed throw before the status
    // is returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemRotationProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Ownership is true here, so this wrapper deletes the native object on dispose.
  /// </summary>
  public OdDgNerthSRCoordinateSystemRotationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNerthSRCoordinateSystemRotationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connects the callbacks only after the native object exists, because the connect call passes
    // swigCPtr.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Checks the four overridable methods in a fixed order; a method not overridden leaves its
    // delegate null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNerthSRCoordinateSystemRotationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNerthSRCoordinateSystemRotationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNerthSRCoordinateSystemRotationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNerthSRCoordinateSystemRotationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemRotationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Declared in a subclass means overridden; a method found on this class or a base class
    // returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNerthSRCoordinateSystemRotationProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Passes the protocol class wrapped without ownership, then returns the raw handle of the
    // object the override returns.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Converts any escaping exception into a native throw, because this runs inside a native
    // callback.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Exceptions outside the OdError kinds reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The target is wrapped with both flags false before the managed override decides read-only
    // status.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures must match the native director callbacks in order and parameter layout.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgNerthSRCoordinateSystemRotationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNerthSRCoordinateSystemRotationProperty_1();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystemRotationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgNerthSRCoordinateSystemRotationProperty_3(IntPtr pO);

  /// <summary>
  /// Instance fields keep the delegates reachable by the garbage collector while native code may
  /// still call them.
  /// </summary>
  private SwigDelegateOdDgNerthSRCoordinateSystemRotationProperty_0 swigDelegate0;
  private SwigDelegateOdDgNerthSRCoordinateSystemRotationProperty_1 swigDelegate1;
  private SwigDelegateOdDgNerthSRCoordinateSystemRotationProperty_2 swigDelegate2;
  private SwigDelegateOdDgNerthSRCoordinateSystemRotationProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types used by the reflection lookups; the empty array matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();

  }

}
