/*
 * Lets managed code reach the native type property of a line-style record through the OdRxProperty
 * interface. SubGetValue, SubSetValue and createObject forward to DgProperties_GlobalsPINVOKE and
 * rethrow any error the native side left pending. When the parameterless constructor runs,
 * reflection finds the overrides of queryX, isA, copyFrom and isReadOnly, and native code is given
 * delegates for those. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX {
    namespace Dgn {
        namespace DgProperties {
            using System;
            using System.Runtime.InteropServices;

public class OdDgLineStyleTableRecordTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This pointer is separate from the base's pointer because the base was built from the upcast
  /// address.
  /// </summary>
  private new HandleRef swigCPtr;
  private object locker = new Object();

  /// <summary>
  /// Wraps a native pointer that already exists; with cMemoryOwn true, Dispose later deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleTableRecordTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns this wrapper's handle for native calls; passing null gives a handle with IntPtr.Zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLineStyleTableRecordTypeProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before deleting means a second Dispose, for example from a finaliser,
        // only resets the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineStyleTableRecordTypeProperty(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, and base.Dispose always
        // follows.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native member created for owner; a null owner is passed to native code as a zero
    // pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Rethrows an error recorded by the native side before ret is handed back.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results are exchanged through the native object behind value, and the returned int is read as
  /// an OdResult code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The delegate signatures are the native-facing forms of queryX, isA, copyFrom and isReadOnly,
  /// with pointers in place of wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLineStyleTableRecordTypeProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgLineStyleTableRecordTypeProperty_1();

  public delegate void SwigDelegateOdDgLineStyleTableRecordTypeProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgLineStyleTableRecordTypeProperty_3(IntPtr pO);

  private SwigDelegateOdDgLineStyleTableRecordTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineStyleTableRecordTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineStyleTableRecordTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineStyleTableRecordTypeProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter-type lists that reflection uses to pick the exact overload for each of the four
  /// methods.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Owns the new native object; overrides are connected and their delegates registered only after
  /// the creation check passes.
  /// </summary>
  public OdDgLineStyleTableRecordTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineStyleTableRecordTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Returns true only when the method found is declared below this class, that is, when a
    // managed subclass overrides it.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleTableRecordTypeProperty));
  }

  /// <summary>
  /// Only overridden methods get a delegate, so native code falls back to no managed callback for
  /// the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineStyleTableRecordTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineStyleTableRecordTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineStyleTableRecordTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineStyleTableRecordTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass that the managed isA produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every managed exception so that none unwinds through native frames; each is re-raised
  /// natively by a helper.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      DgProperties_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      DgProperties_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      DgProperties_Globals.throw_native_OdError(native_e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without taking ownership and returns the managed isReadOnly answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}
        }
    }
}
