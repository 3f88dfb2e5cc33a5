/*
 * Gives managed code a native property object and lets a managed subclass override five of its
 * virtual methods: queryX, isA, copyFrom, isReadOnly and subSetValue. The default constructor
 * creates the native object. SwigDirectorConnect then uses reflection to find each method the
 * runtime type overrides and registers a callback delegate for it. Native calls to an overridden
 * method return through its SwigDirectorMethod, which wraps the pointers and unwraps the result.
 * Managed calls to isReadOnly and SubGetValue go into native code, and isReadOnly chooses its
 * entry point with the same reflection test.
 */
namespace QUALENIX.Dgn.DgProperties {
    
    public class OdDgDatabaseLineStyleTableIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      public

      delegate System.IntPtr SwigDelegateOdDgDatabaseLineStyleTableIdProperty_0(System.IntPtr protocolClass);

      public

      delegate System.IntPtr SwigDelegateOdDgDatabaseLineStyleTableIdProperty_1();

      public

      delegate void SwigDelegateOdDgDatabaseLineStyleTableIdProperty_2(System.IntPtr pSource);

      public

      delegate bool SwigDelegateOdDgDatabaseLineStyleTableIdProperty_3(System.IntPtr arg0);

      public

      delegate int SwigDelegateOdDgDatabaseLineStyleTableIdProperty_4(System.IntPtr pO, System.IntPtr value);
      /// <summary>
      /// Native pointer for this class's own type, while the base holds the upcast one. HandleRef
      /// keeps this wrapper alive during native calls that use it.
      /// </summary>
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Null unless a subclass overrides the matching method. These fields keep each delegate
      /// alive for the wrapper's lifetime while native code holds its function pointer.
      /// </summary>
      private SwigDelegateOdDgDatabaseLineStyleTableIdProperty_0 swigDelegate0;
      private SwigDelegateOdDgDatabaseLineStyleTableIdProperty_1 swigDelegate1;
      private SwigDelegateOdDgDatabaseLineStyleTableIdProperty_2 swigDelegate2;
      private SwigDelegateOdDgDatabaseLineStyleTableIdProperty_3 swigDelegate3;
      private SwigDelegateOdDgDatabaseLineStyleTableIdProperty_4 swigDelegate4;

      private object locker = new object();

      /// <summary>
      /// Takes over an existing native object, and Dispose deletes it only when cMemoryOwn is true.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgDatabaseLineStyleTableIdProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleTableIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper yields a zero handle, which native code receives as a null pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseLineStyleTableIdProperty obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Runs under a lock on this instance. Ownership is dropped before the native delete and the
      /// handle is zeroed after it, so a repeated call only reaches base.Dispose.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
        lock(this)
        {
          if(swigCPtr.Handle != System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseLineStyleTableIdProperty(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

  /// <summary>
  /// Hides the base static factory. Native code builds the property for owner, the pointer comes
  /// back wrapped as an OdRxMember, and any pending native error is rethrown.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleTableIdProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isReadOnly, the explicit entry point runs the native
  /// implementation directly. This means a subclass that calls base.isReadOnly is not routed back
  /// through the director callback into its own override, which would loop. Otherwise the ordinary
  /// virtual native call is used.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleTableIdProperty_isReadOnlySwigExplicitOdDgDatabaseLineStyleTableIdProperty(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleTableIdProperty_isReadOnly(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    // A native error is recorded as pending instead of crossing the interop boundary, and it is
    // rethrown here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go to native code as handles, and the integer result is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleTableIdProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      /// <summary>
      /// The chained constructor sets swigCPtr and marks the native object as owned, and a
      /// construction error is thrown before any callback is connected.
      /// </summary>
      public OdDgDatabaseLineStyleTableIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseLineStyleTableIdProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memory_manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        memory_manager.GetCurrentTransaction();
      }

      /// <summary>
      /// Five slots go to native code in the order the connect function expects. For example, a
      /// subclass that overrides isReadOnly and subSetValue passes null, null, null and then two
      /// delegates.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgDatabaseLineStyleTableIdProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgDatabaseLineStyleTableIdProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgDatabaseLineStyleTableIdProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgDatabaseLineStyleTableIdProperty_3(SwigDirectorMethodisReadOnly);
        if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateOdDgDatabaseLineStyleTableIdProperty_4(SwigDirectorMethodsubSetValue);
        DgProperties_GlobalsPINVOKE.OdDgDatabaseLineStyleTableIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
      }

      /// <summary>
      /// Finds the named instance method, public or not, with exactly these parameter types. It
      /// returns true only if the method's declaring class derives from this one, so a declaration
      /// here or in a base class counts as not overridden.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseLineStyleTableIdProperty));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Wraps the incoming class pointer, calls the managed queryX and returns the raw handle of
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
      /// Exceptions from copyFrom are caught and reported to native code instead of leaving the
      /// callback. The two input error types are tested before the general OdError.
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
          // Any other exception reaches native code only as its ToString text.
          global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
      }

      private bool SwigDirectorMethodisReadOnly(System.IntPtr arg0) {
        bool ret = isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
        return ret;
      }

      /// <summary>
      /// Wraps the native pointers, calls the managed subSetValue override and returns its OdResult
      /// as the int that the native callback expects.
      /// </summary>
      private int SwigDirectorMethodsubSetValue(System.IntPtr pO, System.IntPtr value) {
        int ret = (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
        return ret;
      }

      // Create an array of the swig method types, at this point we already know that the method exists.
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

      /// <summary>
      /// isA takes no arguments, so the empty array restricts the lookup to its parameterless
      /// overload.
      /// </summary>
      private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };

      // Create an array of the swig method types, at this point we already know that the method exists.
      private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

      // Create an array of the swig method types, at this point we already know that the method exists.
      private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

      // Create an array of the swig method types, at this point we already know that the method exists.
      private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
    }
}
