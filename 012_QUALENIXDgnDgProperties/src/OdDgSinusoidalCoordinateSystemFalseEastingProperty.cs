/*
 * Wraps a native single-value property so managed code can read and write one value for an object
 * pO. The calls pass swigCPtr through DgProperties_GlobalsPINVOKE and rethrow any pending native
 * exception afterwards. Wrappers either adopt an existing native object or, through the default
 * constructor, create an owned one and connect director callbacks for the queryX, isA, copyFrom
 * and isReadOnly overrides a derived class supplies. Dispose deletes the native object only when
 * owned, and at most once.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgSinusoidalCoordinateSystemFalseEastingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native handle typed as this class; it is cleared to zero by Dispose.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Each stays null unless a derived class overrides the matching method; a set field keeps its
    /// callback delegate referenced while the wrapper lives.
    /// </summary>
    private SwigDelegateOdDgSinusoidalCoordinateSystemFalseEastingProperty_0 swigDelegate0;
    private SwigDelegateOdDgSinusoidalCoordinateSystemFalseEastingProperty_1 swigDelegate1;
    private SwigDelegateOdDgSinusoidalCoordinateSystemFalseEastingProperty_2 swigDelegate2;
    private SwigDelegateOdDgSinusoidalCoordinateSystemFalseEastingProperty_3 swigDelegate3;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSinusoidalCoordinateSystemFalseEastingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSinusoidalCoordinateSystemFalseEastingProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The handle check and the cleared swigCMemOwn flag stop a repeated Dispose from deleting the
    /// native object twice; base.Dispose is always called.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgSinusoidalCoordinateSystemFalseEastingProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// If the native call left an exception pending, it is thrown and the wrapper built from the
    /// result is discarded.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>( DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemFalseEastingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the indexed variant there is no index: the whole value of pO's property is read into
    /// value, and the native status comes back as an OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes value into pO's property; a failing write is reported through the returned OdResult
    /// unless a native exception was set.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The native object is created and owned before the pending-exception check, so callbacks are
    /// connected only to an object built without a pending exception.
    /// </summary>
    public OdDgSinusoidalCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSinusoidalCoordinateSystemFalseEastingProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// A null slot is sent for each method with no override. The delegate order must match the
    /// director_connect parameters.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgSinusoidalCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgSinusoidalCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgSinusoidalCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgSinusoidalCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// True only when the method found with these exact parameter types is declared in a class
    /// derived from this one.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSinusoidalCoordinateSystemFalseEastingProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject resultClone = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(resultClone).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Exceptions are converted for the native caller here: OdError types through
    /// throw_native_OdError, anything else as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch(global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The cast selects the OdRxPropertyBase overload matching swigMethodTypes3; overrides are
    /// still reached by virtual dispatch.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Reflection signatures for the four director lookups, by the same index as the delegates.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

    public delegate global::System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystemFalseEastingProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystemFalseEastingProperty_1();
    public delegate void SwigDelegateOdDgSinusoidalCoordinateSystemFalseEastingProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgSinusoidalCoordinateSystemFalseEastingProperty_3(global::System.IntPtr pO);
  }

}
