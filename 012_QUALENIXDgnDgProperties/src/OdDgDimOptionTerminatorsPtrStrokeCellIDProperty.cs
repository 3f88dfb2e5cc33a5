/*
 * Wraps a native property object, letting managed code create it for an owner class, get and set
 * its value on an object, and free it. Every call passes swigCPtr to DgProperties_GlobalsPINVOKE
 * and then rethrows any native exception left pending. Building an instance with the parameterless
 * constructor creates an owned native object and registers callbacks so native code reaches a
 * subclass's overrides of queryX, isA, copyFrom or isReadOnly. Disposal frees the native object
 * only when it is owned here.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgDimOptionTerminatorsPtrStrokeCellIDProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object of this exact type, kept in a HandleRef so this wrapper cannot
    /// be collected during a native call that uses it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    public delegate System.IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrStrokeCellIDProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrStrokeCellIDProperty_1();
    public delegate void SwigDelegateOdDgDimOptionTerminatorsPtrStrokeCellIDProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimOptionTerminatorsPtrStrokeCellIDProperty_3(System.IntPtr pO);
    /// <summary>
    /// Keep the delegates passed to native code referenced as long as this wrapper lives; each one
    /// remains null unless the subclass overrides the matching method.
    /// </summary>
    private SwigDelegateOdDgDimOptionTerminatorsPtrStrokeCellIDProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimOptionTerminatorsPtrStrokeCellIDProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimOptionTerminatorsPtrStrokeCellIDProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimOptionTerminatorsPtrStrokeCellIDProperty_3 swigDelegate3;
    private object locker = new object();

    /// <summary>
    /// The base constructor receives the upcast pointer, swigCPtr stores the pointer as given, and
    /// cMemoryOwn tells Dispose whether the native object must be deleted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimOptionTerminatorsPtrStrokeCellIDProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrStrokeCellIDProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero-pointer handle when obj is null, so a null argument reaches native code as a
    /// null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimOptionTerminatorsPtrStrokeCellIDProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks this instance, deletes the native object only when owned and clears the flag before
    /// doing so, then resets the handle to zero so a second call does no native work; base.Dispose
    /// is always called.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionTerminatorsPtrStrokeCellIDProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to create the property for owner, wraps the pointer as OdRxMember, and
    /// rethrows any native error before returning.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrStrokeCellIDProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native integer status cast to OdResult; only a pending native exception is
    /// thrown, a failing status is simply returned.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrStrokeCellIDProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Same sequence as SubGetValue, calling the native setter with raw pointers for pO and value.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrStrokeCellIDProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The pending-exception check comes before SwigDirectorConnect, so callbacks are wired only to
    /// a native object that was created without error.
    /// </summary>
    public OdDgDimOptionTerminatorsPtrStrokeCellIDProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionTerminatorsPtrStrokeCellIDProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate only for each overridden method and registers all four fields with native
    /// code at once; every slot not overridden is passed as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimOptionTerminatorsPtrStrokeCellIDProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimOptionTerminatorsPtrStrokeCellIDProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimOptionTerminatorsPtrStrokeCellIDProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimOptionTerminatorsPtrStrokeCellIDProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrStrokeCellIDProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Reflects on the runtime type for an instance method with this name and exact parameter types
    /// and returns true only when the method is declared in a subclass; with no override the
    /// declaration found lies in this class or above, giving false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTerminatorsPtrStrokeCellIDProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps protocolClass without ownership, calls queryX and returns the raw pointer of its
    /// result.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Stops exceptions from crossing into native code by converting them into native errors,
    /// catching OdEdEmptyInput and OdEdOtherInput before OdError and sending any other exception as
    /// its text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Exact parameter lists used when looking for overrides; the empty array stands for the
    /// parameterless isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
