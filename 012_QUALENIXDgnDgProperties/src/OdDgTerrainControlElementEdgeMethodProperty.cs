/*
 * Wraps a native property object so it can be used as an OdRxProperty from managed code, and lets
 * managed subclasses override four native virtuals. Each instance holds a handle to its native
 * object; getCPtr passes that handle to native calls, and Dispose releases it once. The
 * parameterless constructor creates the native object. SwigDirectorConnect then uses reflection to
 * find which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and registers callbacks
 * for only those. Native code calls back through the private SwigDirectorMethod adapters, which
 * turn raw pointers into managed wrappers before calling the virtual.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

    public class OdDgTerrainControlElementEdgeMethodProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Callback signatures handed to native code in director_connect; they use raw pointers and
    /// bool so native code can call them directly.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgTerrainControlElementEdgeMethodProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgTerrainControlElementEdgeMethodProperty_1();
    public delegate void SwigDelegateOdDgTerrainControlElementEdgeMethodProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgTerrainControlElementEdgeMethodProperty_3(System.IntPtr pO);

    /// <summary>
    /// Pointer to the native object as this exact type; the base class gets the upcast pointer,
    /// which may be a different address.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The native side keeps only a function pointer, so each delegate is stored in a field to keep
    /// it alive as long as this object. A field stays null when the matching method is not
    /// overridden.
    /// </summary>
    private SwigDelegateOdDgTerrainControlElementEdgeMethodProperty_0 swigDelegate0;
    private SwigDelegateOdDgTerrainControlElementEdgeMethodProperty_1 swigDelegate1;
    private SwigDelegateOdDgTerrainControlElementEdgeMethodProperty_2 swigDelegate2;
    private SwigDelegateOdDgTerrainControlElementEdgeMethodProperty_3 swigDelegate3;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base receives the upcast pointer, while this class
    /// keeps the original; when cMemoryOwn is true, Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTerrainControlElementEdgeMethodProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementEdgeMethodProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTerrainControlElementEdgeMethodProperty obj) {
      // A null wrapper yields a zero handle, so native code receives a null pointer instead of a
      // managed exception being thrown.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks the instance, deletes the native object only if this wrapper owns it, then clears the
    /// handle so a second call skips the native delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete, so the native object is never
            // deleted twice through this wrapper.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTerrainControlElementEdgeMethodProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks native code to build the member for the given owner class and wraps the returned
    // pointer as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementEdgeMethodProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as pending during the call and rethrown here as managed
    // exceptions, after the native call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads the property of pO into value through the native implementation; the native int status
    // is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementEdgeMethodProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value to the property of pO natively and returns the native status as OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementEdgeMethodProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// Creates and owns a new native object, then connects the callbacks. A native failure is
    /// thrown before any callback is registered.
    /// </summary>
    public OdDgTerrainControlElementEdgeMethodProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainControlElementEdgeMethodProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainControlElementEdgeMethodProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTerrainControlElementEdgeMethodProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTerrainControlElementEdgeMethodProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTerrainControlElementEdgeMethodProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTerrainControlElementEdgeMethodProperty_3(SwigDirectorMethodisReadOnly);
      // Delegates are passed by position, and any left null are passed as null.
      DgProperties_GlobalsPINVOKE.OdDgTerrainControlElementEdgeMethodProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      // Looks up the method by name, with exactly these parameter types, on the runtime type,
      // including non-public methods.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // For a subclass that overrides isReadOnly(OdRxObject), the method found is declared on that
      // subclass, so this is true. When nothing overrides it, the declaring type is this class or
      // a base, and IsSubclassOf returns false, including for the class itself.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainControlElementEdgeMethodProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the native class pointer, calls the overridable queryX and returns its native
      // handle; a null result gives IntPtr.Zero.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions are caught here so they do not unwind through native frames. They are handed back
    /// to native code as errors instead.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Any other exception is passed to native code as its ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Wraps the native object pointer and returns the managed override's answer.
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter signatures for the reflection lookups. The index matches the delegate index, so an
    /// overload with other parameters is not counted as an override.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    }

}
