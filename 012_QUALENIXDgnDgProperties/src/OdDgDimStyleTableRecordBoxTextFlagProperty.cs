/*
 * Binds a native property object to a managed OdRxProperty and forwards value access through
 * swigCPtr to native entry points. The parameterless constructor creates the native object and
 * registers director callbacks. These let native calls to queryX, isA, copyFrom and isReadOnly run
 * C# overrides in subclasses. Each native call is followed by a check that rethrows any pending
 * native exception. Dispose releases the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;




public class OdDgDimStyleTableRecordBoxTextFlagProperty : OdRxProperty {
  /// <summary>
  /// Address of the wrapped native object, kept as a HandleRef for native calls; after Dispose it
  /// is a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Referencing the callbacks here stops them being collected while native code may call them; a
  /// field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordBoxTextFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordBoxTextFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordBoxTextFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordBoxTextFlagProperty_3 swigDelegate3;
  private readonly System.Object locker = new System.Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordBoxTextFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordBoxTextFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordBoxTextFlagProperty obj) {
    // Null becomes a zero handle, so null can be passed to native code without a separate check.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under lock(this), the native object is deleted at most once and the handle is zeroed, so
  /// repeat calls only reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes; the flag is cleared before the delete so the native
        // object is never freed twice.
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordBoxTextFlagProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Native code creates the member for owner, and the pointer is wrapped as OdRxMember once the
/// pending-exception check has passed.
/// </summary>
public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordBoxTextFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native addresses of pO and value so native code can fill value, then casts the
  /// status to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordBoxTextFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, except native code writes value into pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordBoxTextFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr first; connecting the director uses that address, and
  /// DelegateHolder is given the object only after the delegates have been created.
  /// </summary>
  public OdDgDimStyleTableRecordBoxTextFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordBoxTextFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// The numbered type list, delegate field and native callback slot correspond one to one;
  /// unoverridden methods are registered as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordBoxTextFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordBoxTextFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordBoxTextFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordBoxTextFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordBoxTextFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only if the exact-signature method found on the runtime type is declared in a strict
  /// subclass; for example, a subclass overriding copyFrom(OdRxObject) gives true for "copyFrom".
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordBoxTextFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer without ownership, calls queryX, and returns the native handle of what
  /// it gives back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Catches everything so no managed exception unwinds through native frames; OdError-family
  /// exceptions travel as objects, others as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and calls isReadOnly as declared on OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures as native code sees them; pointers cross as IntPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordBoxTextFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordBoxTextFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordBoxTextFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordBoxTextFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Exact parameter lists for the reflection lookup in SwigDerivedClassHasMethod.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
