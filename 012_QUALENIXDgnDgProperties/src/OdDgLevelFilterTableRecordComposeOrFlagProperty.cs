/*
 * Wraps a native single-value property so managed code can read or write its value on a given
 * object through OdRxValue. Every method forwards the native pointer to a
 * DgProperties_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending. The parameterless constructor creates and owns a new native object, then uses
 * reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass overrides. It
 * registers native callbacks for just those, so native calls reach the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLevelFilterTableRecordComposeOrFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type, separate from the upcast pointer the base class holds. It
  /// is zeroed after Dispose releases it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These callbacks remain null when no subclass override exists. Storing them in fields keeps
  /// each delegate reachable while the wrapper is alive.
  /// </summary>
  private OdDgLevelFilterTableRecordComposeOrFlagProperty.SwigDelegateOdDgLevelFilterTableRecordComposeOrFlagProperty_0 swigDelegate0;
  private OdDgLevelFilterTableRecordComposeOrFlagProperty.SwigDelegateOdDgLevelFilterTableRecordComposeOrFlagProperty_1 swigDelegate1;
  private OdDgLevelFilterTableRecordComposeOrFlagProperty.SwigDelegateOdDgLevelFilterTableRecordComposeOrFlagProperty_2 swigDelegate2;
  private OdDgLevelFilterTableRecordComposeOrFlagProperty.SwigDelegateOdDgLevelFilterTableRecordComposeOrFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base class is given the pointer converted by the native upcast function, while swigCPtr
  /// keeps the original pointer.
  /// </summary>
  [EditorBrowsable (EditorBrowsableState.Never)]
  public OdDgLevelFilterTableRecordComposeOrFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordComposeOrFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which the native side receives as a null pointer.
  /// </summary>
  [EditorBrowsable (EditorBrowsableState.Never)]
  public static HandleRef getCPtr (OdDgLevelFilterTableRecordComposeOrFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is then zeroed, so repeated calls
  /// never delete twice. base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose (bool disposing) {
    lock(this) {
      if (this.swigCPtr.Handle != System.IntPtr.Zero) {
        if (this.swigCMemOwn) {
          this.swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelFilterTableRecordComposeOrFlagProperty(this.swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native factory's result as an OdRxMember. A null owner reaches native code as a zero
  /// pointer.
  /// </summary>
  public new static OdRxMember createObject (OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordComposeOrFlagProperty_createObject(OdRxClass.getCPtr(owner)) , true , true );   
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes the property's value for pO into the caller's OdRxValue. The returned
  /// OdResult is the native status, not the value.
  /// </summary>
  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordComposeOrFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));      
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pO and value to the native setter, and returns its native status converted to OdResult.
  /// </summary>
  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordComposeOrFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));      
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures used by native code, with every object passed as a raw IntPtr.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgLevelFilterTableRecordComposeOrFlagProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgLevelFilterTableRecordComposeOrFlagProperty_1();
  public delegate void SwigDelegateOdDgLevelFilterTableRecordComposeOrFlagProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelFilterTableRecordComposeOrFlagProperty_3(System.IntPtr pO);

  /// <summary>
  /// Native creation and its pending-exception check come first, so callbacks are wired only to a
  /// successfully created object. DelegateHolder is called after the delegate fields are filled.
  /// </summary>
  public OdDgLevelFilterTableRecordComposeOrFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelFilterTableRecordComposeOrFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLevelFilterTableRecordComposeOrFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelFilterTableRecordComposeOrFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelFilterTableRecordComposeOrFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelFilterTableRecordComposeOrFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelFilterTableRecordComposeOrFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordComposeOrFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Example: if a subclass declares isReadOnly(OdRxObject), the method found is declared in that
  /// subclass, so the result is true and swigDelegate3 is created. Otherwise the declaring type is
  /// this class or an ancestor, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelFilterTableRecordComposeOrFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass)) ).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA() ).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // Each exception type is forwarded as a native error, so none unwinds through the native
    // caller. Other exceptions go through as their ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource)); 
    } catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO)) ;
  }

  /// <summary>
  /// Static initializers complete before any instance constructor runs, so these lookup lists are
  /// ready inside SwigDirectorConnect. The empty list matches only the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
