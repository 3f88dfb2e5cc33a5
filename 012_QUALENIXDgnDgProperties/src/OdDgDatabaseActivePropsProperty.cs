/*
 * Makes a native property object usable from managed code to read or write a value on a target
 * object, and lets subclasses replace four of its virtual methods. The parameterless constructor
 * creates and owns the native object, then connects delegates for whichever of those methods the
 * runtime type overrides. The pointer constructor adopts an existing object and gives the base
 * class an upcast view. Creation and value calls rethrow any native error as a managed exception.
 * Dispose frees the native object only while owned and always clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// The inherited swigCMemOwn flag tells Dispose whether the native object belongs to this
    /// wrapper.
    /// </summary>
    public class OdDgDatabaseActivePropsProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      /// <summary>
      /// HandleRef pairs the pointer with this wrapper, so the wrapper cannot be collected
      /// mid-call.
      /// </summary>
      private HandleRef swigCPtr;
    
      /// <summary>
      /// Stores the raw pointer for this class and passes the upcast result to the base. With
      /// cMemoryOwn false, the native object outlives this wrapper.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgDatabaseActivePropsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePropsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }
    
      /// <summary>
      /// A null wrapper becomes a zero handle, so native calls see a null pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgDatabaseActivePropsProperty obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    
      /// <summary>
      /// Serialised on this object, so at most one thread performs the delete.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // Ownership is cleared first, so the delete runs at most once.
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseActivePropsProperty(swigCPtr);
            }
            // A borrowed object is left to its owner, but the handle is still cleared.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // Base disposal runs whether or not the handle was set.
          base.Dispose(disposing);
        }
      }
    
      /// <summary>
      /// Builds a native instance for owner and returns it wrapped as an OdRxMember.
      /// </summary>
      public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePropsProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        // Turns a native error recorded during creation into a thrown exception.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// Copies this property's value out of pO into value. The result is the native code cast to
      /// OdResult, which is the only sign of a failure not raised as an exception.
      /// </summary>
      public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePropsProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// Applies value to pO, handled like SubGetValue.
      /// </summary>
      public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePropsProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// A pending allocation error is thrown before any delegate is created or registered.
      /// </summary>
      public OdDgDatabaseActivePropsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseActivePropsProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Relies on swigCPtr, which the chained constructor sets.
        SwigDirectorConnect();
        global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
        global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

    /// <summary>
    /// Creates a delegate only where a subclass overrides the matching method. For example,
    /// overriding queryX and copyFrom fills slots 0 and 2 and leaves 1 and 3 null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDatabaseActivePropsProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDatabaseActivePropsProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDatabaseActivePropsProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDatabaseActivePropsProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePropsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Searches the runtime type for an instance method with these exact parameter types. The
    /// result is true only when the declaring type lies strictly below this class.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseActivePropsProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Converts the native class pointer into a wrapper, calls the managed queryX and returns its
    /// raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw pointer of the class that the managed isA reports.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Each caught exception goes to a native error helper, so managed exceptions do not unwind
    /// through native frames.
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
        // Any other exception is passed on only as its ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pO and calls the isReadOnly that OdRxPropertyBase declares.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

      /// <summary>
      /// Callback signatures in the fixed slot order queryX, isA, copyFrom, isReadOnly.
      /// </summary>
      public delegate IntPtr SwigDelegateOdDgDatabaseActivePropsProperty_0(IntPtr protocolClass);
      public delegate IntPtr SwigDelegateOdDgDatabaseActivePropsProperty_1();
      public delegate void SwigDelegateOdDgDatabaseActivePropsProperty_2(IntPtr pSource);
      public delegate bool SwigDelegateOdDgDatabaseActivePropsProperty_3(IntPtr pO);

      /// <summary>
      /// Held in fields so that native callbacks stay valid while this wrapper lives.
      /// </summary>
      private SwigDelegateOdDgDatabaseActivePropsProperty_0 swigDelegate0;
      private SwigDelegateOdDgDatabaseActivePropsProperty_1 swigDelegate1;
      private SwigDelegateOdDgDatabaseActivePropsProperty_2 swigDelegate2;
      private SwigDelegateOdDgDatabaseActivePropsProperty_3 swigDelegate3;
      /// <summary>
      /// Parameter types for each reflection lookup, in delegate order; the empty array matches a
      /// parameterless isA.
      /// </summary>
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
      private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

      private object locker = new object();
    }

}
