/*
 * Wraps a native OdRxProperty-derived object for managed code. It forwards value reads through
 * SubGetValue and read-only queries through isReadOnly to native entry points, and it lets managed
 * subclasses override five virtuals, including subSetValue. Every native call is followed by a
 * pending-exception check that rethrows native failures as managed exceptions. The parameterless
 * constructor creates an owned native object, then uses reflection to register delegates for the
 * virtuals the runtime type redeclares. Native code then calls back into those overrides. Dispose
 * deletes the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextNode3dTextStyleProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// SWIG director delegate references. These ensure the delegate references aren't collected by GC.
  private SwigDelegateOdDgTextNode3dTextStyleProperty_0 swigDelegate0;
private SwigDelegateOdDgTextNode3dTextStyleProperty_1 swigDelegate1;
private SwigDelegateOdDgTextNode3dTextStyleProperty_2 swigDelegate2;
private SwigDelegateOdDgTextNode3dTextStyleProperty_3 swigDelegate3;
private SwigDelegateOdDgTextNode3dTextStyleProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer: the base gets the pointer after the native upcast, swigCPtr
  /// keeps the original, and cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextNode3dTextStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) { 
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used for native calls; null maps to a zero handle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dTextStyleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance, clears ownership before deleting, and zeroes the handle afterwards, so
  /// repeated calls never delete twice and still reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dTextStyleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// Creates an instance of derived object
  public static new OdRxMember createObject(OdRxClass owner) {
    // Wraps the native factory's result for owner; the pending-exception check runs before it is
    // returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextStyleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// member access
  public override bool isReadOnly(OdRxObject arg0) {
    // Chooses between two native entry points by asking whether a subclass redeclares isReadOnly.
    // With an override, the explicit entry reaches the native class's own implementation instead
    // of dispatching through the director back into that override, so a base call from the
    // override does not loop into itself. Without one, the ordinary virtual entry is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextStyleProperty_isReadOnlySwigExplicitOdDgTextNode3dTextStyleProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextStyleProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends handles for pO and value to native code and casts the returned integer status to
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextStyleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  /// <summary>
  /// The exception check must precede SwigDirectorConnect, which reads swigCPtr set by the chained
  /// constructor, and the delegates must exist before DelegateHolder receives this instance.
  /// </summary>
  public OdDgTextNode3dTextStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dTextStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction() ;  // Ping MemoryManager
 }
  /// Connect director virtual methods by creating delegates
private void SwigDirectorConnect() {
  // Each of the five virtuals gets a delegate only if the runtime type redeclares it. The missing
  // ones are passed as null in the single registration call, whose argument order 0 to 4 matches
  // the delegate types and swigMethodTypes arrays.
  if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
    swigDelegate0 = new SwigDelegateOdDgTextNode3dTextStyleProperty_0(SwigDirectorMethodqueryX);
  if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
    swigDelegate1 = new SwigDelegateOdDgTextNode3dTextStyleProperty_1(SwigDirectorMethodisA);
  if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
    swigDelegate2 = new SwigDelegateOdDgTextNode3dTextStyleProperty_2(SwigDirectorMethodcopyFrom);
  if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
    swigDelegate3 = new SwigDelegateOdDgTextNode3dTextStyleProperty_3(SwigDirectorMethodisReadOnly);
  if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
    swigDelegate4 = new SwigDelegateOdDgTextNode3dTextStyleProperty_4(SwigDirectorMethodsubSetValue);
  DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
}

/// <summary>
/// Resolves the method by exact parameter types among public and non-public instance methods and
/// returns true only when it is declared in a strict subclass. For example, a subclass overriding
/// subSetValue(OdRxObject, OdRxValue) yields true, while a plain instance yields false because the
/// declaration lies in this class or a base.
/// </summary>
private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
  System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
  return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dTextStyleProperty));
}

/// <summary>
/// Native callback: wraps the class pointer, calls the managed queryX and returns its result's raw
/// pointer.
/// </summary>
private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
  return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
}

private IntPtr SwigDirectorMethodisA() {
  return OdRxClass.getCPtr(isA()).Handle;
}

/// <summary>
/// The copyFrom override's exceptions become native errors before control returns: OdError-based
/// ones via throw_native_OdError, and any other exception, caught last, as its ToString text.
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
  } catch(Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
}

/// <summary>
/// Native callback: wraps the object pointer and returns the managed isReadOnly answer.
/// </summary>
private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
  return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false)) ;
}

/// <summary>
/// Wraps pO, and wraps the value pointer in a new OdRxValue with false in the position that marks
/// ownership in this class's own constructor. It then calls the managed subSetValue and casts the
/// OdResult to int for the native caller.
/// </summary>
private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
  return (int) subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
}

  /// <summary>
  /// Reflection parameter lists, index-matched to the delegates; index 4 lists both subSetValue
  /// parameters, and any mismatch with the override's signature makes the lookup miss.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
private static Type[] swigMethodTypes1 = new Type[] {};
private static Type[] swigMethodTypes2 = new Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
private static Type[] swigMethodTypes3 = new Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
private static Type[] swigMethodTypes4 = new Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue)};
  /// <summary>
  /// Callback signatures seen by native code, with objects crossing as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode3dTextStyleProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgTextNode3dTextStyleProperty_1();
public delegate void SwigDelegateOdDgTextNode3dTextStyleProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgTextNode3dTextStyleProperty_3(IntPtr arg0);
public delegate int SwigDelegateOdDgTextNode3dTextStyleProperty_4(IntPtr pO, IntPtr value);
}

}
