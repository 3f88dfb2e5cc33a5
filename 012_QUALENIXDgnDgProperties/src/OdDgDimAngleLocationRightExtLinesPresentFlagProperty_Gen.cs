/*
 * Exposes a native dimension property through a managed OdRxProperty subclass that holds its own
 * native handle, with an upcast copy of that handle held by the base. In one direction,
 * createObject, SubGetValue and SubSetValue call native code, and each call is followed by a check
 * for an exception the native layer left pending. In the other direction, SwigDirectorConnect
 * gives native code delegates so it can call managed overrides of queryX, isA, copyFrom and
 * isReadOnly. The parameterless constructor creates the native object before those callbacks are
 * connected. Dispose frees the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgDimAngleLocationRightExtLinesPresentFlagProperty : Kernel.TD_RootIntegrated.OdRxProperty {
        private HandleRef swigCPtr;
        /// <summary>
        /// Each slot matches one of the four overridable methods, and a slot stays null on an
        /// instance whose type does not override that method.
        /// </summary>
        private SwigDelegateOdDgDimAngleLocationRightExtLinesPresentFlagProperty_0 swigDelegate0;
        private SwigDelegateOdDgDimAngleLocationRightExtLinesPresentFlagProperty_1 swigDelegate1;
        private SwigDelegateOdDgDimAngleLocationRightExtLinesPresentFlagProperty_2 swigDelegate2;
        private SwigDelegateOdDgDimAngleLocationRightExtLinesPresentFlagProperty_3 swigDelegate3;

        private object locker = new object();

        /// <summary>
        /// Both the base and swigCPtr end up referring to the same native object: the base through
        /// the SWIGUpcast result, swigCPtr through the raw pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimAngleLocationRightExtLinesPresentFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationRightExtLinesPresentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls; null becomes a zero handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimAngleLocationRightExtLinesPresentFlagProperty obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            // Locking the instance serializes concurrent Dispose calls, so only one of them can
            // see a non-zero owned handle and delete it.
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleLocationRightExtLinesPresentFlagProperty(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // This runs on every call, including repeats after the native object is gone, so
                // base cleanup is not skipped.
                base.Dispose(disposing);
            }
        }

    public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
      // Builds the member through the native factory for the given owner class and returns it
      // typed as OdRxMember rather than as this class.
      Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationRightExtLinesPresentFlagProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
      Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationRightExtLinesPresentFlagProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native status as OdResult. A managed exception appears only when the native
    /// layer left one pending; otherwise a failed set shows up only in the returned value.
    /// </summary>
    public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
      Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationRightExtLinesPresentFlagProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Creates a fresh native instance and passes true for ownership, so disposing this wrapper
  /// deletes it.
  /// </summary>
  public OdDgDimAngleLocationRightExtLinesPresentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleLocationRightExtLinesPresentFlagProperty(), true) {
     if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     // Only objects built through this constructor get director callbacks; wrappers made from an
     // existing pointer skip this step.
     SwigDirectorConnect();
Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimAngleLocationRightExtLinesPresentFlagProperty>(this);
Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimAngleLocationRightExtLinesPresentFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimAngleLocationRightExtLinesPresentFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimAngleLocationRightExtLinesPresentFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimAngleLocationRightExtLinesPresentFlagProperty_3(SwigDirectorMethodisReadOnly);
      // Passing a null slot leaves that method without a managed callback, while the non-null
      // slots route native calls to the SwigDirectorMethod wrappers below.
      DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationRightExtLinesPresentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The lookup uses the exact parameter types and includes non-public instance methods, so it
      // finds the method with this signature and not other overloads of the same name.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleLocationRightExtLinesPresentFlagProperty));
        }

    /// <summary>
    /// These type arrays are the parameter signatures used for the reflection lookups, one per
    /// overridable method.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
    public delegate System.IntPtr SwigDelegateOdDgDimAngleLocationRightExtLinesPresentFlagProperty_0(System.IntPtr protocolClass);
    /// <summary>
    /// Turns the native protocol class pointer into a managed OdRxClass for the override, then
    /// returns the raw handle of whatever object the override returns.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      Kernel.TD_RootIntegrated.OdRxObject swigRawRet = this.queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
      return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(swigRawRet).Handle;
    }
    private static Type[] swigMethodTypes1 = new Type[] {  };
    public delegate System.IntPtr SwigDelegateOdDgDimAngleLocationRightExtLinesPresentFlagProperty_1();
    /// <summary>
    /// Same conversion without arguments: the managed OdRxClass result is handed back to native
    /// code as its bare handle.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      Kernel.TD_RootIntegrated.OdRxClass swigRawRet = this.isA();
      return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(swigRawRet).Handle;
    }
    private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate void SwigDelegateOdDgDimAngleLocationRightExtLinesPresentFlagProperty_2(System.IntPtr pSource);
    /// <summary>
    /// Exceptions thrown by the override do not propagate out of this callback. Each caught type is
    /// converted into a native error, and the specific input-error types are tried first, then
    /// OdError, then any System.Exception.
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
      // An exception outside the OdError types reaches native code only as its ToString() text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private static Type[] swigMethodTypes3 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate bool SwigDelegateOdDgDimAngleLocationRightExtLinesPresentFlagProperty_3(IntPtr pO);
    /// <summary>
    /// The native object pointer is given to the override as a managed OdRxObject, and the boolean
    /// answer goes back as is.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      bool swigRawRet = isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
      return swigRawRet;
    }
  }

}
