/*
 * Wraps the native quadrant property of an equidistant cylindrical coordinate system so managed
 * code can read and write it on a given object. Calls into native code go through
 * DgProperties_GlobalsPINVOKE and check afterward for a queued native error. A managed subclass
 * may override queryX, isA, copyFrom or isReadOnly. Construction detects each such override by
 * reflection and hands native code a callback delegate for it. Disposal releases the native object
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;


using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgEquidistantCylindricalCoordinateSystemQuadrantProperty : OdRxProperty {
  /// <summary>
  /// Unconverted native pointer used for calls specific to this class.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEquidistantCylindricalCoordinateSystemQuadrantProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgEquidistantCylindricalCoordinateSystemQuadrantProperty obj) {
    // A null argument yields a zero-pointer handle, which native code reads as null.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Runs under a lock on the instance and deletes the native object only if the handle is
    // nonzero and owned; the ownership flag is dropped first and the handle zeroed, so repeat
    // calls do nothing native.
    lock(this) {
      if (this.swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (this.swigCMemOwn) {
          this.swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEquidistantCylindricalCoordinateSystemQuadrantProperty(this.swigCPtr);
        }
        this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // Wraps the native member created for owner; any native error raised during creation is thrown
    // before the wrapper is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code writes the quadrant of pO into value, and its status comes back as an OdResult
    // unless a native error is pending.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value to pO through native code; failure shows up either as the returned OdResult or
    // as a thrown pending exception.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object, so Dispose will delete it.
  /// </summary>
  public OdDgEquidistantCylindricalCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEquidistantCylindricalCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder after the delegates exist.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgEquidistantCylindricalCoordinateSystemQuadrantProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Delegate types whose order must match the four callback arguments of director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_3(global::System.IntPtr pO);

  private void SwigDirectorConnect() {
    // Only methods overridden below this class get a delegate, so native code calls back into
    // managed code just for those methods.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches by name plus the exact parameter types in methodTypes, searching public and
    // non-public instance members.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared in a type derived from this class, not in this class
    // or its bases.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantCylindricalCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Converts the native protocol class pointer to a managed OdRxClass before calling queryX, and
    // returns the handle of the object it returns.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catch order runs from the specific OdEdEmptyInput and OdEdOtherInput to OdError and then to
  /// any exception, so no managed exception escapes into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps pO before passing it to the managed isReadOnly and returns its answer unchanged.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Index n here lines up with delegate type n and with field swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Held on the instance so the garbage collector does not reclaim delegates that native code
  /// still references.
  /// </summary>
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemQuadrantProperty_3 swigDelegate3;
  private object locker = new object();
}

}
