/*
 * Exposes a native property object to managed code, reading or writing its value on a target
 * object, and lets a managed subclass override four of its virtual methods. The two-argument
 * constructor adopts a native pointer and gives an upcast copy to the base class. The
 * parameterless constructor also allocates the native object, takes ownership of it and wires the
 * override callbacks. Creation and value calls then check the pending-exception slot, which turns
 * a recorded native error into a managed throw. Native code calls back through stored delegates,
 * which wrap the incoming pointers and run the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// The ownership flag swigCMemOwn is inherited from OdRxProperty and read by Dispose.
    /// </summary>
    public class OdDgDatabaseActivePointSymbolProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      /// <summary>
      /// Native pointer as seen by this class; HandleRef keeps this wrapper reachable during each
      /// native call that receives it.
      /// </summary>
      private HandleRef swigCPtr;
    
      /// <summary>
      /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
      /// base gets the upcast pointer, while this class keeps the original for its own entry
      /// points.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgDatabaseActivePointSymbolProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePointSymbolProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }
    
      /// <summary>
      /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
      /// NullReferenceException being thrown here.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgDatabaseActivePointSymbolProperty obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    
      /// <summary>
      /// Locking on this object stops two concurrent Dispose calls from both reaching the delete.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // Clearing ownership before deleting means a repeated Dispose cannot delete the same
              // native object twice.
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseActivePointSymbolProperty(swigCPtr);
            }
            // The handle is reset even for a borrowed object, which is left alive for its owner.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // Base cleanup runs even when this handle was already zero.
          base.Dispose(disposing);
        }
      }
    
      /// <summary>
      /// Creates a native instance bound to the owner class and wraps the returned pointer as an
      /// OdRxMember.
      /// </summary>
      public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePointSymbolProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        // A native error recorded during creation is rethrown here, before the wrapper reaches the
        // caller.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// Reads this property from pO into value and returns the native result code cast to
      /// OdResult. Failures that are not raised as exceptions show up only in that code.
      /// </summary>
      public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePointSymbolProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePointSymbolProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// Allocates a native object owned by this wrapper. The pending check comes first, so a
      /// failed allocation throws before any callback is wired.
      /// </summary>
      public OdDgDatabaseActivePointSymbolProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseActivePointSymbolProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Needs swigCPtr, which the chained constructor has already set.
        SwigDirectorConnect();
        global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
        global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

    /// <summary>
    /// Creates a delegate only for each method the runtime type overrides below this class and
    /// leaves the others null. For example, a subclass overriding only isA passes null, delegate,
    /// null, null to the connect call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDatabaseActivePointSymbolProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDatabaseActivePointSymbolProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDatabaseActivePointSymbolProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDatabaseActivePointSymbolProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePointSymbolProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds an instance method, public or not, with exactly these parameter types. IsSubclassOf is
    /// false for this class itself, so only a declaration in a subclass returns true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseActivePointSymbolProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming class pointer, calls the managed queryX and returns the raw pointer
    /// behind its result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Exceptions from the managed copyFrom go to the native error helpers instead of unwinding
    /// through the native caller.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) {
        DgProperties_Globals.throw_native_OdError(emptyInput);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) {
        DgProperties_Globals.throw_native_OdError(otherInput);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DgProperties_Globals.throw_native_OdError(odError);
      } catch (global::System.Exception e) {
        // Any other exception is passed on as its full text: type, message and stack trace.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Calls isReadOnly through the OdRxPropertyBase type on the wrapped pO and returns its bool
    /// unchanged.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

      /// <summary>
      /// Signatures of the native callbacks; numbers 0 to 3 match queryX, isA, copyFrom and
      /// isReadOnly.
      /// </summary>
      public delegate IntPtr SwigDelegateOdDgDatabaseActivePointSymbolProperty_0(IntPtr protocolClass);
      public delegate IntPtr SwigDelegateOdDgDatabaseActivePointSymbolProperty_1();
      public delegate void SwigDelegateOdDgDatabaseActivePointSymbolProperty_2(IntPtr pSource);
      public delegate bool SwigDelegateOdDgDatabaseActivePointSymbolProperty_3(IntPtr pO);

      /// <summary>
      /// Fields keep the delegates reachable by the garbage collector while native code may still
      /// call them.
      /// </summary>
      private SwigDelegateOdDgDatabaseActivePointSymbolProperty_0 swigDelegate0;
      private SwigDelegateOdDgDatabaseActivePointSymbolProperty_1 swigDelegate1;
      private SwigDelegateOdDgDatabaseActivePointSymbolProperty_2 swigDelegate2;
      private SwigDelegateOdDgDatabaseActivePointSymbolProperty_3 swigDelegate3;
      /// <summary>
      /// Parameter lists for the reflection lookups, indexed like the delegates; the empty array
      /// selects the parameterless isA.
      /// </summary>
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
      private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

      private object locker = new object();
    }

}
