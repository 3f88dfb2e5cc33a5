/*
 * Wraps a native property object, named for the quadrant of a polar stereographic coordinate
 * system, so managed code can make one, get or set its value on a target object, and release it.
 * Methods send the stored native handle to DgProperties_GlobalsPINVOKE and rethrow any native
 * error left pending afterward. A parameterless construction builds an owned native object, then
 * uses reflection to hand native code delegates for only those of queryX, isA, copyFrom and
 * isReadOnly that a subclass overrides. Dispose clears ownership and the handle so the native
 * delete happens at most once.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;
  
  public class OdDgPolarStereographicCoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// This type's own view of the native pointer. Its zero value after Dispose is what stops a
    /// second delete.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegates passed to native code. The fields keep them referenced by this instance, and any
    /// still null tell director_connect that no managed override exists.
    /// </summary>
    private SwigDelegateOdDgPolarStereographicCoordinateSystemQuadrantProperty_0 swigDelegate0;
    private SwigDelegateOdDgPolarStereographicCoordinateSystemQuadrantProperty_1 swigDelegate1;
    private SwigDelegateOdDgPolarStereographicCoordinateSystemQuadrantProperty_2 swigDelegate2;
    private SwigDelegateOdDgPolarStereographicCoordinateSystemQuadrantProperty_3 swigDelegate3;
    private object locker = new object();

    /// <summary>
    /// Wrapping constructor: the base gets the pointer converted by SWIGUpcast, and this class
    /// keeps the original one in a HandleRef bound to the wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgPolarStereographicCoordinateSystemQuadrantProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPolarStereographicCoordinateSystemQuadrantProperty obj) {
      // A null argument yields a zero handle instead of a NullReferenceException, and native code
      // sees it as a null pointer.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
    // The lock makes the check-then-delete sequence atomic per instance.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Deletion happens only for an owned object, with ownership cleared beforehand so the
        // native delete cannot be repeated.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPolarStereographicCoordinateSystemQuadrantProperty(swigCPtr);
        }
        // Dropping the pointer here applies to both owned and borrowed objects.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
    }

    /// <summary>
    /// Wraps the pointer returned by the native factory for owner, and a null owner is sent as a
    /// zero pointer. The new modifier hides the base createObject, so a call through an
    /// OdRxProperty reference does not come here.
    /// </summary>
    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemQuadrantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets the value for pO into value. The int from native code is cast to OdResult without
    /// checking, so any code the native side returns passes through.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Sets the value on pO from value. Errors come back as the returned code, or as a managed
    /// exception when one is pending.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The native object is created owned and checked for errors before SwigDirectorConnect, so
    /// callbacks are never connected to a failed construction.
    /// </summary>
    public OdDgPolarStereographicCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPolarStereographicCoordinateSystemQuadrantProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm_ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var currTrans = mm_.GetCurrentTransaction();
    }

    /// <summary>
    /// Exact parameter lists for the reflection lookups. Each one is paired with a delegate type
    /// that takes native pointers.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    public delegate global::System.IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystemQuadrantProperty_0(global::System.IntPtr protocolClass);
    private static Type[] swigMethodTypes1 = new Type[]{ };
    public delegate global::System.IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystemQuadrantProperty_1();
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystemQuadrantProperty_2(global::System.IntPtr pSource);
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate bool SwigDelegateOdDgPolarStereographicCoordinateSystemQuadrantProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Native code receives all four delegates in one call, with null for every method that is not
    /// overridden. A subclass overriding only copyFrom sends just swigDelegate2.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPolarStereographicCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPolarStereographicCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPolarStereographicCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPolarStereographicCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // Because IsSubclassOf excludes the type itself, methods inherited unchanged into exactly
      // this class are treated as absent and get no callback.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolarStereographicCoordinateSystemQuadrantProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback: wraps the class pointer, calls the managed queryX, and returns the raw
    /// handle of the object it gives back, which is zero for null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Converts the managed isA result back to its native class pointer.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Any exception thrown by the managed copyFrom is turned into a native error: the three OdEd
    /// and OdError catches go through throw_native_OdError, and everything else is sent as its
    /// ToString text.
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
    /// Wraps pO and returns whatever the managed isReadOnly reports.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

  }

}
