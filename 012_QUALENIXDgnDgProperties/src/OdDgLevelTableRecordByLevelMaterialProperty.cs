/*
 * Connects a native property object to managed subclass overrides. Ownership of the native object
 * is tracked through swigCPtr and swigCMemOwn, so Dispose deletes it only when owned. After the
 * parameterless constructor creates the native object as owned, SwigDirectorConnect uses
 * reflection to see which of queryX, isA, copyFrom and isReadOnly a subclass redefines. It builds
 * delegates only for those methods, and the delegates convert between native pointers and managed
 * wrappers. The four slots, some possibly null, are then registered with native code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLevelTableRecordByLevelMaterialProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This wrapper's native pointer, distinct from the upcast pointer stored by the base; it becomes
  /// a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Assigned only when a subclass override is found; holding the delegates here ties their
  /// lifetime to this instance.
  /// </summary>
  SwigDelegateOdDgLevelTableRecordByLevelMaterialProperty_0 swigDelegate0;
  SwigDelegateOdDgLevelTableRecordByLevelMaterialProperty_1 swigDelegate1;
  SwigDelegateOdDgLevelTableRecordByLevelMaterialProperty_2 swigDelegate2;
  SwigDelegateOdDgLevelTableRecordByLevelMaterialProperty_3 swigDelegate3;
  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelTableRecordByLevelMaterialProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordByLevelMaterialProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordByLevelMaterialProperty obj) {
    // null produces a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Deletes the native object only when owned. Clearing the flag first stops a double free, and
    // the zero handle makes later calls skip the block, though base.Dispose runs each time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordByLevelMaterialProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // A native failure during creation is held as pending and rethrown here after the call.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordByLevelMaterialProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The integer result from native code is cast to OdResult; the property value is written into
    // value.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordByLevelMaterialProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Mirrors SubGetValue but writes the given value into pO.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordByLevelMaterialProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgLevelTableRecordByLevelMaterialProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordByLevelMaterialProperty(), true) {
    // This throws before SwigDirectorConnect if native construction failed, so no callbacks are
    // registered for that object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after the connect step, when the delegate fields already hold their final values.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLevelTableRecordByLevelMaterialProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordByLevelMaterialProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordByLevelMaterialProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordByLevelMaterialProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordByLevelMaterialProperty_3(SwigDirectorMethodisReadOnly);
    // Passes the four slots in fixed order 0 to 3, with null for any method not overridden.
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordByLevelMaterialProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass redefining isA with no parameters makes DeclaringType that subclass, so
    // the result is true. An instance of this class itself gives false, because IsSubclassOf
    // excludes the same type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordByLevelMaterialProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the class pointer to a wrapper, calls the override and hands back the raw handle of
    // the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// One signature per callback slot, in slot order, with native pointers as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordByLevelMaterialProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordByLevelMaterialProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordByLevelMaterialProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordByLevelMaterialProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like the delegate slots; isA's list
  /// is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
