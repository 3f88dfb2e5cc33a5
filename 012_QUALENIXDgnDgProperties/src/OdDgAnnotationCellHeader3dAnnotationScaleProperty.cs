namespace QUALENIX.Dgn.DgProperties {

    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    /**
      <summary>
      Properties:
        GETSET &lt;double&gt; OdDgAnnotationCellHeader3dAnnotationScaleProperty.dSetAnnotationScale&lt;br&gt;      Property: Specifies the annotation scale factor for the cell.    <br>
      </summary>
    */
  public class OdDgAnnotationCellHeader3dAnnotationScaleProperty : OdRxProperty {
    /// <summary>
    /// Address of the native annotation-scale property; it is zeroed on dispose, so a zero handle
    /// marks a wrapper whose native side is gone or was never owned.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Holding the delegates in fields keeps the collector from freeing callbacks that native code
    /// still points to.
    /// </summary>
    private SwigDelegateOdDgAnnotationCellHeader3dAnnotationScaleProperty_0 swigDelegate0;
    private SwigDelegateOdDgAnnotationCellHeader3dAnnotationScaleProperty_1 swigDelegate1;
    private SwigDelegateOdDgAnnotationCellHeader3dAnnotationScaleProperty_2 swigDelegate2;
    private SwigDelegateOdDgAnnotationCellHeader3dAnnotationScaleProperty_3 swigDelegate3;
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgAnnotationCellHeader3dAnnotationScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader3dAnnotationScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgAnnotationCellHeader3dAnnotationScaleProperty obj) {
      // A null wrapper maps to a zero handle instead of raising NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /**
      <summary>
      Clean-up function.
      </summary>
    */
    protected override void Dispose(bool disposing) {
      // Clearing the ownership flag before the delete call means a second Dispose, or a later
      // finalizer run, does not free the native object again.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgAnnotationCellHeader3dAnnotationScaleProperty(swigCPtr);
          }
          // The handle is cleared whether or not memory was owned, so no stale pointer stays
          // behind.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    /**
      <summary>
      Object Model Constructor.
      <br>This constructor is automatically generated from the document '.\Source\Dgn\Dg\DgProperties_Globals.Additions\OwDgNode3dPrototypeProperties.h'
      </summary>
      <param name="owner">OdRxClass*</param>
      <returns>OdRxMember_smart_ptr(new OdDgAnnotationCellHeader3dAnnotationScaleProperty())</returns>
    */
    public static OdRxMember createObject(OdRxClass owner) {
      // The true flags pass ownership of the new native member to the managed wrapper.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader3dAnnotationScaleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      // Errors raised on the native side are queued and rethrown here, because they cannot cross
      // the interop boundary directly.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /**
      <summary>
      Call this function and ignore the return value to get the value of a property.
      The return value can be:
        Success (other relavent meanings and their order are not defined).
      If you do not want to bother with the return value look at the Get&lt;PropertyName&gt;() function.
      </summary>
      <param name="pO">OdRxObject*</param>
      <param name="value">OdRxValue &amp;</param>
      <returns>virtual OdResult()</returns>
    */
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // The scale is returned through the OdRxValue argument; the result code only reports whether
      // the call succeeded.
      int ret = DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader3dAnnotationScaleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }
    /**
      <summary>
      Call this function and ignore the return value to set the value of a property.
      The return value can be:
        Success - the value has been set.
        NotImplemented - SubSetValue has not been implemented for the property.
        InvalidInput- at least one of pO and value is not the correct object type.
        OtherInput- named property cannot be changed for the given pO.
        Failure- the value update has failed for unknown reason.
      If you don't want to bother with the return value look at SetTPropertyName().
      </summary>
      <param name="pO">OdRxObject*</param>
      <param name="value">OdRxValue &amp;</param>
      <returns>virtual OdResult()</returns>
    */
    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader3dAnnotationScaleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }
    /**
      <summary>
      Default constructor.
      </summary>
    */
    public OdDgAnnotationCellHeader3dAnnotationScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAnnotationCellHeader3dAnnotationScaleProperty(), true) {
      // The pending error is checked before the callbacks are connected to a native object that
      // may not exist.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Registering with the holder keeps the delegates alive while native code can still invoke
      // them.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmngr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var trmngr = mmngr.GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // A null delegate tells native code to use its own implementation of that member.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgAnnotationCellHeader3dAnnotationScaleProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgAnnotationCellHeader3dAnnotationScaleProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgAnnotationCellHeader3dAnnotationScaleProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgAnnotationCellHeader3dAnnotationScaleProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader3dAnnotationScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Only an override declared in a subclass counts; a missing exact-signature match leaves
      // methodInfo null and throws here.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAnnotationCellHeader3dAnnotationScaleProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      // Every exception is caught and turned into a native error so that none unwinds across
      // native frames.
      try
      {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e)
      {
        // Other managed exceptions lose their type and reach native code only as text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
    }

    public delegate IntPtr SwigDelegateOdDgAnnotationCellHeader3dAnnotationScaleProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgAnnotationCellHeader3dAnnotationScaleProperty_1();
    public delegate void SwigDelegateOdDgAnnotationCellHeader3dAnnotationScaleProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgAnnotationCellHeader3dAnnotationScaleProperty_3(IntPtr pO);

    private object locker = new object();
    /// <summary>
    /// These lists must match the overridden signatures exactly for override detection to work.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
  }
}
