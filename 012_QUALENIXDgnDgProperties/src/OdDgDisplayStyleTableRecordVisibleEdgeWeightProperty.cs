/*
 * Exposes a native single-valued property object as a managed class: SubGetValue and SubSetValue
 * pass the native handles of the property, the target object and the value to
 * DgProperties_GlobalsPINVOKE and rethrow any exception the native side left pending. The wrapper
 * keeps its own HandleRef, and Dispose deletes the native object only while this wrapper owns it.
 * The parameterless constructor creates the native object and then connects callbacks, so that
 * native calls to queryX, isA, copyFrom or isReadOnly reach overrides in a managed subclass.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer typed as this class; the base class stores the upcast form and uses that one for its
    /// own calls.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty.SwigDelegateOdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_0 swigDelegate0;
    private OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty.SwigDelegateOdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_1 swigDelegate1;
    private OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty.SwigDelegateOdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_2 swigDelegate2;
    private OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty.SwigDelegateOdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_3 swigDelegate3;
  
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty obj) {
      // Returns a zero handle for null, so passing no object to a native call does not throw here.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Under the lock, ownership is dropped before the delete and the handle is zeroed afterwards,
    /// so repeated calls never delete twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Binds a new native member to owner and returns it typed only as OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// There is no index: the property has a single value per object, read into value through its
    /// native handle.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The native status comes back as an int and is cast to OdResult without being checked here.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Creates the native object owned by this wrapper, throws if that failed, and only then
    /// connects callbacks and registers the delegates.
    /// </summary>
    public OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var tr = mm.GetCurrentTransaction();
    }

  /// <summary>
  /// A method the subclass leaves alone keeps a null delegate, and all four are handed to native
  /// code together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Example: for a subclass that overrides copyFrom, DeclaringType is that subclass, so the result
  /// is true; for this class itself, IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordVisibleEdgeWeightProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The protocol class pointer is wrapped without ownership, so this callback never deletes it.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from copyFrom and rethrows it in native form, keeping OdError types as
  /// errors and reducing any other exception to its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Wraps pO without ownership and calls isReadOnly through OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

    /// <summary>
    /// Four callback shapes passed to the connect call, in the order queryX, isA, copyFrom,
    /// isReadOnly.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_1();
    public delegate void SwigDelegateOdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDisplayStyleTableRecordVisibleEdgeWeightProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Exact parameter types for each reflection lookup; the empty array matches the parameterless
    /// isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
