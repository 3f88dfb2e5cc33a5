/*
 * Exposes the upside-down override flag of a text style table record as a property object backed
 * by native code. Managed callers create one through createObject or the parameterless
 * constructor, then read or write the flag with SubGetValue and SubSetValue. Each of these
 * forwards the native handle to DgProperties_GlobalsPINVOKE and throws whatever exception native
 * code left pending. When a subclass overrides queryX, isA, copyFrom or isReadOnly, the
 * constructor registers delegates so native code calls back into those overrides. The wrapper
 * frees the native object on Dispose only if it owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using p_void = System.IntPtr;
using static QUALENIX.Kernel.TD_RootIntegrated.Globals;
using static QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegratedPINVOKE;
using static QUALENIX.Kernel.TD_RootIntegrated.RootNamespace;
using static QUALENIX.Kernel.TD_RootIntegrated.DbioNamespace;
using static QUALENIX.Kernel.TD_RootIntegrated.GsNamespace;
using static QUALENIX.Kernel.TD_RootIntegrated.AmsNamespace;
using static QUALENIX.Kernel.TD_RootIntegrated.ThreadedLoaderNamespace;
using static QUALENIX.Kernel.TD_RootIntegrated.RenderNamespace;
using static QUALENIX.Kernel.TD_RootIntegrated.GiNamespace;
using static QUALENIX.Dgn.Db.DbenvNamespace;
using static QUALENIX.Dgn.Db.DbRootNamespace;
using static QUALENIX.Dgn.Db.DbmsNamespace;
using static QUALENIX.Dgn.DgProperties.Constant.ConstantNamespace;
using static QUALENIX.Dgn.DgProperties.Globals.GlobalsNamespace;

public class OdDgTextStyleTableRecordUpsidedownOverrideFlagProperty : OdRxProperty {
  /// <summary>
  /// Wraps a pointer that already exists; with cMemoryOwn false, Dispose leaves the native object
  /// alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordUpsidedownOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle when obj is null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordUpsidedownOverrideFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking this keeps two Dispose calls from both reaching the delete; after the first one,
  /// swigCMemOwn is false and the handle is zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordUpsidedownOverrideFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-exception check comes after the native call returns, so a native error throws
  /// instead of returning ret.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards pO and value to native code and returns its status code cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue with the same argument handling, but calls the native set entry point
  /// instead.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The true argument makes this wrapper own the new native object, so Dispose deletes it;
  /// delegates are connected only after creation has been checked.
  /// </summary>
  public OdDgTextStyleTableRecordUpsidedownOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordUpsidedownOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mmtrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four reflection checks decides independently, so a subclass may override any
  /// subset; all four delegates reach the native side in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// For an instance of this class itself, GetMethod finds the declaration in an ancestor, which is
  /// not a subclass of this class, so the result is false. For a subclass that declares
  /// copyFrom(OdRxObject), DeclaringType is that subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordUpsidedownOverrideFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming pointer is wrapped with both flags false before queryX is called.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch order runs from the specific listed types down to Exception, so each managed failure
  /// is handed to a DgProperties_Globals helper rather than escaping into native code.
  /// </summary>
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

  /// <summary>
  /// Wraps pO the same way as the other callbacks and returns the isReadOnly answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the lookup in SwigDerivedClassHasMethod; isA takes none, hence the empty
  /// array.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Native handle used by every call in this class; it is zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stored so each delegate stays referenced while this wrapper is alive; the field is null when
  /// the method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordUpsidedownOverrideFlagProperty_3 swigDelegate3;

  private object locker = new object();
}
}
