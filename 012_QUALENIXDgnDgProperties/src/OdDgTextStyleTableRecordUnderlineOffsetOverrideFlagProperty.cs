/*
 * Exposes a native property as a managed OdRxProperty whose get and set requests, creation and
 * deletion go through native entry points, each followed by a check that rethrows a pending native
 * exception. When a managed subclass overrides queryX, isA, copyFrom or isReadOnly, construction
 * hands native code a delegate for each such override, so those calls return into managed code.
 * The native pointer is held in swigCPtr and released by Dispose.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

    public class OdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty : OdRxProperty {
    
        /// <summary>
        /// Native pointer kept at this class's own type for the calls below, separate from the
        /// upcast pointer stored by the base class.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Each delegate stays null unless the matching method is overridden in a subclass; holding
        /// them in fields keeps the registered delegates alive as long as this wrapper.
        /// </summary>
        private SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_0 swigDelegate0;
        private SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_1 swigDelegate1;
        private SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_2 swigDelegate2;
        private SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_3 swigDelegate3;

        private object locker = new object ();

        /// <summary>
        /// Passes the upcast pointer and ownership flag to the base, then records the original
        /// pointer here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty obj) {
            // Returns a zero handle for null, so callers can pass a missing wrapper straight to
            // native code.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            // The lock serializes concurrent Dispose calls on the same wrapper, so the ownership
            // test and delete run once.
            lock(this) {
              if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                // A wrapper that does not own the native object only drops its pointer and leaves
                // the object alive.
                if(swigCMemOwn) {
                  swigCMemOwn = false;
                  DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty(swigCPtr);
                }
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
              }
              base.Dispose(disposing);
            }
        }

    public static OdRxMember createObject(OdRxClass owner) {
        // The OdRxMember wraps a native member created for owner; it is built before the
        // pending-exception check, which may still throw instead of returning it.
        OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
        // Passes the native pointers of pO and value; the result code comes from native code and
        // is returned as OdResult.
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Order: allocate and own the native object, throw any pending native error, then connect
    /// callbacks and hand this wrapper to DelegateHolder.
    /// </summary>
    public OdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect ();
        DelegateHolder.OnHoldSwigDirectorDelegates(this);
        MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Each check below decides one callback; only overrides found in a subclass produce a
      // delegate, and all four slots are passed together in one native call.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // DeclaringType tells where the found method is defined; it counts only when that is a
      // proper subclass, so the inherited base version gives false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Converts the native class pointer to a managed OdRxClass for the override and hands back
      // the raw pointer of the returned object.
      global::System.IntPtr ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
      return ret;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      global::System.IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
      return ret;
    }

    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        // The catch order checks the two input kinds and OdError before the general case; every
        // path reports back to native code rather than letting the exception escape.
        this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) { 
        DgProperties_Globals.throw_native_exception_string(e.ToString()); 
      }
    }

    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      // Calls isReadOnly through the OdRxPropertyBase type, with pO wrapped as OdRxObject, and
      // returns its answer to native code.
      bool ret = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
      return ret;
    }

    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    /// <summary>
    /// Callback signatures seen by native code, with managed objects passed as raw pointers.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_1();
    public delegate void SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetOverrideFlagProperty_3(global::System.IntPtr pO);
  }

}
