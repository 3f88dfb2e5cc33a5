/*
 * Exposes a native property object to managed code, forwarding each operation through a HandleRef
 * to a function in DgProperties_GlobalsPINVOKE and rethrowing any exception the native side left
 * pending. A wrapper either adopts an existing native pointer or, through the parameterless
 * constructor, creates and owns a new one and then attaches director callbacks. Reflection decides
 * which of queryX, isA, copyFrom and isReadOnly a managed subclass declares, and only those get
 * delegates. Dispose deletes the native object only while this wrapper owns it, then clears
 * ownership and handle so a repeated call frees nothing.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Property storing Material name
/// <para>Corresponding C++ library: OdDgProperties_Net</para>
/// <para>Corresponding native C++ class: OdDgMaterialTableRecordNameProperty</para>
/// <para>&lt;group OdDgn_Classes&gt;</para>
/// </summary>
  public class OdDgMaterialTableRecordNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    
    /// <summary>
    /// Pointer to the native object as this exact class, separate from the upcast pointer given to
    /// the base; the HandleRef names this wrapper so it stays reachable during each native call
    /// that receives it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
    /// <summary>
    /// Adopts an existing native object: cMemoryOwn true makes Dispose delete it, false leaves
    /// deletion elsewhere. The base receives the pointer converted by the native upcast helper, not
    /// cPtr itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgMaterialTableRecordNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so native functions receive a null pointer instead of
    /// this method throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMaterialTableRecordNameProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock on this instance keeps two threads disposing together from both reaching the native
    /// delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before deleting, so a later Dispose finds nothing to free.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgMaterialTableRecordNameProperty(swigCPtr);
          }
          // The handle is zeroed even when this wrapper did not own the object, so later native
          // calls get a null pointer.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Builds a native member for the owner class and wraps it as an OdRxMember; a native failure
    /// recorded during the call is rethrown here.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native status comes back as an int and is cast to OdResult. Being declared new, this is
    /// reached only through a reference typed as this class, not through OdRxProperty.
    /// </summary>
    public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The pending-exception check runs before SwigDirectorConnect, so a failed native construction
    /// throws before any callbacks are attached.
    /// </summary>
    public OdDgMaterialTableRecordNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialTableRecordNameProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMaterialTableRecordNameProperty>(this);
      
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// A delegate field is filled only for a method a subclass declares; for a plain instance all
    /// four stay null and four nulls reach the native connect function.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgMaterialTableRecordNameProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgMaterialTableRecordNameProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgMaterialTableRecordNameProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgMaterialTableRecordNameProperty_3(SwigDirectorMethodisReadOnly);
      // Argument order must match delegate types _0 to _3 and the native function's parameters.
      DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the method by exact parameter types among public and non-public instance methods, then
    /// checks whether its declaring class derives from this one. IsSubclassOf is false for this
    /// class itself, so a subclass overriding only isReadOnly gets true for that name and false for
    /// the other three.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialTableRecordNameProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Every exception from copyFrom is handed to a helper that raises it natively, so none unwinds
    /// through the native caller; Od errors pass as objects, anything else only as its ToString
    /// text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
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

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
    }

    public delegate global::System.IntPtr SwigDelegateOdDgMaterialTableRecordNameProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgMaterialTableRecordNameProperty_1();
    public delegate void SwigDelegateOdDgMaterialTableRecordNameProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgMaterialTableRecordNameProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Exact parameter lists for the reflection lookup: OdRxClass for queryX, none for isA,
    /// OdRxObject for copyFrom and isReadOnly.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Instance fields keep these delegates alive as long as the wrapper, since the native side
    /// holds only function pointers that do not stop collection.
    /// </summary>
    private SwigDelegateOdDgMaterialTableRecordNameProperty_0 swigDelegate0;
    private SwigDelegateOdDgMaterialTableRecordNameProperty_1 swigDelegate1;
    private SwigDelegateOdDgMaterialTableRecordNameProperty_2 swigDelegate2;
    private SwigDelegateOdDgMaterialTableRecordNameProperty_3 swigDelegate3;
  private object locker = new object();
}

}
