/*
 * Exposes a native property object to managed code as an OdRxProperty. A HandleRef to the native
 * object is held here, while the ownership flag lives in the base class and governs whether
 * Dispose deletes the native side. Value reads and writes go straight to native functions,
 * followed by a check that rethrows any exception the native call recorded. When built with the
 * parameterless constructor, the wrapper checks by reflection which of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides, and connects delegates for those to the native object.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgPrintStyleTableRecordRasterPaperSourceProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer as this class's own type, used by this type's native calls. The base
    /// constructor gets the upcast form of the same object.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Callback delegates for queryX, isA, copyFrom and isReadOnly, in that order. A field is
    /// filled only when a derived class overrides the matching method, and holding it here keeps
    /// the delegate referenced by this instance.
    /// </summary>
    private SwigDelegateOdDgPrintStyleTableRecordRasterPaperSourceProperty_0 swigDelegate0;
    private SwigDelegateOdDgPrintStyleTableRecordRasterPaperSourceProperty_1 swigDelegate1;
    private SwigDelegateOdDgPrintStyleTableRecordRasterPaperSourceProperty_2 swigDelegate2;
    private SwigDelegateOdDgPrintStyleTableRecordRasterPaperSourceProperty_3 swigDelegate3;
    object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer without creating anything. cMemoryOwn tells Dispose whether
    /// it may delete the native object, and the base receives the upcast pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgPrintStyleTableRecordRasterPaperSourceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterPaperSourceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPrintStyleTableRecordRasterPaperSourceProperty obj) {
      // Returns a zero handle for a null wrapper, so native functions receive a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locked on the instance. The native object is deleted only if the handle is nonzero and
    /// owned. The flag is cleared before the delete and the handle is zeroed after, so repeated
    /// calls do nothing native, and base.Dispose is still called each time.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordRasterPaperSourceProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to create a member for owner and returns it wrapped as an OdRxMember.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties.DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterPaperSourceProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Rethrows in managed code any exception that native code stored during the call.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fetches the property value of pO into value through native code. The int result is converted
    /// to OdResult without any mapping.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterPaperSourceProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Stores value into pO through native code, then checks for a pending exception and converts
    /// the status as SubGetValue does.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterPaperSourceProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Allocates a native object that this wrapper owns. A pending exception from that allocation
    /// is thrown before SwigDirectorConnect runs.
    /// </summary>
    public OdDgPrintStyleTableRecordRasterPaperSourceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordRasterPaperSourceProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool created = this.GetType() == typeof(OdDgPrintStyleTableRecordRasterPaperSourceProperty);
      SwigDirectorConnect();
      // Hands this instance to the delegate holder after the delegate fields are set.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPrintStyleTableRecordRasterPaperSourceProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager managedMemoryStack = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      managedMemoryStack.GetCurrentTransaction();
    }

    /// <summary>
    /// Each check decides one delegate. Example: a subclass overriding queryX and copyFrom sets
    /// swigDelegate0 and swigDelegate2 and leaves swigDelegate1 and swigDelegate3 null. The single
    /// connect call then passes all four, nulls included.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordRasterPaperSourceProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordRasterPaperSourceProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordRasterPaperSourceProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordRasterPaperSourceProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties.DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterPaperSourceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the named instance method, public or non-public, matching the exact parameter types.
    /// The check succeeds only if the declaring type is strictly derived from this class, since
    /// IsSubclassOf returns false for the class itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordRasterPaperSourceProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code for queryX. It wraps protocolClass, runs the managed queryX and
    /// hands back the returned object's raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Called from native code for isA. It returns the raw pointer of the managed isA result.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) this.isA();
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Calls copyFrom with pSource wrapped. Caught exceptions are routed by type: OdEdEmptyInput,
    /// OdEdOtherInput and OdError go to throw_native_OdError, and every other exception goes to
    /// throw_native_exception_string as text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    /// Called from native code for isReadOnly. It wraps pO and invokes isReadOnly through the
    /// OdRxPropertyBase view of this object.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    // Helper methods for argument type checking.
    static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Signatures matched by SwigDerivedClassHasMethod. The index matches the delegate number, so
    /// an overload with other parameters is not treated as an override.
    /// </summary>
    static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

    /// <summary>
    /// Callback shapes the native object invokes. Object arguments and results travel as IntPtr.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordRasterPaperSourceProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordRasterPaperSourceProperty_1();
    public delegate void SwigDelegateOdDgPrintStyleTableRecordRasterPaperSourceProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgPrintStyleTableRecordRasterPaperSourceProperty_3(IntPtr pO);
}
}
