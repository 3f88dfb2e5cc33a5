/*
 * Wraps a native property object, named for the origin latitude of a polar stereographic
 * coordinate system, so managed code can create it, read or write its value on a target object,
 * and dispose it. Each call passes the stored native handle to a DgProperties_GlobalsPINVOKE
 * entry, then rethrows any error the native side left pending. The parameterless constructor also
 * links managed overrides back to native code: reflection finds which of queryX, isA, copyFrom and
 * isReadOnly a subclass declares, and only those get callback delegates. Dispose deletes the
 * native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;
  
  public class OdDgPolarStereographicCoordinateSystemOriginLatitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Handle to the native object as this type sees it, while the base class gets the upcast
    /// pointer, so the two can differ. Dispose zeroes it, after which getCPtr hands out a null
    /// native pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callbacks given to native code in SwigDirectorConnect. Holding them in fields keeps them
    /// reachable from this instance while native code may still call them. Each one stays null when
    /// its method is not overridden.
    /// </summary>
    private SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
    private SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
    private SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
    private SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose may delete it.
    /// HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    /// platform invoke call using it is still running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgPolarStereographicCoordinateSystemOriginLatitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPolarStereographicCoordinateSystemOriginLatitudeProperty obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer and no
      // managed exception is raised here.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
    // Locking on the instance stops two concurrent Dispose calls from both seeing a non-zero
    // handle and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so this path cannot run the
          // delete again. A wrapper built with cMemoryOwn false only drops its handle.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPolarStereographicCoordinateSystemOriginLatitudeProperty(swigCPtr);
        }
        // With the handle zeroed, any later Dispose skips straight to the base call.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
    }

    /// <summary>
    /// Passes owner's native pointer, zero when owner is null, to the native createObject and wraps
    /// the result as an OdRxMember. Because of new this hides the base createObject instead of
    /// overriding it, so the static type used picks which one runs.
    /// </summary>
    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native errors are recorded instead of thrown across the boundary, and this check turns a
      // recorded one into a managed exception before ret is returned.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads this property's value from pO into value. The native int status is cast straight to
    /// OdResult, so a failure returns a code unless native code also left an exception pending.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Creates a native object owned by this wrapper. The pending-exception check runs first, so a
    /// failed construction throws before any callbacks are connected.
    /// </summary>
    public OdDgPolarStereographicCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPolarStereographicCoordinateSystemOriginLatitudeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm_ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var currTrans = mm_.GetCurrentTransaction();
    }

    /// <summary>
    /// Each Type[] is the exact parameter list used to find one overridable method, and the empty
    /// one matches the parameterless isA. The delegate types beside them carry native pointers
    /// instead of managed objects.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    public delegate global::System.IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_0(global::System.IntPtr protocolClass);
    private static Type[] swigMethodTypes1 = new Type[]{ };
    public delegate global::System.IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_1();
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_2(global::System.IntPtr pSource);
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate bool SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Only methods that a subclass declares get a delegate, and the others go to director_connect
    /// as null. For example, a subclass overriding only isReadOnly connects swigDelegate3 and
    /// leaves the other three null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for this class itself, so a method declared here or in a base class
      // counts as not overridden. An instance of exactly this class therefore connects no
      // callbacks.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolarStereographicCoordinateSystemOriginLatitudeProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Entry point for native code: wraps the incoming class pointer, runs the managed queryX, and
    /// returns the raw handle of its result, or zero when that result is null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Every exception from the managed copyFrom becomes a native error, so none travels through
    /// the native caller's frames. Exceptions outside the three OdEd and OdError catches are passed
    /// on as their ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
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
    /// Wraps pO and returns the managed override's answer as is, with no exception translation.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

  }

}
