/*
 * Wraps one native property object so managed code can read and write its value through
 * SubGetValue and SubSetValue, and lets a managed subclass override queryX, isA, copyFrom and
 * isReadOnly for native callers. The parameterless constructor creates and owns a native instance,
 * then SwigDirectorConnect uses reflection to find which of those four methods a subclass
 * overrides and registers one callback delegate per override. The pointer constructor instead
 * wraps an existing native object, and Dispose deletes the native side only when this wrapper owns
 * it. createObject, SubGetValue, SubSetValue and the parameterless constructor check the
 * pending-exception slot after their native call, so a native error surfaces as a managed
 * exception.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgTransverseMercatorCoordinateSystemFalseEastingProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer for this class exactly as received, kept apart from the upcast pointer handed to the
    /// base; HandleRef keeps this wrapper reachable while a native call that receives it is
    /// running.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback signatures in the order director_connect takes them: 0 queryX, 1 isA, 2 copyFrom, 3
    /// isReadOnly; object pointers cross the boundary as IntPtr.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseEastingProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseEastingProperty_1();
    public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseEastingProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseEastingProperty_3(System.IntPtr pO);
    /// <summary>
    /// A field stays null when the subclass does not override the matching method, and that null is
    /// what director_connect receives.
    /// </summary>
    SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseEastingProperty_0 swigDelegate0;
    SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseEastingProperty_1 swigDelegate1;
    SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseEastingProperty_2 swigDelegate2;
    SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseEastingProperty_3 swigDelegate3;
    object locker = new object();

    /// <summary>
    /// Wraps an existing native object: the base gets cPtr after the native upcast, swigCPtr keeps
    /// cPtr unchanged, and cMemoryOwn decides whether Dispose deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTransverseMercatorCoordinateSystemFalseEastingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    /// failing here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTransverseMercatorCoordinateSystemFalseEastingProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Repeatable: the first call deletes an owned native object and zeroes the handle, so later
    /// calls go straight to base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership before the delete, inside the lock, keeps a second call from
            // deleting the same native object twice.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorCoordinateSystemFalseEastingProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a native member for owner and wraps the returned pointer as a managed OdRxMember; a
    /// null owner is passed as a zero pointer.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemFalseEastingProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // A native failure is recorded, not thrown across the boundary; it is rethrown here once the
      // call returns, before ret is handed back.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards pO and value as native pointers; the native int status is cast to OdResult with no
    /// range check.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Same forwarding, status cast and exception check as SubGetValue, but writing value into pO.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public OdDgTransverseMercatorCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorCoordinateSystemFalseEastingProperty(), true) {
      // Checked before SwigDirectorConnect, so a failed native construction throws before any
      // callbacks are registered.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must follow the chained constructor, because director_connect needs swigCPtr already set.
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mem.GetCurrentTransaction();
    }

    /// <summary>
    /// Each test is independent; for example a subclass overriding only isA ends with swigDelegate1
    /// set and the other three null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the instance method with exactly these parameter types on the runtime type, public or
    /// not; true only when its declaring type strictly derives from this class, so a plain instance
    /// of this class registers no callbacks.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorCoordinateSystemFalseEastingProperty));
    }

    /// <summary>
    /// Wraps protocolClass as a managed OdRxClass, calls the overriding queryX and returns the
    /// native handle of its result.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Every exception from the override is caught and handed to a native-error routine, so none
    /// escapes the callback as a managed exception.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          // The OdEdEmptyInput, OdEdOtherInput and OdError catches each pass the exception object
          // itself.
          DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
          // Any other exception is reduced to its ToString text before reaching the native side.
          DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pO as a managed OdRxObject and returns the bool from isReadOnly called through an
    /// OdRxPropertyBase reference.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter signatures for the reflection lookup, indexed like the delegates; the empty array
    /// matches only a parameterless isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
