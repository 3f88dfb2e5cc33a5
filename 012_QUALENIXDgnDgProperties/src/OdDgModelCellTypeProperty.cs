/*
 * Wraps a native property object whose values are read and written through SubGetValue and
 * SubSetValue; each forwards this wrapper's pointer with the object and value pointers and casts
 * the native int result to OdResult. Every native call is followed by a check that rethrows any
 * exception recorded natively during it. The parameterless constructor connects callbacks so
 * native code can reach overrides of queryX, isA, copyFrom and isReadOnly declared in a subclass.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgModelCellTypeProperty : OdRxProperty {
  /// <summary>
  /// This class's own view of the native object; the base class holds the upcast pointer
  /// separately. Cleared to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  public static new OdRxMember createObject(OdRxClass owner) {
    // A null owner is passed to native code as a zero handle through OdRxClass.getCPtr.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelCellTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The int from native code becomes an OdResult by a plain cast, with no range check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelCellTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelCellTypeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The base class receives the pointer converted to its own type, this class keeps cPtr as given,
  /// and cMemoryOwn sets whether Dispose will delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelCellTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelCellTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The native object created here is owned by this wrapper; the pending-exception check precedes
  /// SwigDirectorConnect, so a failed creation never registers callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelCellTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelCellTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs only once SwigDirectorConnect has filled the delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = manager.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native code gets a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelCellTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Signatures of the callbacks native code invokes, with raw pointers in place of wrapper
  /// objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgModelCellTypeProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgModelCellTypeProperty_1();

  public delegate void SwigDelegateOdDgModelCellTypeProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgModelCellTypeProperty_3(IntPtr pO);

  private SwigDelegateOdDgModelCellTypeProperty_0 swigDelegate0;

  private SwigDelegateOdDgModelCellTypeProperty_1 swigDelegate1;

  private SwigDelegateOdDgModelCellTypeProperty_2 swigDelegate2;

  private SwigDelegateOdDgModelCellTypeProperty_3 swigDelegate3;

  /// <summary>
  /// Each delegate is built only if a subclass declares the matching method; the rest stay null,
  /// and the native connect call always receives all four slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelCellTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelCellTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelCellTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelCellTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelCellTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection on the runtime type finds the instance method, public or not, whose parameters
  /// match exactly; it counts only when that method is declared in a type strictly derived from
  /// this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelCellTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The class pointer is wrapped before queryX is called, and the result is unwrapped to its raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// No exception is allowed to leave this handler: the three Od error types are routed to
  /// throw_native_OdError, and any other exception to throw_native_exception_string as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      return;
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      return;
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
      return;
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// The cast selects the OdRxPropertyBase isReadOnly, called with the wrapped native object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Parameter types matched by SwigDerivedClassHasMethod, one array per delegate slot.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();

   /// <summary>
   /// The ownership flag is cleared before the native delete, and the handle is zeroed afterward,
   /// so repeated calls do nothing but run base.Dispose.
   /// </summary>
   protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelCellTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
