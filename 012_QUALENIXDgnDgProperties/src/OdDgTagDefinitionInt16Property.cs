/*
 * Wraps a native tag-definition property for 16-bit integer values as a managed OdRxProperty,
 * passing value get and set requests to native entry points via a stored pointer. A wrapper either
 * adopts an existing native object or, through the parameterless constructor, creates and owns
 * one. In the second case it then registers callbacks so native code can reach managed overrides
 * of queryX, isA, copyFrom and isReadOnly. Any managed exception recorded during a native call is
 * rethrown right after it, and Dispose releases the owned object under a lock on the instance.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;

    public class OdDgTagDefinitionInt16Property : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Unconverted native pointer used for this class's own entry points; the HandleRef keeps
        /// the wrapper reachable for the length of each native call.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base class is given the upcast form of cPtr, while this class stores cPtr as passed;
        /// cMemoryOwn marks whether Dispose should free the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTagDefinitionInt16Property(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionInt16Property_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTagDefinitionInt16Property obj) {
        // Lets callers pass a null wrapper; native code then receives a zero pointer.
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      protected override void Dispose(bool disposing) {
        lock(this) {
          // An already zero handle means there is nothing to release, so only the base Dispose
          // runs.
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // Ownership is dropped before deleting, so the native delete happens at most once
              // through this path.
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgTagDefinitionInt16Property(swigCPtr);
            }
            // The handle is reset even for non-owned objects, so the wrapper no longer refers to
            // native memory.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      private object locker = new object();
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        // A null owner becomes a zero pointer; the native member returned is wrapped as
        // OdRxMember.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionInt16Property_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The native getter writes into value, and its int return is cast to OdResult without range
      /// checks.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionInt16Property_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Sends value to the native setter for pO, returning the native int status as OdResult.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionInt16Property_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

    /// <summary>
    /// Owns the newly created native object; callbacks are wired only after the exception check
    /// shows creation succeeded.
    /// </summary>
    public OdDgTagDefinitionInt16Property() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagDefinitionInt16Property(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Native code holds the delegates as callbacks, so they must not become unreachable while it
      // may still call them.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var currentTransaction = memManager.GetCurrentTransaction();
    }

    /// <summary>
    /// Native-side callback shapes, with object pointers as IntPtr; index n pairs with
    /// swigMethodTypes n.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTagDefinitionInt16Property_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTagDefinitionInt16Property_1();
    public delegate void SwigDelegateOdDgTagDefinitionInt16Property_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTagDefinitionInt16Property_3(IntPtr pO);

    /// <summary>
    /// Each field is null unless a subclass overrides the matching method.
    /// </summary>
    private SwigDelegateOdDgTagDefinitionInt16Property_0 swigDelegate0;
    private SwigDelegateOdDgTagDefinitionInt16Property_1 swigDelegate1;
    private SwigDelegateOdDgTagDefinitionInt16Property_2 swigDelegate2;
    private SwigDelegateOdDgTagDefinitionInt16Property_3 swigDelegate3;

    /// <summary>
    /// For a plain instance of this class no method is overridden, so all four delegates stay null
    /// when handed to native code.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTagDefinitionInt16Property_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTagDefinitionInt16Property_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTagDefinitionInt16Property_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTagDefinitionInt16Property_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTagDefinitionInt16Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // The declaring type must be a strict subclass; a method declared here or on a base type
      // gives false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionInt16Property));
      return hasDerivedMethod;
    }

    /// <summary>
    /// The native class pointer is wrapped without ownership before queryX is called, and a null
    /// result goes back as a zero pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Catching everything keeps managed exceptions from crossing into the native caller, which
    /// instead gets a native error.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try
        {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        return;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (Exception ex) {
        // Exceptions that are not Od errors reach native code only as their ToString text.
        DgProperties_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The cast does not stop virtual dispatch, so a subclass override of isReadOnly is what runs.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }
    /// <summary>
    /// Exact parameter types used to find each method by reflection, so only overloads with this
    /// signature count as overrides.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
