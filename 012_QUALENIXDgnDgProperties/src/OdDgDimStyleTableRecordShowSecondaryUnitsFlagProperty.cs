/*
 * Exposes a native dimension-style property object to managed code: it is created here, its value
 * is read or written through SubGetValue and SubSetValue, and the native object is freed on
 * Dispose. Each wrapper call passes the stored pointer to DgProperties_GlobalsPINVOKE and rethrows
 * any exception the native call left pending. The parameterless constructor registers director
 * callbacks for queryX, isA, copyFrom and isReadOnly. Only methods a subclass overrides get a
 * delegate, so native calls can reach those overrides. Deletion happens only while the wrapper
 * owns the native object.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty obj) {
    // A null argument produces a zero handle, so null wrappers pass cleanly into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. Ownership is turned off before the delete, so a later
  /// Dispose sees it off and skips the delete. The handle is reset even for non-owned pointers, and
  /// the base class is always disposed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Wraps the native member created for owner. The check that follows rethrows any native error
    // before a result is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status is returned as OdResult by a plain cast of the int.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sequence matters: the native object is made first, delegates are connected to it, and only
  /// afterwards is the instance registered with DelegateHolder, once the delegate fields hold their
  /// final values.
  /// </summary>
  public OdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each of the four delegates is built only if the runtime type overrides the method; the rest
    // stay null and reach director_connect as null. For example, a subclass overriding isReadOnly
    // and queryX sends swigDelegate3 and swigDelegate0 only.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds an instance method, public or non-public, with exactly the given parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
		System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Returns true only for a declaration in a class derived from this one; IsSubclassOf is false
    // for this class itself and for its bases.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls queryX and hands back the raw handle of the returned
    // object.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Stops managed exceptions at the native boundary and reports them to native code. OdError
    // types go through throw_native_OdError, and any other exception is sent as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types for the reflection lookup; entry n corresponds to delegate type _n and field
  /// swigDelegaten.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// In these native-facing signatures every object is passed as a raw IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Each field remains null unless SwigDirectorConnect found an override of its method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordShowSecondaryUnitsFlagProperty_3 swigDelegate3;
}

}
