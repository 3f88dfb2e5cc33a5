/*
 * Exposes a native property object to managed code and lets a managed subclass override four of
 * its virtual methods. The default constructor creates the native object. SwigDirectorConnect then
 * uses reflection to find which of queryX, isA, copyFrom and isReadOnly the subclass overrides,
 * and it registers a callback delegate for each one it finds. When native code calls one of those
 * methods, the call comes back through the matching SwigDirectorMethod, which wraps the raw
 * pointers, calls the override and unwraps the result. SubGetValue and SubSetValue forward calls
 * the other way and rethrow any error the native call left pending.
 */
namespace QUALENIX.Dgn.DgProperties {
    
    public class OdDgDatabaseLineStyleInfoProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      public

      delegate System.IntPtr SwigDelegateOdDgDatabaseLineStyleInfoProperty_0(System.IntPtr protocolClass);

      public

      delegate System.IntPtr SwigDelegateOdDgDatabaseLineStyleInfoProperty_1();

      public

      delegate void SwigDelegateOdDgDatabaseLineStyleInfoProperty_2(System.IntPtr pSource);

      public

      delegate bool SwigDelegateOdDgDatabaseLineStyleInfoProperty_3(System.IntPtr pO);
      /// <summary>
      /// Native pointer for this class's own view of the object, while the base class holds the
      /// upcast one. HandleRef keeps this wrapper reachable during a native call that uses the
      /// handle.
      /// </summary>
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Left null unless a subclass overrides the method. These fields keep the delegates alive as
      /// long as this wrapper, because native code holds only their function pointers.
      /// </summary>
      private SwigDelegateOdDgDatabaseLineStyleInfoProperty_0 swigDelegate0;
      private SwigDelegateOdDgDatabaseLineStyleInfoProperty_1 swigDelegate1;
      private SwigDelegateOdDgDatabaseLineStyleInfoProperty_2 swigDelegate2;
      private SwigDelegateOdDgDatabaseLineStyleInfoProperty_3 swigDelegate3;

      private object locker = new object();

      /// <summary>
      /// Wraps an existing native object, and cMemoryOwn decides whether Dispose deletes it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgDatabaseLineStyleInfoProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleInfoProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle, so null reaches native code as a null pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseLineStyleInfoProperty obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Ownership is cleared before the native delete and the handle is zeroed after it, so a
      /// repeated call skips to base.Dispose without deleting the object twice.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
        lock(this)
        {
          if(swigCPtr.Handle != System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseLineStyleInfoProperty(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleInfoProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are held as pending rather than thrown across the interop boundary, and they
    // are rethrown here after the call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go to native code as handles, and the returned integer code is cast to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleInfoProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleInfoProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      /// <summary>
      /// The chained constructor sets swigCPtr to an owned native object before SwigDirectorConnect
      /// hands it to native code, and a construction error is thrown before any callback is
      /// registered.
      /// </summary>
      public OdDgDatabaseLineStyleInfoProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseLineStyleInfoProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memory_manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        memory_manager.GetCurrentTransaction();
      }

      /// <summary>
      /// The four delegates go to native code in a fixed order that matches the connect function.
      /// For example, a subclass that overrides only isA passes null, a delegate, null, null.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgDatabaseLineStyleInfoProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgDatabaseLineStyleInfoProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgDatabaseLineStyleInfoProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgDatabaseLineStyleInfoProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleInfoProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// Looks up the instance method with exactly these parameter types. The result is true only
      /// when that method is declared in a class derived from this one, so on a plain instance of
      /// this class no delegate is created.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseLineStyleInfoProperty));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Wraps the incoming class pointer, runs the managed queryX and returns the raw handle of
      /// its result.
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
      /// Exceptions are caught and reported to native code rather than escaping the callback. The
      /// catch clauses are tried in order, so the two input error types are matched before OdError.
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
          // Other exceptions reach native code only as their ToString text.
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
      /// isA has no parameters, so the empty array makes GetMethod match only the parameterless
      /// overload.
      /// </summary>
      private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };

      // Create an array of the swig method types, at this point we already know that the method exists.
      private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

      // Create an array of the swig method types, at this point we already know that the method exists.
      private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    }
}
