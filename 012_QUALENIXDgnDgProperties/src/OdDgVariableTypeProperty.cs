/*
 * Wraps a native property object so managed code can create it, read and write values through it,
 * and free it. The native pointer lives in swigCPtr, and each instance call passes it along with
 * the native pointers of the other arguments. After each call, any exception the native side left
 * pending is rethrown. The parameterless constructor creates the native object and then wires up
 * callbacks, so the native side can invoke queryX, isA, copyFrom or isReadOnly when a derived C#
 * class overrides them. Dispose releases the native object at most once and zeroes the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
using System.Runtime.InteropServices;
using System;
using System.ComponentModel;
using System.Reflection;
using QUALENIX;
using QUALENIX.Dgn;
using QUALENIX.Kernel;
using QUALENIX.Kernel.TD_Root;
using QUALENIX.Kernel.TD_Db;
using QUALENIX.Kernel.TG_Db;
using QUALENIX.Kernel.TD_RootIntegrated;

    public class OdDgVariableTypeProperty : OdRxProperty {
        /// <summary>
        /// Pointer to this class's own native object. The base class receives the upcast pointer
        /// instead, so the two values can differ. Dispose resets this to a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Callback signatures the native side calls. Each takes and returns raw pointers, which
        /// the matching SwigDirectorMethod converts to and from managed wrappers.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgVariableTypeProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgVariableTypeProperty_1();
        public delegate void SwigDelegateOdDgVariableTypeProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgVariableTypeProperty_3(IntPtr pO);
        /// <summary>
        /// These fields stay null unless SwigDirectorConnect finds an override in a derived class.
        /// Null slots are passed to director_connect unchanged.
        /// </summary>
        private SwigDelegateOdDgVariableTypeProperty_0 swigDelegate0;
        private SwigDelegateOdDgVariableTypeProperty_1 swigDelegate1;
        private SwigDelegateOdDgVariableTypeProperty_2 swigDelegate2;
        private SwigDelegateOdDgVariableTypeProperty_3 swigDelegate3;
    private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer. The base class gets the upcast pointer and cMemoryOwn,
        /// while the unconverted pointer is kept here for this class's own native calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgVariableTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariableTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgVariableTypeProperty obj) {
            // A null wrapper yields a zero handle, so native calls receive a null pointer rather
            // than the method dereferencing null.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
            // The zero check makes a repeated Dispose skip the native delete. Ownership is cleared
            // before delete_ is called, so the native object is deleted at most once.
            if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    DgProperties_GlobalsPINVOKE.delete_OdDgVariableTypeProperty(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Runs whether or not a native object was held, so the base wrapper always gets its
            // own Dispose call.
            base.Dispose(disposing);
            }
        }

      public static OdRxMember createObject(OdRxClass owner) {
        // Passes the owner's native pointer in and wraps the returned native pointer as an
        // OdRxMember.
        OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariableTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariableTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int status is cast straight to OdResult with no range check.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariableTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

    public OdDgVariableTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariableTypeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Order matters: the native object must exist before SwigDirectorConnect hands swigCPtr and
      // the callbacks over, and DelegateHolder is called only after the delegate fields are set.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgVariableTypeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgVariableTypeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgVariableTypeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgVariableTypeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgVariableTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up the exact overload by name and parameter types, public or not. IsSubclassOf is
      // false for this class itself, so only a method declared in a further-derived class counts.
      // For a plain OdDgVariableTypeProperty every check is false and no callback is installed.
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableTypeProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Errors from the override are handed to native error reporting here instead of crossing the
      // boundary as managed exceptions. The catch clauses run from specific types to Exception,
      // whose ToString text is passed on.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists for the reflection lookups, in delegate order: queryX takes an OdRxClass,
    /// isA takes nothing, and copyFrom and isReadOnly each take an OdRxObject.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
