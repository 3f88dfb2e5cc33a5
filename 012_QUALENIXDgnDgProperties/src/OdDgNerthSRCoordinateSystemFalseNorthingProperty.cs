/*
 * Wraps a native reflection property object so managed code can create it, read or write its value
 * on a target object, and release it. Each call forwards the stored native pointer through the
 * P/Invoke layer, then rethrows any exception the native side left pending. The parameterless
 * constructor builds an owned native instance and connects director callbacks, so a managed
 * subclass that overrides queryX, isA, copyFrom or isReadOnly is called back from native code.
 * Dispose deletes the native object only while this wrapper owns it.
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
  
public class OdDgNerthSRCoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Native pointer to this derived object, kept apart from the upcast pointer given to the base
  /// class; zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgNerthSRCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgNerthSRCoordinateSystemFalseNorthingProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first pass the handle is zero, so a later Dispose skips straight to the base
      // call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated dispose cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgNerthSRCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the memory, so a borrowed
        // pointer is simply dropped.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are parked as a pending exception during the P/Invoke call; checking right
    // after the call turns them into a managed throw before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native side reads the property of pO into value and returns a status code, which is cast
    // to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created with ownership true, so Dispose will delete it.
  /// </summary>
  public OdDgNerthSRCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNerthSRCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Director wiring comes after the pending-exception check because it passes swigCPtr to native
    // code and needs it to hold a valid pointer.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is built only when the runtime type overrides that method; otherwise its field
    // stays null and null is passed for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNerthSRCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNerthSRCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNerthSRCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNerthSRCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    // Delegate order must match the native connect signature: queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgNerthSRCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a subclass: an instance of a subclass
    // overriding isA yields true for isA, while a plain instance of this class yields false for
    // all four.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNerthSRCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The callback is entered from native code, so exceptions are converted with native throw
    // helpers rather than left to unwind through the native frames.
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
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgNerthSRCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNerthSRCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgNerthSRCoordinateSystemFalseNorthingProperty_3(IntPtr pO);

  /// <summary>
  /// Held in instance fields so the delegates stay reachable by the garbage collector while native
  /// code holds pointers to them.
  /// </summary>
  private SwigDelegateOdDgNerthSRCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgNerthSRCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgNerthSRCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgNerthSRCoordinateSystemFalseNorthingProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter type lists for the reflection lookups, in delegate order; the empty list matches the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();

  }

}
