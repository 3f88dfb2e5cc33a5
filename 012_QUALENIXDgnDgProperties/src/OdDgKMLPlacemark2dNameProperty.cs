/*
 * Gives managed code access to the native object behind OdDgKMLPlacemark2dNameProperty: creating
 * it, getting and setting its value on a target object, and overriding certain virtual methods.
 * swigCPtr holds this class's native pointer, while OdRxProperty holds the upcast pointer and the
 * ownership flag. On the parameterless constructor path, native allocation is followed by a
 * reflection check that connects delegates only for the overridden queryX, isA, copyFrom or
 * isReadOnly. Native code calls back through the SwigDirectorMethod bridges. Each native call is
 * followed by a SWIGPendingException check, which turns a recorded native error into a managed
 * exception.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    public class OdDgKMLPlacemark2dNameProperty : OdRxProperty {
      /// <summary>
      /// Native pointer for this class, separate from the upcast pointer kept by the base. A zero
      /// handle after Dispose means nothing remains to delete.
      /// </summary>
      private HandleRef swigCPtr;
    
      /// <summary>
      /// Wraps a native pointer that already exists, without allocating or connecting directors.
      /// Dispose deletes the native object only if cMemoryOwn was true.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgKMLPlacemark2dNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }
    
      /// <summary>
      /// Static so that null is accepted; it yields a zero handle, which native calls treat as a
      /// null pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgKMLPlacemark2dNameProperty obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    
      /// <summary>
      /// Locks this instance, deletes the native object only when owned, and clears the flag first
      /// so that a second call cannot delete again. The handle is reset either way, and
      /// base.Dispose is always called.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgKMLPlacemark2dNameProperty(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }
    
      /// <summary>
      /// Hides the base createObject via new, so the static type at the call site determines which
      /// version runs. A null owner is passed as a zero handle.
      /// </summary>
      public new static OdRxMember createObject(OdRxClass owner) {
        OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
        // Ensures a native failure throws instead of returning a possibly invalid member.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// Reads the property of pO into value natively. Failures are reported as an OdResult status
      /// for the caller to check; only a pending native error throws.
      /// </summary>
      public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
      }
    
      /// <summary>
      /// Writes value onto pO through the native implementation and reports failure only through
      /// the returned status.
      /// </summary>
      public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
      }
    
      /// <summary>
      /// The pending-error check runs before SwigDirectorConnect, and DelegateHolder gets the
      /// wrapper only after the delegates are created.
      /// </summary>
      public OdDgKMLPlacemark2dNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKMLPlacemark2dNameProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates(this);
        MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }
    
      /// <summary>
      /// Only methods a subclass declares get delegates, and the others go to director_connect as
      /// null. For example, a subclass overriding queryX and isA connects slots 0 and 1, leaving 2
      /// and 3 null.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgKMLPlacemark2dNameProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgKMLPlacemark2dNameProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgKMLPlacemark2dNameProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgKMLPlacemark2dNameProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }
    
      /// <summary>
      /// Reflection lookup over public and non-public instance methods with exactly matching
      /// parameter types. IsSubclassOf excludes this class itself, so an unextended instance
      /// reports false.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKMLPlacemark2dNameProperty));
        return hasDerivedMethod;
      }
    
      /// <summary>
      /// Called by native code: wraps the class pointer, calls the managed queryX, and returns the
      /// result's raw handle, which is zero for null.
      /// </summary>
      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }
    
      /// <summary>
      /// Returns the raw handle of the managed isA result.
      /// </summary>
      private IntPtr SwigDirectorMethodisA() {
        return OdRxClass.getCPtr(this.isA()).Handle;
      }
    
      /// <summary>
      /// Every exception is caught and rethrown natively. Typed errors go through
      /// throw_native_OdError, and any other exception goes through its ToString text.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
        try {
          this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (OdEdEmptyInput e) {
          DgProperties_Globals.throw_native_OdError(e);
    }catch (OdEdOtherInput e) {
          DgProperties_Globals.throw_native_OdError(e);
    }catch (OdError e) {
          DgProperties_Globals.throw_native_OdError(e);
    }catch (Exception e) {
          DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
      }
    
      /// <summary>
      /// Passes the wrapped pO to the managed isReadOnly and returns its answer directly.
      /// </summary>
      private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
        return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
      }
    
      /// <summary>
      /// Callback delegate types, in the same order as the swigDelegate fields and the
      /// director_connect arguments.
      /// </summary>
      public delegate IntPtr SwigDelegateOdDgKMLPlacemark2dNameProperty_0(IntPtr protocolClass);
      public delegate IntPtr SwigDelegateOdDgKMLPlacemark2dNameProperty_1();
      public delegate void SwigDelegateOdDgKMLPlacemark2dNameProperty_2(IntPtr pSource);
      public delegate bool SwigDelegateOdDgKMLPlacemark2dNameProperty_3(IntPtr pO);
    
      /// <summary>
      /// These fields keep the delegates reachable while native code can call them; a delegate
      /// collected by the GC would leave native code with a dangling function pointer.
      /// </summary>
      private SwigDelegateOdDgKMLPlacemark2dNameProperty_0 swigDelegate0;
      private SwigDelegateOdDgKMLPlacemark2dNameProperty_1 swigDelegate1;
      private SwigDelegateOdDgKMLPlacemark2dNameProperty_2 swigDelegate2;
      private SwigDelegateOdDgKMLPlacemark2dNameProperty_3 swigDelegate3;
      /// <summary>
      /// Exact parameter lists for the override lookup; copyFrom, for example, is detected only
      /// with a single OdRxObject parameter.
      /// </summary>
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
      private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
      private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };

      private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
      private object locker = new object();
    }
}
