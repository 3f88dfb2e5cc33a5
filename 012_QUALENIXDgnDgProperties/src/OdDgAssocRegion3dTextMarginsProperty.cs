/*
 * Wraps a native single-valued property, exposing just a get and a set of one value per object,
 * with no index, insert, remove or count. The handle, disposal, pending-exception checks and
 * director wiring work as in the indexed seed-points wrapper above. The default constructor
 * creates and owns a native object, then registers callbacks only for queryX, isA, copyFrom or
 * isReadOnly overrides found in a managed subclass.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgAssocRegion3dTextMarginsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Keeps the unconverted native pointer for calls specific to this class. It becomes IntPtr.Zero
  /// once Dispose has released it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgAssocRegion3dTextMarginsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAssocRegion3dTextMarginsProperty_1();
  public delegate void SwigDelegateOdDgAssocRegion3dTextMarginsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAssocRegion3dTextMarginsProperty_3(IntPtr pO);
  private SwigDelegateOdDgAssocRegion3dTextMarginsProperty_0 swigDelegate0;
  private SwigDelegateOdDgAssocRegion3dTextMarginsProperty_1 swigDelegate1;
  private SwigDelegateOdDgAssocRegion3dTextMarginsProperty_2 swigDelegate2;
  private SwigDelegateOdDgAssocRegion3dTextMarginsProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base class receives the upcast pointer, and swigCPtr keeps cPtr as given. cMemoryOwn
  /// controls whether disposal deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAssocRegion3dTextMarginsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dTextMarginsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgAssocRegion3dTextMarginsProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on this makes a repeated or concurrent Dispose see a zero handle and skip the delete.
  /// base.Dispose still runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Clearing ownership first means the native delete can happen at most once for this
          // wrapper.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgAssocRegion3dTextMarginsProperty(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the created member as an OdRxMember. A native failure is rethrown from the pending
  /// slot before any result is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dTextMarginsProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value for object pO and returns the native status cast to OdResult. A null pO or value
  /// reaches native code as a null pointer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dTextMarginsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value to pO. Failure is reported through the returned code or a rethrown pending
  /// exception.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dTextMarginsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creation failure is thrown before SwigDirectorConnect runs, so callbacks are only registered
  /// for a native object that was created successfully.
  /// </summary>
  public OdDgAssocRegion3dTextMarginsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAssocRegion3dTextMarginsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A null delegate means the method is not overridden, and native code then uses its own version.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssocRegion3dTextMarginsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssocRegion3dTextMarginsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssocRegion3dTextMarginsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssocRegion3dTextMarginsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dTextMarginsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the override found for the exact parameter types is declared in a subclass of
  /// this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssocRegion3dTextMarginsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// All exceptions are caught and sent to native rethrow helpers. Non-OdError exceptions travel
  /// only as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString());}
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for queryX, isA, copyFrom and isReadOnly, in delegate order 0 to 3.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[0];
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
