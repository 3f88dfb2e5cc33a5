/*
 * Gives managed code an OdRxProperty wrapper around a native property object. The wrapper holds a
 * HandleRef to the native object, and the base class holds the ownership flag that Dispose
 * consults before deleting native memory. Getting and setting values calls straight into native
 * code and then rethrows any exception left pending there. The parameterless constructor builds
 * the native object and, by reflection, connects delegates for whichever of queryX, isA, copyFrom
 * and isReadOnly a subclass overrides, so native callers reach the managed code.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgPrintStyleTableRecordRasterRotationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Handle to the native object in this class's own type, while the base holds the upcast
    /// pointer to it.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Delegates passed to native code for the four overridable methods. Each is set only for a
    /// method a subclass overrides and is otherwise null, and the fields keep the delegates
    /// referenced by this instance.
    /// </summary>
    private SwigDelegateOdDgPrintStyleTableRecordRasterRotationProperty_0 swigDelegate0;
    private SwigDelegateOdDgPrintStyleTableRecordRasterRotationProperty_1 swigDelegate1;
    private SwigDelegateOdDgPrintStyleTableRecordRasterRotationProperty_2 swigDelegate2;
    private SwigDelegateOdDgPrintStyleTableRecordRasterRotationProperty_3 swigDelegate3;
    object locker = new object();

    /// <summary>
    /// Wraps a native pointer that already exists. When cMemoryOwn is true, Dispose deletes the
    /// native object, and the base constructor is given the upcast pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgPrintStyleTableRecordRasterRotationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterRotationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPrintStyleTableRecordRasterRotationProperty obj) {
      // Null becomes a zero handle, so callers can pass a missing wrapper to native code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Holds a lock on the instance while releasing. Only an owned, nonzero handle triggers the
    /// native delete. Resetting the flag and handle keeps a repeat call from deleting again, and
    /// base.Dispose is reached on every call.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordRasterRotationProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Has native code create a member bound to owner and wraps the returned pointer as an
    /// OdRxMember.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties.DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterRotationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Surfaces any exception that native code recorded during the call as a managed throw.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets the property of pO into value via native code. The returned int becomes an OdResult by
    /// a direct cast.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterRotationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Sets the property of pO from value via native code, with the same exception check and cast
    /// as SubGetValue.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterRotationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Builds an owned native object. Its pending-exception check runs before any delegate wiring,
    /// so a failed build never reaches SwigDirectorConnect.
    /// </summary>
    public OdDgPrintStyleTableRecordRasterRotationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordRasterRotationProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool created = this.GetType() == typeof(OdDgPrintStyleTableRecordRasterRotationProperty);
      SwigDirectorConnect();
      // Passes this instance to the delegate holder now that the delegate fields have their final
      // values.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPrintStyleTableRecordRasterRotationProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager managedMemoryStack = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      managedMemoryStack.GetCurrentTransaction();
    }

    /// <summary>
    /// One reflection check per method decides whether its delegate is created. Example: a subclass
    /// overriding only isReadOnly sets swigDelegate3 alone, and the connect call receives null for
    /// the other three.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordRasterRotationProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordRasterRotationProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordRasterRotationProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordRasterRotationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties.DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterRotationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Searches the runtime type for an instance method, public or not, with exactly these
    /// parameter types. It answers true only when that method is declared below this class in the
    /// hierarchy, because IsSubclassOf is false for the class itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordRasterRotationProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native entry for queryX. It wraps the class pointer, calls queryX and returns the raw
    /// pointer of the result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Native entry for isA. It returns the raw pointer of the class that the managed isA reports.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) this.isA();
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Wraps pSource and calls copyFrom. Any exception is caught and passed on by kind: the
    /// OdError-related types through throw_native_OdError, and other exceptions as their ToString
    /// text.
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
    /// Native entry for isReadOnly. pO is wrapped and isReadOnly is called through the
    /// OdRxPropertyBase view.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    // Helper methods for argument type checking.
    static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Exact parameter lists that SwigDerivedClassHasMethod matches, numbered like the delegates,
    /// so an overload with different parameters does not count as an override.
    /// </summary>
    static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

    /// <summary>
    /// Signatures the native object calls back through. All object arguments and results are IntPtr
    /// and are wrapped or unwrapped by the SwigDirectorMethod helpers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordRasterRotationProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordRasterRotationProperty_1();
    public delegate void SwigDelegateOdDgPrintStyleTableRecordRasterRotationProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgPrintStyleTableRecordRasterRotationProperty_3(IntPtr pO);
}
}
