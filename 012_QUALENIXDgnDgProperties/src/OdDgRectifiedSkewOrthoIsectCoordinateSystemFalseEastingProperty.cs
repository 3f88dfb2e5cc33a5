namespace QUALENIX.Dgn.DgProperties {
  /// <summary>
  /// <para>Corresponding C++ type: </para>
  /// <para> - <a href="../../OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty.html#a1e43894c2d8a960a57f8518ecfb106fd">OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty::getFalseEasting</a></para>
  /// <para> - <a href="../../OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty.html#a7f6a1e272740974042f90fd7c4240180">OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty::createObject</a></para>
  /// <para> - <a href="../../OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty.html#aa80bcb49d72da0bce392ccede96bd5c3">OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty::desc</a></para>
  /// <para> - <a href="../../OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty.html#ad1d0e237cd275553283bd4d147d6c73c">OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty::SubGetValue</a></para>
  /// <para> - <a href="../../OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty.html#a9bba074112cea1a7e11d350206a94b90">OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty::SubSetValue</a></para>
  /// <para> - <a href="../../OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty.html#ac92fe7ecee4128cd3fb61155eedd9fc9">OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty::~OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty</a></para>
  /// <para>Corresponding C++ library: DgProperties</para>
  /// <para>ActiveX Property Name: RectifiedSkewOrthoIsectCoordinateSystemFalseEasting</para>
  /// <para>&lt;group OdDgnProperties_Classes&gt;</para>
  /// </summary>
  public class OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// <para>Internal function, please do not use; it may not work or may change without notice.</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // The native pointer is kept as given, while the base class receives the upcast pointer; the
      // two can differ, so calls into this class's own native entry points must use this handle.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
  
    /// <summary>
    /// <para>This method returns OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty pointer, containing pointer saved in passed value.</para>
    /// <para></para>
    /// </summary>
    /// <param name="obj">(OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty, in) This indicates the object to cast. </param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty obj) {
      // A null wrapper maps to a zero handle so native calls receive a null pointer instead of
      // failing on the managed side.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  
    /// <summary>
    /// <para>Internal function, please do not use; it may not work or may change without notice.</para>
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Locking the instance keeps two threads from both seeing ownership and deleting the native
      // object twice.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only a wrapper that owns its native object deletes it; borrowed pointers are just
          // forgotten.
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call, so a repeated Dispose cannot reach the
            // delete again.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned it, so later calls see a null
          // pointer rather than a stale one.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base class is disposed inside the same lock, after this class has released its own
        // handle.
        base.Dispose(disposing);
      }
    }
  
    /// <summary>
    /// <para>This function wraps the underlying C++ static createObject function, in order to present a more friendly interface.</para>
    /// <para><para>Parameters</para></para>
    /// <para>owner&nbsp;&nbsp;:&nbsp;&nbsp;OdRxClass. </para>
    /// <para>Corresponding C++ code:</para>
    /// <para>static <a href="../../OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty.html#a7f6a1e272740974042f90fd7c4240180">OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty::createObject</a>(const OdRxClass* owner);</para>
    /// <para>&lt;group OdDgnProperties_Classes&gt;</para>
    /// </summary>
    /// <param name="owner">A value of type OdRxClass.</param>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The returned member is wrapped with both flags set to true, unlike the false, false used
      // for arguments passed in from native code.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native errors are stored as pending during the call and rethrown here, before the result
      // is used.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// <para>Internal wrapper Director class.</para>
    /// <para>This function wraps the underlying C++ virtual SubGetValue function, in order to present a more friendly interface.</para>
    /// <para><para>Parameters</para></para>
    /// <para>pO&nbsp;&nbsp;:&nbsp;&nbsp;The argument OdRxObject *.</para>
    /// <para>value&nbsp;&nbsp;:&nbsp;&nbsp;OdRxValue. </para>
    /// <para>Corresponding C++ code:</para>
    /// <para>virtual OdResult <a href="../../OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty.html#ad1d0e237cd275553283bd4d147d6c73c">OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty::SubGetValue</a>(OdRxObject* pO, OdRxValue&amp; value) const;</para>
    /// <para>Redefine of : OdRxProperty::SubGetValue</para>
    /// <para>&lt;group OdDgnProperties_Classes&gt;</para>
    /// </summary>
    /// <param name="pO">The argument pO is of type OdRxObject *. </param>
    /// <param name="value">A value of type OdRxValue.</param>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // The native call's integer status is cast to OdResult below; the value itself is written
      // into the passed OdRxValue.
      int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      // A pending native exception takes priority over the returned status.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
  
    /// <summary>
    /// <para>Internal wrapper Director class.</para>
    /// <para>This function wraps the underlying C++ virtual SubSetValue function, in order to present a more friendly interface.</para>
    /// <para><para>Parameters</para></para>
    /// <para>pO&nbsp;&nbsp;:&nbsp;&nbsp;The argument OdRxObject *.</para>
    /// <para>value&nbsp;&nbsp;:&nbsp;&nbsp;OdRxValue. </para>
    /// <para>Corresponding C++ code:</para>
    /// <para>virtual OdResult <a href="../../OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty.html#a9bba074112cea1a7e11d350206a94b90">OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty::SubSetValue</a>(OdRxObject* pO, const OdRxValue&amp; value) const;</para>
    /// <para>Redefine of : OdRxProperty::SubSetValue</para>
    /// <para>&lt;group OdDgnProperties_Classes&gt;</para>
    /// </summary>
    /// <param name="pO">The argument pO is of type OdRxObject *. </param>
    /// <param name="value">A value of type OdRxValue.</param>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // The new value travels in the OdRxValue and the integer status is cast to OdResult below,
      // so callers should check the result and not assume success.
      int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      // A pending native exception takes priority over the returned status.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
  
    /// <summary>
    /// <para>This is the class constructor.</para>
    /// <para>Corresponding C++ code:</para>
    /// <para>OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty::OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty();</para>
    /// <para>Dependent code:</para>
    /// <para>OdRxPropertyImpl::_bOwnExternalData = true;</para>
    /// <para>_pData = new OdStaticRxObject&lt;OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingBase&gt;();</para>
    /// <para>_bOwnData = true;</para>
    /// <para>OdRxPropertyImpl::OdRxPropertyImpl;</para>
    /// <para>eAttributeWasNotSetOrUnsupported = 1;</para>
    /// <para>_dwState = eAttributeWasNotSetOrUnsupported;</para>
    /// <para>OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty::OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty;</para>
    /// <para>&lt;group OdDgnProperties_Classes&gt;</para>
    /// </summary>
    /// <remarks>The initial value of m_bOwnData is true.</remarks>
    public OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty(), true) {
      // A native constructor failure surfaces here, before any director wiring is attempted on the
      // new object.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Director callbacks are wired only after the native object exists, because the connect call
      // needs its pointer.
      SwigDirectorConnect();
      // The delegates handed to native code are held from here so they are not collected while
      // native code can still call them.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  
    private void SwigDirectorConnect() {
      // A delegate is created only for methods a subclass overrides; the rest stay null, so native
      // code keeps its own behaviour for them.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
      // All four slots are passed even when null; the order must match the native connect
      // signature.
      DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
  
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // The lookup needs the exact parameter types from the matching type array, or GetMethod may
      // find another overload or return nothing.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when the chosen method is declared below this class, which means a managed
      // override exists.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty));
      return hasDerivedMethod;
    }
  
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // The incoming class pointer is wrapped without taking ownership, so the native side keeps
      // control of its lifetime.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

  
    /// <summary>
    /// Managed exceptions must not cross back into native code, so each one is turned into a native
    /// error here.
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
      } catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      // The call goes through the OdRxPropertyBase cast with a non-owning wrapper of the native
      // object.
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Each type array is the parameter list used to find the override for the delegate with the
    /// same index.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    private OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_0 swigDelegate0;
    private OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_1 swigDelegate1;
    private OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_2 swigDelegate2;
    private OdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_3 swigDelegate3;

    private object locker = new object();

    public delegate global::System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_1();
    public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystemFalseEastingProperty_3(global::System.IntPtr pO);
  
  }

}
