/*
 * Wraps a native property object in a managed OdRxProperty, forwarding creation, value reads and
 * writes, and destruction to native entry points, and rethrowing any pending native error after
 * each call. A subclass may override queryX, isA, copyFrom or isReadOnly, and the default
 * constructor registers native callbacks only for those overrides. Every forwarding call shares
 * swigCPtr, which Dispose zeroes, deleting the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

    public class OdDgTextStyleTableRecordUnderlineLineWeightProperty : OdRxProperty {
    
        /// <summary>
        /// Pointer to the native object as this exact type; the base class is given an upcast
        /// pointer instead. HandleRef keeps this wrapper reachable during native calls that use it.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        private SwigDelegateOdDgTextStyleTableRecordUnderlineLineWeightProperty_0 swigDelegate0;
        private SwigDelegateOdDgTextStyleTableRecordUnderlineLineWeightProperty_1 swigDelegate1;
        private SwigDelegateOdDgTextStyleTableRecordUnderlineLineWeightProperty_2 swigDelegate2;
        private SwigDelegateOdDgTextStyleTableRecordUnderlineLineWeightProperty_3 swigDelegate3;

        private object locker = new object ();

        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTextStyleTableRecordUnderlineLineWeightProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextStyleTableRecordUnderlineLineWeightProperty obj) {
            // A null wrapper maps to a zero pointer instead of throwing.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
              if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                if(swigCMemOwn) {
                  // Ownership is cleared before the delete, so a repeated Dispose cannot delete
                  // the same native object twice.
                  swigCMemOwn = false;
                  DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordUnderlineLineWeightProperty(swigCPtr);
                }
                // With the handle zeroed, a later Dispose skips this block; base.Dispose still
                // runs every time, inside the same lock.
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
              }
              base.Dispose(disposing);
            }
        }

    public static OdRxMember createObject(OdRxClass owner) {
        // Native code builds the property member for owner; the pending-exception check turns a
        // native failure into a managed throw before the wrapper is returned.
        OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineLineWeightProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
        // The native int result is cast to OdResult, so ordinary failures come back as that code;
        // only a pending native exception throws.
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineLineWeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineLineWeightProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Chaining to the pointer constructor first sets swigCPtr, which SwigDirectorConnect then
    /// passes to native code.
    /// </summary>
    public OdDgTextStyleTableRecordUnderlineLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordUnderlineLineWeightProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect ();
        DelegateHolder.OnHoldSwigDirectorDelegates(this);
        MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Example: a subclass overriding only copyFrom gets swigDelegate2 set, and the other three
      // delegates reach native code as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordUnderlineLineWeightProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordUnderlineLineWeightProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordUnderlineLineWeightProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordUnderlineLineWeightProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Searches public and non-public instance methods with exact parameter types; IsSubclassOf
      // is strict, so a method declared on this class itself or on a base returns false.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordUnderlineLineWeightProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Wraps the incoming class pointer, calls the managed queryX and returns the raw pointer of
      // its result.
      global::System.IntPtr ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
      return ret;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      global::System.IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
      return ret;
    }

    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // All exceptions are caught and re-raised on the native side, OdError kinds as native errors
      // and anything else as its string, so no managed exception unwinds through the native
      // caller.
      try {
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
      // Forwards the native read-only query for pO to the managed isReadOnly, reached through the
      // OdRxPropertyBase type.
      bool ret = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
      return ret;
    }

    /// <summary>
    /// Reflection signatures for the lookup: one OdRxClass for queryX, none for isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordUnderlineLineWeightProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordUnderlineLineWeightProperty_1();
    public delegate void SwigDelegateOdDgTextStyleTableRecordUnderlineLineWeightProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextStyleTableRecordUnderlineLineWeightProperty_3(global::System.IntPtr pO);
  }

}
