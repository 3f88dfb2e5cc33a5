/*
 * Managed wrapper around a native property object whose value is read and written through native
 * calls, with room for a managed subclass to override four virtual methods that native code then
 * calls back. Construction either adopts a native pointer or creates and owns a new one; only the
 * owning path connects callbacks, after checking by reflection which methods a subclass actually
 * declares. Every forwarding call checks for a pending native exception before it returns, and
 * Dispose frees the native object once at most.
 */
namespace QUALENIX.Dgn.DgProperties {

  using System;
  using System.Runtime.InteropServices;

  public class OdDgSectionClipBackCropFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer kept in the form this class was given; the base receives the upcast form, so both
    /// exist for one native object.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Rooted here for as long as this wrapper lives, since native code may call them at any time
    /// after SwigDirectorConnect.
    /// </summary>
    SwigDelegateOdDgSectionClipBackCropFlagProperty_0 swigDelegate0;
    SwigDelegateOdDgSectionClipBackCropFlagProperty_1 swigDelegate1;
    SwigDelegateOdDgSectionClipBackCropFlagProperty_2 swigDelegate2;
    SwigDelegateOdDgSectionClipBackCropFlagProperty_3 swigDelegate3;
    object locker = new object();

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose later deletes the
    /// native object or leaves it to its other owner.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSectionClipBackCropFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionClipBackCropFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgSectionClipBackCropFlagProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
       // The lock lets only one thread at a time test the handle, so two concurrent Dispose calls
       // cannot both delete the native object.
       lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgSectionClipBackCropFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs whether or not anything was deleted here, so the base always releases its own
        // state.
        base.Dispose(disposing);
       }
    }

    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The owner's native pointer, zero for a null owner, goes to the native factory and the
      // returned pointer is wrapped as an OdRxMember.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionClipBackCropFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipBackCropFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // A pending native exception is thrown before this cast, so the status is only returned when
      // the native call left none.
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Same path as SubGetValue, but through the native set entry point; pO and value are passed
      // as native pointers next to this property's own.
      int ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipBackCropFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  
    /// <summary>
    /// Creates a new native object and takes ownership of it, so Dispose will delete it.
    /// </summary>
    public OdDgSectionClipBackCropFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionClipBackCropFlagProperty(), true) {
      // Stops before any callbacks are wired if creating the native object failed.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, so the delegate fields are already filled when this
      // instance is handed over.
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgSectionClipBackCropFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgSectionClipBackCropFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgSectionClipBackCropFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgSectionClipBackCropFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgSectionClipBackCropFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Searches public and non-public instance methods with exactly the listed parameter types,
      // so an overload with other parameters is not matched.
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionClipBackCropFlagProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      OdDgSectionClipBackCropFlagProperty cthis = this;
      // The raw handle of whatever the overridable queryX returns is what native code receives.
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(cthis.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      OdDgSectionClipBackCropFlagProperty cthis = this;
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(cthis.isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      OdDgSectionClipBackCropFlagProperty cthis = this;
      try {
        cthis.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe0) {
        DgProperties_Globals.throw_native_OdError(oe0);
      }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe1) {
        DgProperties_Globals.throw_native_OdError(oe1);
      }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError oe2) {
        DgProperties_Globals.throw_native_OdError(oe2);
      }catch(global::System.Exception e) {
        // An exception of any other type is passed on only as the text of its ToString.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      OdDgSectionClipBackCropFlagProperty cthis = this;
      // The native pointer is wrapped as an OdRxObject and the overridable isReadOnly answers for
      // it.
      return cthis.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// The index of each array matches its delegate index, so reordering here would check one
    /// method but wire another.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate global::System.IntPtr SwigDelegateOdDgSectionClipBackCropFlagProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgSectionClipBackCropFlagProperty_1();
    public delegate void SwigDelegateOdDgSectionClipBackCropFlagProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgSectionClipBackCropFlagProperty_3(global::System.IntPtr pO);
  }
}
