/*
 * Wraps a native property object so that managed code can use it and a managed subclass can
 * override its virtual methods queryX, isA, copyFrom and isReadOnly. Construction creates the
 * native object. SwigDirectorConnect then checks by reflection which of those methods the runtime
 * type overrides and registers a callback delegate for each one. Native code reaches those
 * overrides through the SwigDirectorMethod functions, which turn raw pointers into wrappers and
 * back again. SubGetValue and SubSetValue call into native code and turn any pending native error
 * into a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
    
    public class OdDgDatabaseLineStyleScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      public

      delegate System.IntPtr SwigDelegateOdDgDatabaseLineStyleScaleProperty_0(System.IntPtr protocolClass);

      public

      delegate System.IntPtr SwigDelegateOdDgDatabaseLineStyleScaleProperty_1();

      public

      delegate void SwigDelegateOdDgDatabaseLineStyleScaleProperty_2(System.IntPtr pSource);

      public

      delegate bool SwigDelegateOdDgDatabaseLineStyleScaleProperty_3(System.IntPtr pO);
      /// <summary>
      /// Pointer for this class's own type, while the base keeps the upcast one. HandleRef keeps
      /// this wrapper alive while a native call is using the handle.
      /// </summary>
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Stays null for a method that is not overridden. Keeping the delegate in a field ties its
      /// lifetime to this wrapper, because native code keeps only a function pointer to it.
      /// </summary>
      private SwigDelegateOdDgDatabaseLineStyleScaleProperty_0 swigDelegate0;
      private SwigDelegateOdDgDatabaseLineStyleScaleProperty_1 swigDelegate1;
      private SwigDelegateOdDgDatabaseLineStyleScaleProperty_2 swigDelegate2;
      private SwigDelegateOdDgDatabaseLineStyleScaleProperty_3 swigDelegate3;

      private object locker = new object();

      /// <summary>
      /// Adopts an existing native object, and Dispose deletes it only when cMemoryOwn is true.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgDatabaseLineStyleScaleProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Returns a zero handle for a null wrapper, so that null passes to native code as a null
      /// pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseLineStyleScaleProperty obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Runs under a lock on this instance. Clearing swigCMemOwn before the delete and zeroing the
      /// handle afterwards make a second call skip the delete and go straight to base.Dispose.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
        lock(this)
        {
          if(swigCPtr.Handle != System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseLineStyleScaleProperty(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

  /// <summary>
  /// Hides the inherited static factory. The native side creates the property for the owner class,
  /// and the returned pointer is wrapped as an OdRxMember.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleScaleProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code with both objects passed as handles, and casts the integer result to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleScaleProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same route as SubGetValue, through the native set entry point.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleScaleProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      /// <summary>
      /// Callbacks are connected only after the chained constructor has set swigCPtr and no
      /// construction error is pending.
      /// </summary>
      public OdDgDatabaseLineStyleScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseLineStyleScaleProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memory_manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        memory_manager.GetCurrentTransaction();
      }

      /// <summary>
      /// Passes all four slots to native code in a fixed order. For example, a subclass that
      /// overrides only copyFrom passes null, null, a delegate, null.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgDatabaseLineStyleScaleProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgDatabaseLineStyleScaleProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgDatabaseLineStyleScaleProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgDatabaseLineStyleScaleProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// Matches by name and exact parameter types, including non-public methods. It returns true
      /// only when the declaring class derives from this one, so a method declared here or in a
      /// base class counts as not overridden.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseLineStyleScaleProperty));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Wraps the incoming class pointer, calls the managed queryX and hands back the raw handle
      /// of its result.
      /// </summary>
      private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
        global::System.IntPtr ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        return ret;
      }

      private System.IntPtr SwigDirectorMethodisA() {
        global::System.IntPtr ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        return ret;
      }

      /// <summary>
      /// Keeps managed exceptions from escaping into native code by reporting them through
      /// throw_native_OdError. The catch order tests the two input error types before OdError.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
        try {
          this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
          // Anything else is reported only as its ToString text.
          global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
      }

      private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
        bool ret = isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
        return ret;
      }

      // Create an array of the swig method types, at this point we already know that the method exists.
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

      /// <summary>
      /// isA takes no arguments, so an empty type array makes the lookup find only its
      /// parameterless form.
      /// </summary>
      private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };

      // Create an array of the swig method types, at this point we already know that the method exists.
      private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

      // Create an array of the swig method types, at this point we already know that the method exists.
      private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    }
}
