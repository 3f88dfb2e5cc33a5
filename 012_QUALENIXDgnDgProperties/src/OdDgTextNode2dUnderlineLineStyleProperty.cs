/*
 * Wraps a native underline-line-style property of a 2D text node and lets a C# subclass override
 * its virtual methods through SWIG directors. Constructing it from C# creates a native object that
 * this wrapper owns. SwigDirectorConnect then uses reflection to find which of five methods the
 * runtime type overrides and registers native callbacks only for those. The SwigDirectorMethod
 * callbacks turn raw pointers into wrappers, call the managed method and send the result back.
 * Every native call is followed by a check that rethrows any pending native exception in managed
 * code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


/** \details
    <group OdDg_Classes> 
*/
public class OdDgTextNode2dUnderlineLineStyleProperty : OdRxProperty {
  /// <summary>
  /// Holds the native pointer for this class; the base constructor gets the upcast form of the same
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Five callback fields, each left null unless the subclass overrides that method; while they are
  /// set they keep the delegates handed to native code reachable.
  /// </summary>
  private SwigDelegateOdDgTextNode2dUnderlineLineStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode2dUnderlineLineStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode2dUnderlineLineStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode2dUnderlineLineStyleProperty_3 swigDelegate3;
  private SwigDelegateOdDgTextNode2dUnderlineLineStyleProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode2dUnderlineLineStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineLineStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode2dUnderlineLineStyleProperty obj) {
    // A null argument gives a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The native object is deleted only if owned, for example never when cMemoryOwn was false,
      // and zeroing the handle makes later Dispose calls do nothing here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dUnderlineLineStyleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineLineStyleProperty_createObject(OdRxClass.getCPtr(owner));
    // The native pointer is wrapped as the base member type.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // The explicit entry is chosen only when a subclass overrides isReadOnly; it runs the native
    // base behaviour without virtual dispatch, so calling base.isReadOnly from the override does
    // not recurse.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineLineStyleProperty_isReadOnlySwigExplicitOdDgTextNode2dUnderlineLineStyleProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineLineStyleProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineLineStyleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The returned int is mapped back to OdResult.
    return (OdResult)ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper, since true is passed for cMemoryOwn.
  /// </summary>
  public OdDgTextNode2dUnderlineLineStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dUnderlineLineStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must come after native construction: the connect call uses swigCPtr, which the chained
    // constructor sets.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode2dUnderlineLineStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode2dUnderlineLineStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode2dUnderlineLineStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode2dUnderlineLineStyleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode2dUnderlineLineStyleProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineLineStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The check is true only when the found method is declared on a subclass, that is, when it is
    // overridden there.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dUnderlineLineStyleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The wrapped result is reduced to its raw handle for native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle
;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught so none unwinds through native frames; OdError types are passed on as
    // native errors, and any other exception goes as its string form.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string (e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value pointer is wrapped without ownership, and the OdResult from subSetValue goes back
    // as an int.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Exact parameter types for GetMethod; if a signature changes, its override is no longer found
  /// and gets no callback.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// Native-side callback shapes, with pointers used in place of wrapper objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode2dUnderlineLineStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode2dUnderlineLineStyleProperty_1();
  public delegate void SwigDelegateOdDgTextNode2dUnderlineLineStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode2dUnderlineLineStyleProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTextNode2dUnderlineLineStyleProperty_4(IntPtr pO, IntPtr value);
}

}
