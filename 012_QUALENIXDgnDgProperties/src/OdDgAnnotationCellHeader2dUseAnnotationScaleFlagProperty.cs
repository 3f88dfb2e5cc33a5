namespace QUALENIX.Dgn.DgProperties {

    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    /**
      <summary>
      Properties:
        GETSET &lt;bool&gt; OdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty.bSetIncludeInAnnotationsWhenScale&lt;br&gt;      Property: Determines whether annotation scale  of this cell affects the cell display.    <br>
      </summary>
    */
  public class OdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty : OdRxProperty {
    /// <summary>
    /// Address of the native property object; it is zeroed on dispose, so a zero handle marks a
    /// wrapper whose native side is gone or was never owned.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The four delegate fields keep the director callbacks reachable by the collector for as long
    /// as this wrapper lives, since native code holds only raw function pointers to them.
    /// </summary>
    private SwigDelegateOdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_3 swigDelegate3;
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer and no
      // NullReferenceException is raised.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /**
      <summary>
      Clean-up function.
      </summary>
    */
    protected override void Dispose(bool disposing) {
      // The lock lets Dispose and the finalizer run in either order; clearing swigCMemOwn before
      // the delete call keeps the native object from being freed twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty(swigCPtr);
          }
          // The handle is cleared even when memory is not owned, so later calls through this
          // wrapper pass a null pointer instead of a stale one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    /**
      <summary>
      Object Model Constructor.
      <br>This constructor is automatically generated from the document '.\Source\Dgn\Dg\DgProperties_Globals.Additions\OwDgNode2dPrototypeProperties.h'
      </summary>
      <param name="owner">OdRxClass*</param>
      <returns>OdRxMember_smart_ptr(new OdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty())</returns>
    */
    public static OdRxMember createObject(OdRxClass owner) {
      // The two true flags hand ownership of the returned native member to the managed wrapper.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      // Native code cannot throw across the interop boundary, so it records the error and the
      // error is rethrown here before the result is used.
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
      // Success only means the call went through; the value itself is written into the OdRxValue
      // argument.
      int ret = DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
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
      int ret = DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }
    /**
      <summary>
      Default constructor.
      </summary>
    */
    public OdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty(), true) {
      // The pending error must be checked before SwigDirectorConnect, which calls native code with
      // a pointer that may be invalid.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Only the default constructor connects the callbacks; wrappers built from an existing
      // pointer keep the native behaviour.
      SwigDirectorConnect();
      // The delegates are handed to the holder so that they outlive any native call that may still
      // reach them.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmngr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var trmngr = mmngr.GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // A callback is wired only when a derived class overrides the member; a null delegate leaves
      // the native implementation in place.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // GetMethod is given exact parameter types, so an overload with a different signature is not
      // counted as an override. If no member matches, methodInfo is null and this line throws.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      // Every exception is converted into a native error, because a managed exception must not
      // unwind through native frames.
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
        // Any other managed exception reaches native code only as its text; its type is not kept.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
    }

    public delegate IntPtr SwigDelegateOdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_1();
    public delegate void SwigDelegateOdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgAnnotationCellHeader2dUseAnnotationScaleFlagProperty_3(IntPtr pO);

    private object locker = new object();
    /// <summary>
    /// These parameter type lists must match the overridden members' signatures exactly, or
    /// SwigDerivedClassHasMethod will not find them.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
  }
}
