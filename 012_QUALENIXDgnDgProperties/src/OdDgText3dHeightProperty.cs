/*
 * Wraps a native property object behind a handle, and rethrows any pending native exception after
 * each forwarded call. SubGetValue and SubSetValue pass an object and a value to native code and
 * return its status as OdResult. Constructing with no arguments creates an owned native object and
 * wires director callbacks for queryX, isA, copyFrom and isReadOnly. A callback is wired only when
 * a subclass declares that method. Dispose releases the native object at most once, and only when
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Dgn.DgDatabase;

  public class OdDgText3dHeightProperty : OdRxProperty {
    /// <summary>
    /// Handle for this class's native pointer. The base class is given the upcast pointer, so the
    /// two can differ.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgText3dHeightProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dHeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgText3dHeightProperty obj) {
      // Returns a zero handle for null, so native code receives a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // A handle already zeroed by an earlier Dispose skips straight to base cleanup.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership before deleting prevents a second delete on repeated calls.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgText3dHeightProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // The result is wrapped before the pending-exception check, so native errors are thrown only
      // after wrapping.
      global::System.IntPtr ret = DgProperties_GlobalsPINVOKE.OdDgText3dHeightProperty_createObject(OdRxClass.getCPtr(owner));
      OdRxMember result = Helpers.GetRXObject< OdRxMember>(ret, true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
	}

    /// <summary>
    /// Signatures for the four director slots. Index n matches swigMethodTypesn and swigDelegaten.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgText3dHeightProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgText3dHeightProperty_1();
    public delegate void SwigDelegateOdDgText3dHeightProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgText3dHeightProperty_3(global::System.IntPtr pO);
    /// <summary>
    /// Parameter types for reflection lookup. Slots 2 and 3 need different names because their
    /// lists are identical.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
    /// <summary>
    /// Assigned only when a subclass overrides the method. Field storage keeps each delegate
    /// referenced while this object exists.
    /// </summary>
    private SwigDelegateOdDgText3dHeightProperty_0 swigDelegate0;
    private SwigDelegateOdDgText3dHeightProperty_1 swigDelegate1;
    private SwigDelegateOdDgText3dHeightProperty_2 swigDelegate2;
    private SwigDelegateOdDgText3dHeightProperty_3 swigDelegate3;

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // The native int status becomes OdResult with no check here.
      int ret = DgProperties_GlobalsPINVOKE.OdDgText3dHeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      // Writes value into pO through native code. Errors come back either as the OdResult or as a
      // rethrown pending exception.
      int ret = DgProperties_GlobalsPINVOKE.OdDgText3dHeightProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public OdDgText3dHeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dHeightProperty(), true) {
      // Runs before connecting, so callbacks are never wired for a failed native construction.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Must follow SwigDirectorConnect so the delegate fields are set when this instance is
      // handed over.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var mm = MemoryManager.GetMemoryManager ();
      mm.GetCurrentTransaction ();
    }

    private void SwigDirectorConnect() {
      // Example: with no overrides at all, every delegate stays null and native code is connected
      // with four nulls.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgText3dHeightProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgText3dHeightProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgText3dHeightProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgText3dHeightProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgText3dHeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // False when the found method is declared by this class or a base, because IsSubclassOf
      // excludes the type itself.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dHeightProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Turns the native class pointer into a wrapper, calls queryX, and hands back the raw handle
      // of its result.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject< OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // Converts any managed exception into a native one rather than letting it escape. OdError
        // types are passed as errors and others as their ToString text.
        copyFrom(Helpers.GetRXObject< OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Virtual dispatch still applies after the cast, so a subclass override answers the native
      // query.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject< OdRxObject>(pO, false, false));
    }

  }
}
