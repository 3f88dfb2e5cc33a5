/*
 * Wraps a native protocol-extension object that fills brep-builder initial data from a DGN
 * element, and lets .NET subclasses override its virtual methods. The native pointer lives in
 * swigCPtr, and every wrapper method rethrows any exception the native call left pending before
 * returning. The parameterless constructor creates a native object it owns and then calls
 * SwigDirectorConnect. That method uses reflection to find which of queryX, isA, copyFrom and
 * getBrepBuilderInitialData a subclass overrides, and hands native code a callback delegate for
 * each one. The public overrides pick a separate "explicit" native entry whenever a subclass
 * overrides that method.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgBSplineSurfaceBrepBuilderInitialDataPE : OdDgBrepBuilderInitialDataPE {
        /// <summary>
        /// Holds the native pointer with this wrapper as the HandleRef owner, which keeps the
        /// wrapper reachable during native calls; it is reset to a zero handle on disposal.
        /// </summary>
        private HandleRef swigCPtr;
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgBSplineSurfaceBrepBuilderInitialDataPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceBrepBuilderInitialDataPE_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgBSplineSurfaceBrepBuilderInitialDataPE obj) {
            // A null wrapper maps to a zero handle, so native code receives a null pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            // The lock and the zero-handle check make a repeated Dispose do nothing here.
            // Ownership is cleared before the delete, so native memory is freed at most once, and
            // only when this wrapper owns it.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgBSplineSurfaceBrepBuilderInitialDataPE(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs even when the handle was already zero, so the base class always gets its
                // own cleanup call.
                base.Dispose(disposing);
            }
        }

        public static OdDgBSplineSurfaceBrepBuilderInitialDataPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgBSplineSurfaceBrepBuilderInitialDataPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBSplineSurfaceBrepBuilderInitialDataPE>(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceBrepBuilderInitialDataPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // A native failure is stored as a pending exception and rethrown here, so a result is
      // returned only when the native call succeeded.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        /// <summary>
        /// Returns the static class descriptor, while isA reports the runtime class of a given
        /// instance.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceBrepBuilderInitialDataPE_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a subclass overrides isA, a base.isA() call from that override takes the explicit
      // native entry. This reaches the native base implementation and is not routed back through
      // the director into the override.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceBrepBuilderInitialDataPE_isASwigExplicitOdDgBSplineSurfaceBrepBuilderInitialDataPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceBrepBuilderInitialDataPE_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceBrepBuilderInitialDataPE_queryXSwigExplicitOdDgBSplineSurfaceBrepBuilderInitialDataPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceBrepBuilderInitialDataPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        public override bool getBrepBuilderInitialData(OdDgElement obj, QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData brepData, out double dScale) {
      // dScale is passed straight through to the native out parameter; the bool result comes from
      // the native call.
      bool ret = (SwigDerivedClassHasMethod("getBrepBuilderInitialData", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceBrepBuilderInitialDataPE_getBrepBuilderInitialDataSwigExplicitOdDgBSplineSurfaceBrepBuilderInitialDataPE(swigCPtr, OdDgElement.getCPtr(obj), QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData.getCPtr(brepData), out dScale) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceBrepBuilderInitialDataPE_getBrepBuilderInitialData(swigCPtr, OdDgElement.getCPtr(obj), QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData.getCPtr(brepData), out dScale));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        protected static string getRealClassName(IntPtr ptr)
{
      string ret = TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceBrepBuilderInitialDataPE_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        /// <summary>
        /// Builds the object through the native factory and wraps the returned pointer.
        /// </summary>
        public static OdDgBSplineSurfaceBrepBuilderInitialDataPE createObject() {
      OdDgBSplineSurfaceBrepBuilderInitialDataPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBSplineSurfaceBrepBuilderInitialDataPE>(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceBrepBuilderInitialDataPE_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The order matters: the owned native object exists and is checked for a pending exception
    /// before the director delegates are connected and handed to the delegate holder.
    /// </summary>
    public OdDgBSplineSurfaceBrepBuilderInitialDataPE() : this(TG_Db_GlobalsPINVOKE.new_OdDgBSplineSurfaceBrepBuilderInitialDataPE(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

  private void SwigDirectorConnect()
  {
    // Delegates are created only for overridden methods. The rest stay null when passed to
    // director_connect, whose arguments follow slots 0 to 3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineSurfaceBrepBuilderInitialDataPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineSurfaceBrepBuilderInitialDataPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineSurfaceBrepBuilderInitialDataPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getBrepBuilderInitialData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineSurfaceBrepBuilderInitialDataPE_3(SwigDirectorMethodgetBrepBuilderInitialData);
    TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceBrepBuilderInitialDataPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(String methodName, Type[] methodTypes) {
    // The exact parameter types pick the right overload. For getBrepBuilderInitialData the out
    // double must be matched as a by-ref type, which is why swigMethodTypes3 uses MakeByRefType.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the most-derived declaration sits in a subclass. For example, a class
    // Foo that overrides isA yields Foo.isA, and Foo is a subclass. Without an override the
    // declaring type is this class itself, and IsSubclassOf returns false for its own type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineSurfaceBrepBuilderInitialDataPE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer, calls the managed override and returns the raw handle of
    // its result; a null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught here so that none crosses into native code. Error types are
    // re-raised natively as errors, and any other exception is passed on as its string text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native side passes dScale by reference, so the value the override writes to the out
  /// parameter reaches native code together with the bool result.
  /// </summary>
  private bool SwigDirectorMethodgetBrepBuilderInitialData(IntPtr obj, IntPtr brepData, out double dScale) {
    // The brepData wrapper is created without ownership, so disposing it never deletes the native
    // data the caller still owns.
    return getBrepBuilderInitialData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(obj, false, false), new QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData(brepData, false), out dScale);
  }

    /// <summary>
    /// Each delegate signature mirrors the native callback for one slot: 0 queryX, 1 isA, 2
    /// copyFrom, 3 getBrepBuilderInitialData.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgBSplineSurfaceBrepBuilderInitialDataPE_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgBSplineSurfaceBrepBuilderInitialDataPE_1();
    public delegate void SwigDelegateOdDgBSplineSurfaceBrepBuilderInitialDataPE_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgBSplineSurfaceBrepBuilderInitialDataPE_3(IntPtr obj, IntPtr brepData, out double dScale);
    
    /// <summary>
    /// Native code keeps only function pointers, so these fields keep the delegates alive for as
    /// long as the wrapper lives.
    /// </summary>
    private SwigDelegateOdDgBSplineSurfaceBrepBuilderInitialDataPE_0 swigDelegate0;
    private SwigDelegateOdDgBSplineSurfaceBrepBuilderInitialDataPE_1 swigDelegate1;
    private SwigDelegateOdDgBSplineSurfaceBrepBuilderInitialDataPE_2 swigDelegate2;
    private SwigDelegateOdDgBSplineSurfaceBrepBuilderInitialDataPE_3 swigDelegate3;
    
    /// <summary>
    /// These signature arrays are shared by SwigDirectorConnect and the override checks in the
    /// public methods, and their indices pair with the delegate slots.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData), typeof(double).MakeByRefType() };
    private object locker = new object();
  }
}
