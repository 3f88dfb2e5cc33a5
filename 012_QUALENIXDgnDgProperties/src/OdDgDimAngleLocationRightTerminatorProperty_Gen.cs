/*
 * Binds a native property object to a managed class deriving from OdRxProperty. The shared state
 * is swigCPtr and the inherited swigCMemOwn flag. The instance methods that call native code pass
 * swigCPtr, and Dispose uses both to decide whether to delete the native object before it zeroes
 * the handle. The parameterless constructor creates an owned native instance, checks for a pending
 * native exception, and only then registers director delegates for the virtual methods a subclass
 * overrides. Calls from native code land in the SwigDirectorMethod wrappers, which turn raw
 * pointers into managed objects and turn results back into handles.
 */
namespace QUALENIX.Dgn.DgProperties {

    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgDimAngleLocationRightTerminatorProperty : Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// These delegate fields stay null on a plain instance, because SwigDirectorConnect fills a
        /// slot only for an overridden method.
        /// </summary>
        private HandleRef swigCPtr;
        private SwigDelegateOdDgDimAngleLocationRightTerminatorProperty_0 swigDelegate0;
        private SwigDelegateOdDgDimAngleLocationRightTerminatorProperty_1 swigDelegate1;
        private SwigDelegateOdDgDimAngleLocationRightTerminatorProperty_2 swigDelegate2;
        private SwigDelegateOdDgDimAngleLocationRightTerminatorProperty_3 swigDelegate3;

        private object locker = new object();

        /// <summary>
        /// The upcast pointer goes to the base class, while swigCPtr keeps the pointer as received
        /// for this class's own native entry points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimAngleLocationRightTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationRightTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimAngleLocationRightTerminatorProperty obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Deleting happens only when the handle is non-zero and still owned, so disposing a
        /// non-owning wrapper just detaches it from the native object.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleLocationRightTerminatorProperty(swigCPtr);
                    }
                    // Zeroing the handle even when the object was not owned makes a repeated
                    // Dispose skip this whole block.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

    public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
      // Creates the member for the given owner class through the native factory. Any exception the
      // native side left pending is rethrown once the result is wrapped.
      Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationRightTerminatorProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native status is returned cast to OdResult, so a failed get shows up in that value
    /// unless the native layer also set a pending exception.
    /// </summary>
    public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
      Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationRightTerminatorProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
      Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationRightTerminatorProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Creates the native object with ownership set to true, so this wrapper's Dispose is responsible
  /// for deleting it.
  /// </summary>
  public OdDgDimAngleLocationRightTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleLocationRightTerminatorProperty(), true) {
     if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     SwigDirectorConnect();
Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimAngleLocationRightTerminatorProperty>(this);
Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

    /// <summary>
    /// Each check below asks whether the runtime type overrides one virtual method, and only then
    /// wraps the matching SwigDirectorMethod in a delegate.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimAngleLocationRightTerminatorProperty_0(SwigDirectorMethodqueryX);
      // For example, a subclass that overrides only isA gets swigDelegate1 set here, while the
      // other three slots stay null and reach director_connect as null.
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimAngleLocationRightTerminatorProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimAngleLocationRightTerminatorProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimAngleLocationRightTerminatorProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationRightTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Returns true only when the runtime type's method with this signature is declared in a strict
    /// subclass of this class.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleLocationRightTerminatorProperty));
        }

    private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
    public delegate System.IntPtr SwigDelegateOdDgDimAngleLocationRightTerminatorProperty_0(System.IntPtr protocolClass);
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      Kernel.TD_RootIntegrated.OdRxObject swigRawRet = this.queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
      return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(swigRawRet).Handle;
    }
    /// <summary>
    /// An empty signature makes the lookup select the parameterless isA.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };
    public delegate System.IntPtr SwigDelegateOdDgDimAngleLocationRightTerminatorProperty_1();
    /// <summary>
    /// The managed class returned by isA goes back to native code as its raw handle.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      Kernel.TD_RootIntegrated.OdRxClass swigRawRet = this.isA();
      return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(swigRawRet).Handle;
    }
    private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate void SwigDelegateOdDgDimAngleLocationRightTerminatorProperty_2(System.IntPtr pSource);
    /// <summary>
    /// The override receives the source pointer as a managed OdRxObject, and errors it raises are
    /// caught below instead of escaping into the native caller.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try
      {
  this.copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
      DgProperties_Globals.throw_native_OdError(e);
      }
      catch (Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
      DgProperties_Globals.throw_native_OdError(e);
      }
      catch (Kernel.TD_RootIntegrated.OdError e)
      {
      DgProperties_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e)
      {
      // Exceptions outside the OdError types are passed on as their ToString() text, so only that
      // text reaches the native side.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private static Type[] swigMethodTypes3 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate bool SwigDelegateOdDgDimAngleLocationRightTerminatorProperty_3(IntPtr pO);
    /// <summary>
    /// Unlike copyFrom, this call has no try/catch, so exceptions from the override are not
    /// translated here.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      bool swigRawRet = isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
      return swigRawRet;
    }
  }

}
