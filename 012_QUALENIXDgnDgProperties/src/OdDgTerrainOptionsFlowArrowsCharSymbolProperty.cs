/*
 * Wraps a native property object by handle so that managed code can get or set a property value on
 * a target object, create the property for an owner class, and free the native memory. The
 * forwarding calls rethrow any exception the native side left pending. The parameterless
 * constructor creates an owned native instance and then connects director callbacks. Through these
 * callbacks, native calls to queryX, isA, copyFrom and isReadOnly reach overrides defined in a
 * managed subclass.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgTerrainOptionsFlowArrowsCharSymbolProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// This is the native pointer used by this class's own entry points, separate from the base
    /// class's upcast one. Dispose resets it to zero, so later calls pass a null pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The pointer upcast to the base type goes to the base
    /// class, and the original pointer is kept here. Dispose frees native memory only while the
    /// inherited ownership flag is set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTerrainOptionsFlowArrowsCharSymbolProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrowsCharSymbolProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle for native calls. A null wrapper yields a zero handle, which native code
    /// sees as a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsFlowArrowsCharSymbolProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Under the instance lock, deletion happens only for a non-zero, owned handle, and the
    /// ownership flag is cleared first. The handle is reset on every path, so calling Dispose again
    /// deletes nothing. The base Dispose is called last.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsFlowArrowsCharSymbolProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// These are the callback signatures passed to native code, one per overridable method: 0 for
    /// queryX, 1 for isA, 2 for copyFrom, 3 for isReadOnly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsFlowArrowsCharSymbolProperty_0(global::System.IntPtr protocolClass);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsFlowArrowsCharSymbolProperty_1();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void SwigDelegateOdDgTerrainOptionsFlowArrowsCharSymbolProperty_2(global::System.IntPtr pSource);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool SwigDelegateOdDgTerrainOptionsFlowArrowsCharSymbolProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Creates the native property for the owner class, with a null owner sent as a zero handle,
    /// and wraps the result as an OdRxMember. If native code left an exception pending, it is
    /// thrown after wrapping and nothing is returned.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrowsCharSymbolProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hands the native handles of this property, the target object and the value wrapper to the
    /// native read. The returned integer is cast directly to OdResult.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrowsCharSymbolProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Works the same way as SubGetValue but calls the native write, again casting the integer
    /// status to OdResult.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrowsCharSymbolProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Creates a native instance owned by this wrapper. The exception check must come before
    /// SwigDirectorConnect, because the connection sends swigCPtr to native code. DelegateHolder is
    /// called only after the delegates exist.
    /// </summary>
    public OdDgTerrainOptionsFlowArrowsCharSymbolProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsFlowArrowsCharSymbolProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainOptionsFlowArrowsCharSymbolProperty>(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction topTr = memManager.GetCurrentTransaction();
    }

    /// <summary>
    /// Only methods overridden in a managed subclass get a delegate; the others are passed as null
    /// to the native connect call. For example, a subclass that overrides only queryX(OdRxClass)
    /// sets swigDelegate0 and leaves the other three null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTerrainOptionsFlowArrowsCharSymbolProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTerrainOptionsFlowArrowsCharSymbolProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTerrainOptionsFlowArrowsCharSymbolProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTerrainOptionsFlowArrowsCharSymbolProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrowsCharSymbolProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up the named instance method of any visibility with exactly these parameter types on
    /// the runtime type. It then tests whether the declaring type is strictly below this class,
    /// which is false for this class and its ancestors.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsFlowArrowsCharSymbolProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the native class pointer, calls queryX, and returns the raw handle of the object it
    /// produces.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class reported by isA.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Catches every exception from the managed copyFrom and raises it as a native error instead.
    /// The library error types are passed as objects to throw_native_OdError, while any other
    /// exception is passed only as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (global::System.Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
    }

    /// <summary>
    /// Wraps the native object pointer and returns isReadOnly's answer unchanged.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// These parameter lists select the exact overload GetMethod checks for each director slot,
    /// with array index matching delegate index. The empty array selects the parameterless isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// The fields keep the connected delegates reachable for as long as this wrapper is. A null
    /// field means that method was not overridden.
    /// </summary>
    private SwigDelegateOdDgTerrainOptionsFlowArrowsCharSymbolProperty_0 swigDelegate0;
    private SwigDelegateOdDgTerrainOptionsFlowArrowsCharSymbolProperty_1 swigDelegate1;
    private SwigDelegateOdDgTerrainOptionsFlowArrowsCharSymbolProperty_2 swigDelegate2;
    private SwigDelegateOdDgTerrainOptionsFlowArrowsCharSymbolProperty_3 swigDelegate3;
  }
}
