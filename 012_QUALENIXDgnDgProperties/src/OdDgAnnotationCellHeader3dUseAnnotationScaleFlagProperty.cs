namespace QUALENIX.Dgn.DgProperties {

    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    /**
      <summary>
      Properties:
        GETSET &lt;bool&gt; OdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty.bSetIncludeInAnnotationsWhenScale&lt;br&gt;      Property: Determines whether annotation scale  of this cell affects the cell display.    <br>
      </summary>
    */
  public class OdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty : OdRxProperty {
    /// <summary>
    /// Address of the native flag property; it is zeroed on dispose, so a zero handle marks a
    /// wrapper whose native side is gone or was never owned.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Holding the delegate fields prevents collection of callbacks that native code still
    /// references through raw pointers.
    /// </summary>
    private SwigDelegateOdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_3 swigDelegate3;
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty obj) {
      // Null becomes a zero handle, so native code receives a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /**
      <summary>
      Clean-up function.
      </summary>
    */
    protected override void Dispose(bool disposing) {
      // The lock serialises Dispose against the finalizer, and the ownership flag is cleared
      // before the delete so the native object is freed at most once.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty(swigCPtr);
          }
          // The handle is reset even for non-owned memory, so no stale pointer is used afterwards.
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
      <returns>OdRxMember_smart_ptr(new OdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty())</returns>
    */
    public static OdRxMember createObject(OdRxClass owner) {
      // The managed wrapper takes ownership of the native member that is returned.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      // Native errors are recorded during the call and surface here as managed exceptions.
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
      // The flag is written into the OdRxValue argument; the returned code only reports whether
      // the call succeeded.
      int ret = DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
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
      int ret = DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }
    /**
      <summary>
      Default constructor.
      </summary>
    */
    public OdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty(), true) {
      // The pending error is checked before any further native call that uses the new pointer.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // The holder keeps the callback delegates reachable beyond this constructor's scope.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmngr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var trmngr = mmngr.GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Only members overridden in a subclass are routed back to managed code.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // An exact-signature match must exist; otherwise methodInfo is null and this line throws.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      // All exceptions are converted so that none propagates through native frames.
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
        // The exception type is lost here; native code receives only the text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
    }

    public delegate IntPtr SwigDelegateOdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_1();
    public delegate void SwigDelegateOdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgAnnotationCellHeader3dUseAnnotationScaleFlagProperty_3(IntPtr pO);

    private object locker = new object();
    /// <summary>
    /// These arrays must mirror the overridden members' parameter lists exactly.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
  }
}
