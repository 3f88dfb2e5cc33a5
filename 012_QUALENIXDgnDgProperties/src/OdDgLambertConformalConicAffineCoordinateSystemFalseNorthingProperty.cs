/*
 * Wraps a native false-northing property object through a handle, forwards value reads, value
 * writes and factory creation to native entry points, and lets subclasses override four virtual
 * members that native code calls back through delegates. The public constructor creates and owns
 * the native object and then wires up those delegates. Dispose releases the native object at most
 * once. After each native call, a pending native error is checked and rethrown as a managed
 * exception.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer to this derived native object, which is kept apart from the upcast pointer
  /// handed to the base class; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Exact parameter types used by the reflection lookup of queryX; each swigMethodTypesN array
  /// pairs with delegate N.
  /// </summary>
  private static  System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
   /// <summary>
   /// Stays null unless a subclass overrides queryX, and null is then what the native connect call
   /// receives.
   /// </summary>
   SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_0 swigDelegate0 ;
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_1();
  private static  System.Type[] swigMethodTypes1 = new System.Type[] {  };
   SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_1 swigDelegate1 ;
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  private static  System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
   SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_2 swigDelegate2 ;
  public delegate bool SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_3(IntPtr pO);
  private static  System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
   SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_3 swigDelegate3 ;
  private object locker = new object();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static  HandleRef getCPtr(OdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty obj) {
    // A null wrapper maps to a zero handle, so native code gets a null pointer instead of the call
    // failing on the managed side.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // The flag is cleared before the delete, so a second Dispose call cannot delete the same
        // native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base cleanup still happens on a
      // repeated call.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
     QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
  // Native errors are stored rather than thrown across the boundary; this check rethrows the
  // stored error, and ret is then discarded.
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
     // The native status code is cast straight to OdResult, and value is passed by handle, so
     // native code works on the caller's OdRxValue object.
     OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
     OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The pending-error check comes before SwigDirectorConnect, so no delegates are wired to a
  /// native object whose construction failed.
  /// </summary>
  public OdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty(), true) {
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager mgr = MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only isReadOnly gets swigDelegate3 set, and the other
    // three go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The exact parameter types pick the overload, and IsSubclassOf is false for this class
    // itself, so a method declared here or in a base class returns false.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicAffineCoordinateSystemFalseNorthingProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer, calls the possibly overridden queryX, and hands back the
    // native handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}
}
