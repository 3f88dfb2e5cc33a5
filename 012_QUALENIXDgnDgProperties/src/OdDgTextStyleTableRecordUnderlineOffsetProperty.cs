/*
 * Binds a native property to a managed OdRxProperty: SubGetValue and SubSetValue, createObject,
 * construction and Dispose all call native entry points, and a pending native exception is
 * rethrown after each. The default constructor links native code back to managed overrides of
 * queryX, isA, copyFrom and isReadOnly, registering only those declared in a subclass. Ownership
 * of the native object, fixed at construction, decides whether Dispose deletes it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

    public class OdDgTextStyleTableRecordUnderlineOffsetProperty : OdRxProperty {
    
        /// <summary>
        /// Derived-type native pointer used by every forwarding call; Dispose replaces it with a
        /// zero handle.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        private SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetProperty_0 swigDelegate0;
        private SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetProperty_1 swigDelegate1;
        private SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetProperty_2 swigDelegate2;
        private SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetProperty_3 swigDelegate3;

        private object locker = new object ();

        /// <summary>
        /// The base class gets the pointer after native upcasting, while swigCPtr keeps it
        /// unchanged for this class's own entry points.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTextStyleTableRecordUnderlineOffsetProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineOffsetProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextStyleTableRecordUnderlineOffsetProperty obj) {
            // null becomes a zero handle, the value native code receives for a missing object.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
              // An already disposed wrapper has a zero handle and skips straight to base.Dispose.
              if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                // Only an owning wrapper deletes the native object, and the flag is dropped first
                // so the delete runs at most once.
                if(swigCMemOwn) {
                  swigCMemOwn = false;
                  DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordUnderlineOffsetProperty(swigCPtr);
                }
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
              }
              base.Dispose(disposing);
            }
        }

    public static OdRxMember createObject(OdRxClass owner) {
        // The created member is wrapped before the check below, which throws if native code left
        // an error pending.
        OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineOffsetProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
        // Fills value from pO in native code; the OdResult code, not an exception, reports a
        // normal failure.
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineOffsetProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
        // Writes value to pO in native code, reporting the outcome the same way as SubGetValue.
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineOffsetProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// The new native object is owned by this wrapper; callbacks are connected only after the
    /// pending-exception check passes.
    /// </summary>
    public OdDgTextStyleTableRecordUnderlineOffsetProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordUnderlineOffsetProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect ();
        DelegateHolder.OnHoldSwigDirectorDelegates(this);
        MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Example: with a subclass overriding isA and isReadOnly, swigDelegate1 and swigDelegate3
      // are created, while swigDelegate0 and swigDelegate2 go to native code as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordUnderlineOffsetProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // GetMethod matches name and exact parameter types across public and non-public instance
      // methods, searching the runtime type.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when the found method's declaring type is strictly below this class, so this
      // class's own or inherited version does not count.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordUnderlineOffsetProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      global::System.IntPtr ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
      return ret;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      // Returns the raw native pointer of the OdRxClass that the managed isA yields.
      global::System.IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
      return ret;
    }

    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // No exception leaves this callback: OdError kinds are handed to native code as native
      // errors and any other exception as its text.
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
      // The native pointer pO is wrapped as OdRxObject before the managed isReadOnly sees it.
      bool ret = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
      return ret;
    }

    /// <summary>
    /// Parameter types for the reflection lookups, matching queryX(OdRxClass) and the parameterless
    /// isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    /// <summary>
    /// Delegate shapes the native side calls, with every object passed as an IntPtr.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetProperty_1();
    public delegate void SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextStyleTableRecordUnderlineOffsetProperty_3(global::System.IntPtr pO);
  }

}
