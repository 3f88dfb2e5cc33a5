/*
 * Wraps a native property object behind a handle so that managed code can read and write a
 * property value on a given object, create the property for an owner class, and free the native
 * memory. Reads, writes and creation call native entry points, then rethrow any exception the
 * native side left pending. The parameterless constructor makes a native instance owned by this
 * wrapper and then connects director callbacks. Through those callbacks, native calls to queryX,
 * isA, copyFrom or isReadOnly reach overrides written in a managed subclass.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgTerrainOptionsFlowArrowsCellNameProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// This is this class's own native pointer, kept apart from the upcast pointer held by the base
    /// class. Dispose resets it to zero, and after that every native call made through it receives
    /// a null pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base class gets the pointer converted to its base
    /// type, while this class keeps the original pointer for its own entry points. Dispose deletes
    /// the native object only while the inherited ownership flag is set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTerrainOptionsFlowArrowsCellNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrowsCellNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle to pass to native code. A null wrapper maps to a zero handle, so native
    /// functions see a null pointer rather than a managed exception being raised here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsFlowArrowsCellNameProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locking the instance stops two concurrent calls from both deleting the object. The ownership
    /// flag is cleared before deletion and the handle is zeroed on every path, so a second call
    /// finds a zero handle and deletes nothing. The base Dispose runs last, inside the same lock.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsFlowArrowsCellNameProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// These are the callback signatures handed to native code, in index order 0 to 3: queryX, isA,
    /// copyFrom, isReadOnly. Pointers cross the boundary as IntPtr and are wrapped by the director
    /// methods below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsFlowArrowsCellNameProperty_0(global::System.IntPtr protocolClass);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsFlowArrowsCellNameProperty_1();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void SwigDelegateOdDgTerrainOptionsFlowArrowsCellNameProperty_2(global::System.IntPtr pSource);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool SwigDelegateOdDgTerrainOptionsFlowArrowsCellNameProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Creates the native property for the owner class; a null owner is sent as a zero handle. The
    /// returned pointer is wrapped as an OdRxMember. The pending-exception check runs after
    /// wrapping, so on a native failure the exception is thrown and the wrapper is never returned.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrowsCellNameProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the native handles of this property, the object and the value wrapper to native code,
    /// which performs the read. The integer status is cast straight to OdResult.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrowsCellNameProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Follows the same path as SubGetValue but calls the native write entry point instead.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrowsCellNameProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Creates a native instance owned by this wrapper. The pending-exception check must come
    /// before SwigDirectorConnect, because connecting passes swigCPtr to native code. The delegates
    /// are handed to DelegateHolder only after they have been created.
    /// </summary>
    public OdDgTerrainOptionsFlowArrowsCellNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsFlowArrowsCellNameProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainOptionsFlowArrowsCellNameProperty>(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction topTr = memManager.GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate only for the methods a managed subclass overrides; the others stay null
    /// and are passed as null to the native connect call. For example, a subclass that overrides
    /// only isReadOnly(OdRxObject) gets swigDelegate3 set, while swigDelegate0 to swigDelegate2
    /// stay null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTerrainOptionsFlowArrowsCellNameProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTerrainOptionsFlowArrowsCellNameProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTerrainOptionsFlowArrowsCellNameProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTerrainOptionsFlowArrowsCellNameProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrowsCellNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up an instance method of any visibility by name and exact parameter types on the
    /// runtime type. It then reports whether the method's declaring type lies strictly below this
    /// class. IsSubclassOf is false for this class itself and for its ancestors, so only a
    /// declaration in a subclass yields true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsFlowArrowsCellNameProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming class pointer, calls the managed queryX (possibly a subclass override),
    /// and returns the raw handle of the result to native code.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class that the managed isA reports.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Turns any exception from the managed copyFrom into a native error instead of letting it
    /// leave the callback. The three library error types are passed as objects to
    /// throw_native_OdError. Any other exception falls to the last clause, which passes only its
    /// ToString text.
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
    /// Wraps the native object pointer and returns the managed isReadOnly answer directly as the
    /// callback result.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// These parameter lists let GetMethod pick the exact overload to check for each director slot,
    /// and each array index matches its delegate index. The empty array selects the parameterless
    /// isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Keeping the delegates in fields keeps them reachable for as long as this wrapper is. A null
    /// field means the matching method was not overridden.
    /// </summary>
    private SwigDelegateOdDgTerrainOptionsFlowArrowsCellNameProperty_0 swigDelegate0;
    private SwigDelegateOdDgTerrainOptionsFlowArrowsCellNameProperty_1 swigDelegate1;
    private SwigDelegateOdDgTerrainOptionsFlowArrowsCellNameProperty_2 swigDelegate2;
    private SwigDelegateOdDgTerrainOptionsFlowArrowsCellNameProperty_3 swigDelegate3;
  }
}
