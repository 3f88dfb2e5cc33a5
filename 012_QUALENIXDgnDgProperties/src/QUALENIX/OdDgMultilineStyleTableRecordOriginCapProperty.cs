/*
 * Wraps a native property object so managed code can read and write its value on a target object
 * through SubGetValue and SubSetValue. Both pass swigCPtr and handles of their arguments to
 * DgProperties_GlobalsPINVOKE, and any exception the native call left pending is thrown before the
 * result returns. Creating an instance with the parameterless constructor allocates an owned
 * native object and connects callbacks. The callbacks cover whichever of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides, found by reflection. Dispose and getCPtr share the swigCPtr
 * handle, which becomes zero once released.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMultilineStyleTableRecordOriginCapProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer to the native object as this class sees it; the base class keeps its own upcast
  /// copy.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates native code calls back through; a field left null means the matching method is not
  /// overridden below this class.
  /// </summary>
  private SwigDelegateOdDgMultilineStyleTableRecordOriginCapProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineStyleTableRecordOriginCapProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineStyleTableRecordOriginCapProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineStyleTableRecordOriginCapProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineStyleTableRecordOriginCapProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordOriginCapProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineStyleTableRecordOriginCapProperty obj) {
    // A null argument maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means a repeated Dispose finds nothing to delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineStyleTableRecordOriginCapProperty(swigCPtr);
        }
        // The handle is cleared even for objects this wrapper does not own; base.Dispose runs on
        // every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The result is wrapped as OdRxMember with true, true; callbacks below use false, false.
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordOriginCapProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // The native layer records a failure rather than throwing across the boundary, and it surfaces
    // here as a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The status comes back as an int and is cast to OdResult; value is handed over by handle, not
    // returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordOriginCapProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Mirrors SubGetValue; value here is what is applied to pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordOriginCapProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgMultilineStyleTableRecordOriginCapProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineStyleTableRecordOriginCapProperty(), true) {
    // If native creation failed, the exception is thrown here, before SwigDirectorConnect runs.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // This must follow the native creation, since connecting needs a valid swigCPtr.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check looks for an override with an exact parameter list. Example: a subclass
    // overriding queryX and isA gets swigDelegate0 and swigDelegate1 set, while 2 and 3 stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineStyleTableRecordOriginCapProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineStyleTableRecordOriginCapProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineStyleTableRecordOriginCapProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineStyleTableRecordOriginCapProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordOriginCapProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup spans public and non-public instance methods of the runtime type, matched on the
    // types in methodTypes.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the found method is declared in a class derived from this one,
    // because IsSubclassOf returns false for the type itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineStyleTableRecordOriginCapProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // This converts the native argument to an OdRxClass wrapper, calls the virtual queryX so any
    // override runs, and hands the result's raw pointer back.
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer of the class descriptor that isA gives.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Errors from the override are turned into native errors through DgProperties_Globals, never
    // rethrown as managed exceptions.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The native object pointer is wrapped before the managed isReadOnly is asked.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Pointer-based signatures the native side invokes; each wraps one managed virtual method.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineStyleTableRecordOriginCapProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineStyleTableRecordOriginCapProperty_1();
  public delegate void SwigDelegateOdDgMultilineStyleTableRecordOriginCapProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineStyleTableRecordOriginCapProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// Exact parameter types for the reflection lookup; the empty array stands for the parameterless
  /// isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
}
}
