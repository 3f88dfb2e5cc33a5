/*
 * Gives managed code a handle-based wrapper over a native property object, used to read or write a
 * property value on a target object, to create the property for an owner class, and to free native
 * memory. Each forwarding call checks for a pending native exception and rethrows it before
 * returning. The parameterless constructor creates an owned native instance and then registers
 * callbacks. These callbacks let native code reach managed subclass overrides of queryX, isA,
 * copyFrom and isReadOnly.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgTerrainOptionsFlowArrowsCellScaleProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// This holds this class's own native pointer; the base class keeps a separately upcast one.
    /// Dispose sets it to zero, and later native calls then receive a null pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Wraps a given native pointer. The base constructor receives the pointer upcast to its base
    /// type, while this field keeps the original pointer. The inherited ownership flag decides
    /// whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTerrainOptionsFlowArrowsCellScaleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrowsCellScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Unwraps a wrapper into the handle that native code expects. A null argument becomes a zero
    /// handle instead of raising an exception here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsFlowArrowsCellScaleProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock means only one concurrent caller can delete the native object. Clearing the
    /// ownership flag first and zeroing the handle on every path make any repeat call a no-op for
    /// deletion. A wrapper that never owned the pointer just drops its handle before the base
    /// Dispose runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsFlowArrowsCellScaleProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// These are the native callback signatures, with index 0 for queryX, 1 for isA, 2 for copyFrom
    /// and 3 for isReadOnly. Arguments and results cross the boundary as raw pointers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsFlowArrowsCellScaleProperty_0(global::System.IntPtr protocolClass);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsFlowArrowsCellScaleProperty_1();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void SwigDelegateOdDgTerrainOptionsFlowArrowsCellScaleProperty_2(global::System.IntPtr pSource);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool SwigDelegateOdDgTerrainOptionsFlowArrowsCellScaleProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Sends the owner's handle (zero when the owner is null) to native creation and wraps the
    /// returned pointer as an OdRxMember. The exception check follows the wrapping, so a native
    /// error is thrown in place of returning the wrapper.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrowsCellScaleProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the read to native code using the handles of this property, the target object and
    /// the value wrapper. The native status integer is cast unchanged to OdResult.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrowsCellScaleProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Forwards the write through the same handles as SubGetValue and casts the native status the
    /// same way.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrowsCellScaleProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Allocates a native instance that this wrapper owns. The pending-exception check runs before
    /// the director connection, because connecting hands swigCPtr to native code. DelegateHolder
    /// receives the instance only after its delegates are set.
    /// </summary>
    public OdDgTerrainOptionsFlowArrowsCellScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsFlowArrowsCellScaleProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainOptionsFlowArrowsCellScaleProperty>(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction topTr = memManager.GetCurrentTransaction();
    }

    /// <summary>
    /// Creates delegates only for the methods overridden in a managed subclass and passes all four
    /// to native code, with null for the rest. For example, a subclass that overrides only
    /// copyFrom(OdRxObject) connects swigDelegate2 and passes null for the other three.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTerrainOptionsFlowArrowsCellScaleProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTerrainOptionsFlowArrowsCellScaleProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTerrainOptionsFlowArrowsCellScaleProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTerrainOptionsFlowArrowsCellScaleProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrowsCellScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the instance method with this name and exact parameter types on the runtime type,
    /// whether public or not. It returns true only when the declaring type is a strict subclass of
    /// this class, so a method declared here or in an ancestor gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsFlowArrowsCellScaleProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Converts the native class pointer to a managed wrapper, calls queryX, and returns the raw
    /// handle of its result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class object given by the managed isA.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Calls the managed copyFrom and does not let an exception escape the callback. The catch
    /// clauses are tried top to bottom. The three library error types go to throw_native_OdError as
    /// objects, and any other exception is reported only through its ToString text.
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
    /// Converts the native object pointer to a managed wrapper and returns the isReadOnly result as
    /// the callback value.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// These are the exact parameter lists GetMethod uses for each director slot, each at the same
    /// index as its delegate. The empty array matches the parameterless isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// While this wrapper is alive, these fields keep the connected delegates reachable. A null
    /// field marks a method that was not overridden.
    /// </summary>
    private SwigDelegateOdDgTerrainOptionsFlowArrowsCellScaleProperty_0 swigDelegate0;
    private SwigDelegateOdDgTerrainOptionsFlowArrowsCellScaleProperty_1 swigDelegate1;
    private SwigDelegateOdDgTerrainOptionsFlowArrowsCellScaleProperty_2 swigDelegate2;
    private SwigDelegateOdDgTerrainOptionsFlowArrowsCellScaleProperty_3 swigDelegate3;
  }
}
