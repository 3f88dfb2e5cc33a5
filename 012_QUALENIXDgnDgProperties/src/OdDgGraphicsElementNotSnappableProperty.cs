/*
 * Wraps a native not-snappable property object, so managed code can create it, read and write its
 * value, and dispose it. A managed subclass may override queryX, isA, copyFrom or isReadOnly, and
 * native calls reach those overrides through director delegates. The parameterless constructor
 * creates the native object, finds the overrides by reflection and passes their delegates to
 * native code. Each native call is followed by a SWIGPendingException check that rethrows native
 * errors.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgGraphicsElementNotSnappableProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgGraphicsElementNotSnappableProperty_0 swigDelegate0;
  private SwigDelegateOdDgGraphicsElementNotSnappableProperty_1 swigDelegate1;
  private SwigDelegateOdDgGraphicsElementNotSnappableProperty_2 swigDelegate2;
  private SwigDelegateOdDgGraphicsElementNotSnappableProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGraphicsElementNotSnappableProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementNotSnappableProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGraphicsElementNotSnappableProperty obj) {
    // A null object maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Setting swigCMemOwn to false before deleting, and then zeroing the handle, keeps repeated
    // Dispose calls from deleting twice; only an owning wrapper deletes at all.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGraphicsElementNotSnappableProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementNotSnappableProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // This check must follow the native call, because that is where a failure stored by native
    // code is turned into a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGraphicsElementNotSnappableProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGraphicsElementNotSnappableProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// true marks the new native object as owned by this wrapper, so Dispose will delete it.
  /// </summary>
  public OdDgGraphicsElementNotSnappableProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGraphicsElementNotSnappableProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgGraphicsElementNotSnappableProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check creates a delegate only when a subclass overrides the method; any unassigned
    // delegate is passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGraphicsElementNotSnappableProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGraphicsElementNotSnappableProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGraphicsElementNotSnappableProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGraphicsElementNotSnappableProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGraphicsElementNotSnappableProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes this class itself, so only declarations in a derived class make this
    // return true.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGraphicsElementNotSnappableProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions thrown by the override are converted here: OdError-family exceptions go to
    // throw_native_OdError, and anything else is passed as text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The pointer is wrapped without ownership, and the override's bool is returned unchanged to
    // native code.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These lists must match the override signatures exactly; the list at index n goes with
  /// swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgGraphicsElementNotSnappableProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGraphicsElementNotSnappableProperty_1();
  public delegate void SwigDelegateOdDgGraphicsElementNotSnappableProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGraphicsElementNotSnappableProperty_3(IntPtr pO);
}

}
