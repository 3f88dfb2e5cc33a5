/*
 * Wraps a native resolution property object through a handle, so managed code can fetch and store
 * that property on a target object and customize it by subclassing. A wrapper built from a pointer
 * just adopts the native object. The parameterless constructor creates and owns one and wires
 * callbacks so native calls to queryX, isA, copyFrom and isReadOnly reach managed overrides.
 * SubGetValue and SubSetValue forward the target and value pointers and convert the integer status
 * into OdResult once any pending native exception has been rethrown. Dispose frees the native
 * object only while owned.
 */
#pragma warning disable 1591

namespace QUALENIX.Dgn.DgProperties {
  using System;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Kernel.TG_Db;
  
  
  public class OdDgRasterAttachmentHeaderResolutionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgRasterAttachmentHeaderResolutionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderResolutionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterAttachmentHeaderResolutionProperty obj) {
      // A null argument yields a zero handle, so native calls receive a null pointer rather than a
      // managed exception.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    protected override void Dispose(bool disposing) {
      lock(this) {
        // Ownership is dropped before the native delete, so repeating Dispose cannot free twice.
        // The handle is zeroed even for a non-owned object, and base.Dispose runs every time,
        // including when the handle is already zero.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderResolutionProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The native factory takes the owner class pointer; its result is wrapped as an OdRxMember,
      // then any pending native exception is thrown.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderResolutionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // The native int status is cast to OdResult unchecked, so values outside the named members
      // still come through.
      int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderResolutionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderResolutionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
  
    /// <summary>
    /// Chaining to the pointer constructor sets swigCPtr to the new, owned object before
    /// SwigDirectorConnect passes it to native code.
    /// </summary>
    public OdDgRasterAttachmentHeaderResolutionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderResolutionProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      ;
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  	private readonly object locker = new object();
  
    /// <summary>
    /// Only methods a subclass declares itself get a delegate; others remain null. If a subclass
    /// overrides queryX and isReadOnly, delegates 0 and 3 are sent and 1 and 2 are null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderResolutionProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderResolutionProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderResolutionProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderResolutionProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderResolutionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Matches exact parameter types over public and non-public instance methods; a declaring
      // type of this class or an ancestor returns false.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderResolutionProperty));
      return hasDerivedMethod;
    }
    
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    }
    
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }
    
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // Every exception is caught so nothing unwinds into native frames: the OdError kinds are
      // rethrown natively as OdError, any other as its text.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
      } catch ( OdEdEmptyInput eEmp ) {
        DgProperties_Globals.throw_native_OdError(eEmp);
      } catch ( OdEdOtherInput eOth ) {
        DgProperties_Globals.throw_native_OdError(eOth);
      } catch ( OdError e ) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch ( global::System.Exception e ) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
    }
    
    public delegate global::System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderResolutionProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgRasterAttachmentHeaderResolutionProperty_1();
    public delegate void SwigDelegateOdDgRasterAttachmentHeaderResolutionProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgRasterAttachmentHeaderResolutionProperty_3(global::System.IntPtr pO);
    
    /// <summary>
    /// The fields keep each delegate referenced as long as the wrapper lives, because native code
    /// stores only the function pointer.
    /// </summary>
    private SwigDelegateOdDgRasterAttachmentHeaderResolutionProperty_0 swigDelegate0;
    private SwigDelegateOdDgRasterAttachmentHeaderResolutionProperty_1 swigDelegate1;
    private SwigDelegateOdDgRasterAttachmentHeaderResolutionProperty_2 swigDelegate2;
    private SwigDelegateOdDgRasterAttachmentHeaderResolutionProperty_3 swigDelegate3;
    
    /// <summary>
    /// Native pointer typed as this class, separate from the upcast pointer in the base; set to
    /// zero by Dispose.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
    /// <summary>
    /// Parameter types for detecting overrides of queryX, isA, copyFrom and isReadOnly in order;
    /// the empty array matches isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
#pragma warning restore 1591
