/*
 * Gives managed code a native property object that can read or write a value on a target object,
 * and routes four virtual methods back to managed overrides. The parameterless constructor
 * allocates and owns the native object, then creates callback delegates for whichever methods a
 * subclass overrides and registers them natively. The pointer constructor only adopts an existing
 * object, handing an upcast copy to the base class. After creation and value calls, a pending
 * native error becomes a managed exception. Dispose deletes the native object only while this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Relies on the inherited swigCMemOwn flag to know whether the native object is its to delete.
    /// </summary>
    public class OdDgDatabaseActivePointTypeProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      /// <summary>
      /// Zeroed by Dispose, after which getCPtr hands out a null pointer.
      /// </summary>
      private HandleRef swigCPtr;
    
      /// <summary>
      /// The base class is given the pointer converted by the upcast call, while this class stores
      /// the unconverted one. When cMemoryOwn is false, Dispose never deletes the object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgDatabaseActivePointTypeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePointTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }
    
      /// <summary>
      /// Returns a zero handle for a null argument, which lets callers pass an absent object to
      /// native code.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgDatabaseActivePointTypeProperty obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    
      /// <summary>
      /// Holds a lock on this object so that concurrent disposal deletes the native object at most
      /// once.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag drops before delete, so even a re-entrant pass finds no ownership.
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseActivePointTypeProperty(swigCPtr);
            }
            // Runs for borrowed and owned objects alike.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // Lets the base release its own upcast view.
          base.Dispose(disposing);
        }
      }
    
      /// <summary>
      /// Asks native code for a new instance attached to owner and wraps the result as an
      /// OdRxMember.
      /// </summary>
      public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePointTypeProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        // A native failure is thrown as a managed exception instead of being returned.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// Fills value with this property read from pO. The native integer result is cast to
      /// OdResult, so a failure that raises no exception comes back only as that code.
      /// </summary>
      public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePointTypeProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// Stores value into pO, with the same result-code and pending-error handling as SubGetValue.
      /// </summary>
      public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePointTypeProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// Owns the new native object. A failed allocation is thrown before delegates exist.
      /// </summary>
      public OdDgDatabaseActivePointTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseActivePointTypeProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Uses swigCPtr, set by the chained constructor.
        SwigDirectorConnect();
        global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
        global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

    /// <summary>
    /// Builds a callback only for each of queryX, isA, copyFrom and isReadOnly that a subclass
    /// overrides. The other slots stay null, and all four are passed to native code in order.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDatabaseActivePointTypeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDatabaseActivePointTypeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDatabaseActivePointTypeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDatabaseActivePointTypeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePointTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Matches name and exact parameter types among public and non-public instance methods. A
    /// method declared by this class or its bases gives false, since IsSubclassOf excludes the type
    /// itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseActivePointTypeProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the native class pointer, runs the managed queryX and returns the raw pointer of its
    /// result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw pointer behind the class that the managed isA reports.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Every exception from the managed copyFrom is caught and handed to a native error helper, so
    /// none escapes into the native caller.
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
        // Exceptions of other types reach the native side only as their string form.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The cast to OdRxPropertyBase selects the isReadOnly declared there; pO is wrapped before the
    /// call.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

      /// <summary>
      /// The number of each delegate type matches its slot in the connect call and its
      /// swigMethodTypes array.
      /// </summary>
      public delegate IntPtr SwigDelegateOdDgDatabaseActivePointTypeProperty_0(IntPtr protocolClass);
      public delegate IntPtr SwigDelegateOdDgDatabaseActivePointTypeProperty_1();
      public delegate void SwigDelegateOdDgDatabaseActivePointTypeProperty_2(IntPtr pSource);
      public delegate bool SwigDelegateOdDgDatabaseActivePointTypeProperty_3(IntPtr pO);

      /// <summary>
      /// These fields keep the delegates from being collected while native code holds them.
      /// </summary>
      private SwigDelegateOdDgDatabaseActivePointTypeProperty_0 swigDelegate0;
      private SwigDelegateOdDgDatabaseActivePointTypeProperty_1 swigDelegate1;
      private SwigDelegateOdDgDatabaseActivePointTypeProperty_2 swigDelegate2;
      private SwigDelegateOdDgDatabaseActivePointTypeProperty_3 swigDelegate3;
      /// <summary>
      /// Exact parameter types for each reflection lookup; an empty array matches only a
      /// parameterless isA.
      /// </summary>
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
      private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

      private object locker = new object();
    }

}
