/*
 * Gives managed code a handle on one native property object, with every call going through
 * DgProperties_GlobalsPINVOKE. The parameterless constructor creates and owns the native object,
 * checks for a native error, and then registers director delegates for whichever of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides. SubGetValue and SubSetValue pass this object's
 * handle with the target object and value handles, then return the native result code. Dispose
 * deletes the native object only while ownership is still held.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimArcLocationLeftTerminatorProperty : OdRxProperty {
  /// <summary>
  /// Keeps the constructor's pointer unconverted; the base class is given the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimArcLocationLeftTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimArcLocationLeftTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimArcLocationLeftTerminatorProperty obj) {
    // Returns a zero handle for null so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first makes a second Dispose skip the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimArcLocationLeftTerminatorProperty(swigCPtr);
        }
        // Zeroed even for a non-owning wrapper, so stale pointers are not passed on afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimArcLocationLeftTerminatorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Rethrows any error the native side recorded during the call, before the returned member is
    // handed out.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimArcLocationLeftTerminatorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int from native code becomes an OdResult by cast alone.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimArcLocationLeftTerminatorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passing ownership true means Dispose will delete this native object; the chained constructor
  /// sets swigCPtr before director connection uses it.
  /// </summary>
  public OdDgDimArcLocationLeftTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimArcLocationLeftTerminatorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Comes after the pending-exception check so a failed construction registers no callbacks.
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method a subclass overrides; a plain instance passes four
    // nulls to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimArcLocationLeftTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimArcLocationLeftTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimArcLocationLeftTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimArcLocationLeftTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimArcLocationLeftTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches the name plus exact parameter types, public or not, instance members only.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the found method is declared below this class. A declaration in this class or
    // a base yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimArcLocationLeftTerminatorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership; the returned object's handle, or
    // zero for null, goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
// All exceptions are converted for native code: OdError kinds keep their error object, others pass
// only their ToString text.
try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
} catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e); }
catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e); }
catch(Kernel.TD_RootIntegrated.OdError e) { DgProperties_Globals.throw_native_OdError(e); }
catch(Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); } 
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback shapes handed to director_connect, one per overridable method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimArcLocationLeftTerminatorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimArcLocationLeftTerminatorProperty_1();
  public delegate void SwigDelegateOdDgDimArcLocationLeftTerminatorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimArcLocationLeftTerminatorProperty_3(IntPtr pO);

  /// <summary>
  /// Held in fields so the delegates live as long as this wrapper.
  /// </summary>
  private SwigDelegateOdDgDimArcLocationLeftTerminatorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimArcLocationLeftTerminatorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimArcLocationLeftTerminatorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimArcLocationLeftTerminatorProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists used for overload matching; the empty array for isA matches only a method with
  /// no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}
}
