/*
 * Wraps one native dimension-property object in a managed OdRxProperty. swigCPtr holds the native
 * pointer, and the inherited swigCMemOwn flag records whether this wrapper must delete that
 * object. The parameterless constructor creates a native instance that it owns. It then registers
 * callbacks for whichever of queryX, isA, copyFrom and isReadOnly a subclass overrides, so native
 * code can call back into those overrides. createObject, SubGetValue and SubSetValue forward to
 * native entry points and rethrow any exception the native layer left pending.
 */
namespace QUALENIX.Dgn.DgProperties {

    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgDimAngleLocationPrefixProperty : Kernel.TD_RootIntegrated.OdRxProperty {
        private HandleRef swigCPtr;
        /// <summary>
        /// SwigDirectorConnect hands these delegates to the native object. Each one stays null
        /// unless its virtual method is overridden, and holding them in fields keeps them reachable
        /// for as long as this wrapper is.
        /// </summary>
        private SwigDelegateOdDgDimAngleLocationPrefixProperty_0 swigDelegate0;
        private SwigDelegateOdDgDimAngleLocationPrefixProperty_1 swigDelegate1;
        private SwigDelegateOdDgDimAngleLocationPrefixProperty_2 swigDelegate2;
        private SwigDelegateOdDgDimAngleLocationPrefixProperty_3 swigDelegate3;

        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer without registering any director callbacks. The base
        /// gets the pointer converted by the SWIGUpcast entry point, while swigCPtr keeps the
        /// unconverted one for this class's own native calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimAngleLocationPrefixProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationPrefixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle instead of throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimAngleLocationPrefixProperty obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is dropped before the delete and the handle is zeroed
                        // afterwards, so a second Dispose skips the delete. A wrapper built with
                        // cMemoryOwn false never deletes the native object.
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleLocationPrefixProperty(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

    public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
      Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationPrefixProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // The native side reports failure through a pending-exception slot rather than by unwinding.
      // The slot is checked only after the result has been wrapped, and the stored exception is
      // rethrown as a managed one.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards to the native getter with the handles of this property, the target object and the
    /// value holder, and returns the native status cast to OdResult. This method is not among the
    /// four that SwigDirectorConnect registers with the native object.
    /// </summary>
    public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
      Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationPrefixProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
      Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationPrefixProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public OdDgDimAngleLocationPrefixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleLocationPrefixProperty(), true) {
     // This check runs before the director wiring, so a failed native construction throws before
     // any callback is registered.
     if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     SwigDirectorConnect();
Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimAngleLocationPrefixProperty>(this);
Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

    /// <summary>
    /// A delegate is created only for a method the runtime type overrides. All four slots, null or
    /// not, go to director_connect in the fixed order of delegate types _0 to _3.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimAngleLocationPrefixProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimAngleLocationPrefixProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimAngleLocationPrefixProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimAngleLocationPrefixProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationPrefixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // For example, a subclass that overrides isA gets that override back from GetMethod,
            // and its declaring type is the subclass, so the result is true. On a plain instance
            // the declaring type is this class or a base, and the strict IsSubclassOf gives false.
            return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleLocationPrefixProperty));
        }

    private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
    public delegate System.IntPtr SwigDelegateOdDgDimAngleLocationPrefixProperty_0(System.IntPtr protocolClass);
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      Kernel.TD_RootIntegrated.OdRxObject swigRawRet = this.queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
      return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(swigRawRet).Handle;
    }
    private static Type[] swigMethodTypes1 = new Type[] {  };
    public delegate System.IntPtr SwigDelegateOdDgDimAngleLocationPrefixProperty_1();
    private System.IntPtr SwigDirectorMethodisA() {
      Kernel.TD_RootIntegrated.OdRxClass swigRawRet = this.isA();
      return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(swigRawRet).Handle;
    }
    private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate void SwigDelegateOdDgDimAngleLocationPrefixProperty_2(System.IntPtr pSource);
    /// <summary>
    /// Exceptions from the override are caught here instead of unwinding through the native caller.
    /// The input-error types are tried before OdError, and any other exception is passed on as its
    /// ToString() text.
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
      DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private static Type[] swigMethodTypes3 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate bool SwigDelegateOdDgDimAngleLocationPrefixProperty_3(IntPtr pO);
    /// <summary>
    /// Presents the native pointer to the override as a managed OdRxObject and returns the
    /// override's answer unchanged.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      bool swigRawRet = isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
      return swigRawRet;
    }
  }

}
