/*
 * Wraps three native property objects so that managed code can create them, read and write their
 * values on a target object, and release them. Each class holds a native pointer and forwards
 * value calls through the interop layer. After each native call it rethrows any native error
 * recorded during the call as a managed exception. When a managed subclass is built with the
 * parameterless constructor, reflection decides which of four virtual methods it overrides, and
 * only those are handed to native code as callbacks. Each callback turns native pointers into
 * wrapper objects, runs the managed override and turns the result back into a pointer.
 */
namespace QUALENIX.Dgn.DgProperties {
   //<summary>
   //  Interface for the callback supporting non-native properties.
   //</summary>

  public class OdDgDimOptionTerminatorsPtrNoteSymbolProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { 

    /// <summary>
    /// Pointer to the native object as this class sees it. The base class was given the upcast
    /// pointer instead, so the two may differ. Because the HandleRef is tied to this instance, the
    /// wrapper cannot be collected while a native call that takes it is still running.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback for a queryX override, which stays null unless SwigDirectorConnect finds that
    /// override in a subclass. Holding all four delegates in instance fields keeps them from being
    /// collected while this wrapper is reachable.
    /// </summary>
    private OdDgDimOptionTerminatorsPtrNoteSymbolProperty.SwigDelegateOdDgDimOptionTerminatorsPtrNoteSymbolProperty_0 swigDelegate0;
    private OdDgDimOptionTerminatorsPtrNoteSymbolProperty.SwigDelegateOdDgDimOptionTerminatorsPtrNoteSymbolProperty_1 swigDelegate1;
    private OdDgDimOptionTerminatorsPtrNoteSymbolProperty.SwigDelegateOdDgDimOptionTerminatorsPtrNoteSymbolProperty_2 swigDelegate2;
    private OdDgDimOptionTerminatorsPtrNoteSymbolProperty.SwigDelegateOdDgDimOptionTerminatorsPtrNoteSymbolProperty_3 swigDelegate3;

    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer without creating anything or connecting callbacks, and
    /// cMemoryOwn decides whether Dispose later deletes the native object. The base class receives
    /// the pointer converted by the upcast call, while swigCPtr keeps the pointer as passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimOptionTerminatorsPtrNoteSymbolProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrNoteSymbolProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives interop calls the raw handle. A null wrapper maps to a zero handle, so passing null
    /// here reaches native code as a null pointer rather than throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimOptionTerminatorsPtrNoteSymbolProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object at most once. The first call deletes it only when this wrapper
    /// owns it, then zeroes the handle so any later call skips straight to the base class.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
	    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The ownership flag is cleared before the delete call, so a second pass through this
          // branch cannot delete the native object again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionTerminatorsPtrNoteSymbolProperty(swigCPtr);
          }
          // Zeroed even for a pointer this wrapper does not own, so later getCPtr calls return a
          // zero handle.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs on every call, including after the handle was already zero, and inside the lock, so
        // base cleanup happens under the same guard.
        base.Dispose(disposing);
      }
    }


      //
      //<summary>
      //  Creates instances of OdRxMember as command instances.
      //</summary>
    
    public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // Hides the base class's factory with new. The owner class is passed as its raw pointer, and
      // the native result is wrapped as an OdRxMember, not as this class.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrNoteSymbolProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native errors are recorded rather than thrown across the boundary. This check rethrows one
      // here, so a failed call throws before any result is returned.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


      //
      //<summary>
      //  Returns the value of the property.
      // 
      //  pO    : Pointer to the object from which we retrieve the property.
      //  value : The buffer to receive the property value.
      //</summary>
    
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Forwards to the native getter with the pointers of both arguments. The native integer
      // result is cast straight to OdResult, so the status code, not an exception, reports a
      // failure the getter returns normally.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrNoteSymbolProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


      //
      //<summary>
      //  Sets the property from the input value.
      // 
      //  pO    : Pointer to the object on which we set the property.
      //  value : The buffer containing the property value.
      //</summary>
    
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Same path as SubGetValue, but the native setter takes its input from value and applies it
      // to pO. The returned OdResult is passed back unchanged unless a native error is pending.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrNoteSymbolProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper, then connects callbacks. The chained
    /// constructor must set swigCPtr before SwigDirectorConnect passes it to native code. The
    /// pending error check comes first, so no callbacks are connected after a failed creation.
    /// </summary>
    public OdDgDimOptionTerminatorsPtrNoteSymbolProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionTerminatorsPtrNoteSymbolProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  SwigDirectorConnect();
  	  // Hands this instance to DelegateHolder only after the delegate fields have been filled in.
  	  global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
  	  global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mm.GetCurrentTransaction();
    }

    // Derived Classes can override the following methods

    private void SwigDirectorConnect() {
      // Checks the four overridable methods in turn. Each check sets one delegate only if the
      // runtime type overrides that method below this class. A plain instance connects none, and a
      // subclass overriding only isReadOnly connects only swigDelegate3.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimOptionTerminatorsPtrNoteSymbolProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimOptionTerminatorsPtrNoteSymbolProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimOptionTerminatorsPtrNoteSymbolProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimOptionTerminatorsPtrNoteSymbolProperty_3(SwigDirectorMethodisReadOnly);
      // All four delegates are passed in a fixed order matching their numbers, with null for each
      // method not overridden. This is the one point where native code receives the callbacks.
      DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrNoteSymbolProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Searches the runtime type, including inherited members, for an instance method of any
      // visibility whose parameter types match methodTypes exactly. The lookup therefore picks,
      // for example, queryX(OdRxClass) and not another overload with the same name.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // DeclaringType is the class holding the most derived override, and IsSubclassOf is strict.
      // For a subclass MyProp that overrides isA, DeclaringType is MyProp and the result is true.
      // If isA is only inherited, DeclaringType is this class or an ancestor and the result is
      // false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTerminatorsPtrNoteSymbolProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code. It wraps the incoming class pointer, calls the managed queryX
    /// override and returns the handle of the object it yields.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the native pointer of the OdRxClass reported by the managed isA override.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Unlike the other callbacks, copyFrom catches every exception so that none unwinds through
    /// the native caller. Each case is passed to a helper that raises it as a native error instead.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        // Any other exception is reduced to its text, so its managed type does not reach the
        // native side.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the native object pointer, asks the managed isReadOnly override and returns its bool
    /// directly.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter signatures for the reflection lookup, where each array number matches its delegate
    /// number. The empty array for isA selects the parameterless overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Native-facing signatures of the four callbacks. Objects cross as IntPtr, and copyFrom
    /// returns nothing, so it reports failure only through the native error helpers.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrNoteSymbolProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrNoteSymbolProperty_1();
    public delegate void SwigDelegateOdDgDimOptionTerminatorsPtrNoteSymbolProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimOptionTerminatorsPtrNoteSymbolProperty_3(global::System.IntPtr pO);
  }

   //<summary>
   //  Interface for the callback supporting non-native properties.
   //</summary>

  public class OdDgDimOptionTerminatorsPtrNoteTermStyleProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { 

    /// <summary>
    /// Same native pointer role as in the first class: this one is kept as passed, while the base
    /// holds the upcast pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// These delegates are filled only for overrides found at construction, and the instance keeps
    /// them referenced.
    /// </summary>
    private OdDgDimOptionTerminatorsPtrNoteTermStyleProperty.SwigDelegateOdDgDimOptionTerminatorsPtrNoteTermStyleProperty_0 swigDelegate0;
    private OdDgDimOptionTerminatorsPtrNoteTermStyleProperty.SwigDelegateOdDgDimOptionTerminatorsPtrNoteTermStyleProperty_1 swigDelegate1;
    private OdDgDimOptionTerminatorsPtrNoteTermStyleProperty.SwigDelegateOdDgDimOptionTerminatorsPtrNoteTermStyleProperty_2 swigDelegate2;
    private OdDgDimOptionTerminatorsPtrNoteTermStyleProperty.SwigDelegateOdDgDimOptionTerminatorsPtrNoteTermStyleProperty_3 swigDelegate3;

    private object locker = new object();

    /// <summary>
    /// Adopts an existing native pointer. With cMemoryOwn false the native object is left alone on
    /// Dispose, and with true Dispose deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimOptionTerminatorsPtrNoteTermStyleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrNoteTermStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so native calls taking this class receive a null
    /// pointer for null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimOptionTerminatorsPtrNoteTermStyleProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object only if it is owned and the handle is still non-zero. A second
    /// Dispose finds a zero handle and only reaches base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
	    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionTerminatorsPtrNoteTermStyleProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }


      //
      //<summary>
      //  Creates instances of OdRxMember as command instances.
      //</summary>
    
    public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // Builds the member through this class's native factory and wraps it as OdRxMember. The
      // pending check below turns a recorded native error into an exception before any value is
      // returned.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrNoteTermStyleProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


      //
      //<summary>
      //  Returns the value of the property.
      // 
      //  pO    : Pointer to the object from which we retrieve the property.
      //  value : The buffer to receive the property value.
      //</summary>
    
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Both pO and value are passed to the native getter as raw pointers.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrNoteTermStyleProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


      //
      //<summary>
      //  Sets the property from the input value.
      // 
      //  pO    : Pointer to the object on which we set the property.
      //  value : The buffer containing the property value.
      //</summary>
    
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Returns the native setter's status, and an exception arises only when a native error is
      // pending.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrNoteTermStyleProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same ordering as the first class: native creation and error check, then callback connection,
    /// then handing this instance to DelegateHolder.
    /// </summary>
    public OdDgDimOptionTerminatorsPtrNoteTermStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionTerminatorsPtrNoteTermStyleProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  SwigDirectorConnect();
  	  global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
  	  global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mm.GetCurrentTransaction();
    }

    // Derived Classes can override the following methods

    private void SwigDirectorConnect() {
      // Only overrides below this class count, so methods inherited unchanged leave their
      // delegates null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimOptionTerminatorsPtrNoteTermStyleProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimOptionTerminatorsPtrNoteTermStyleProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimOptionTerminatorsPtrNoteTermStyleProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimOptionTerminatorsPtrNoteTermStyleProperty_3(SwigDirectorMethodisReadOnly);
      // Connects the four delegates, in numbered order, to the native object created in the
      // constructor.
      DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrNoteTermStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // The subclass test is strict, so a method declared on this class itself or on an ancestor
      // gives false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTerminatorsPtrNoteTermStyleProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Converts the native class pointer to a wrapper, calls queryX and returns the handle of the
      // object it yields.
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        // Exceptions from the override are caught and forwarded as native errors rather than
        // allowed to leave the callback.
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        // Anything not matched by the earlier clauses arrives here and is forwarded as a string.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The managed override's result goes back to native code as it is.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Type lists used by SwigDerivedClassHasMethod, one per callback index. Changing a parameter
    /// type here changes which overload counts as an override.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Delegate types whose instances are passed to the native connect call. Their parameter and
    /// return types must stay in step with the SwigDirectorMethod functions bound to them.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrNoteTermStyleProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrNoteTermStyleProperty_1();
    public delegate void SwigDelegateOdDgDimOptionTerminatorsPtrNoteTermStyleProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimOptionTerminatorsPtrNoteTermStyleProperty_3(global::System.IntPtr pO);
  }

   //<summary>
   //  Interface for the callback supporting non-native properties.
   //</summary>

  public class OdDgDimOptionTerminatorsPtrOriginCellIDProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { 

    /// <summary>
    /// Pointer as received by the constructor, used for every native call this class makes.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback fields stay null until a matching override is found.
    /// </summary>
    private OdDgDimOptionTerminatorsPtrOriginCellIDProperty.SwigDelegateOdDgDimOptionTerminatorsPtrOriginCellIDProperty_0 swigDelegate0;
    private OdDgDimOptionTerminatorsPtrOriginCellIDProperty.SwigDelegateOdDgDimOptionTerminatorsPtrOriginCellIDProperty_1 swigDelegate1;
    private OdDgDimOptionTerminatorsPtrOriginCellIDProperty.SwigDelegateOdDgDimOptionTerminatorsPtrOriginCellIDProperty_2 swigDelegate2;
    private OdDgDimOptionTerminatorsPtrOriginCellIDProperty.SwigDelegateOdDgDimOptionTerminatorsPtrOriginCellIDProperty_3 swigDelegate3;

    private object locker = new object();

    /// <summary>
    /// Used for native objects that already exist. This constructor connects no callbacks, so it
    /// never links subclass overrides to native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimOptionTerminatorsPtrOriginCellIDProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrOriginCellIDProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimOptionTerminatorsPtrOriginCellIDProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Guarded by lock(this). Both the owned flag and the handle are reset, so the delete call runs
    /// at most once per wrapper.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
	    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionTerminatorsPtrOriginCellIDProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }


      //
      //<summary>
      //  Creates instances of OdRxMember as command instances.
      //</summary>
    
    public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // Static factory taking the owner class, whose result is the native member wrapped as
      // OdRxMember.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrOriginCellIDProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Rethrows a native error recorded during the factory call.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


      //
      //<summary>
      //  Returns the value of the property.
      // 
      //  pO    : Pointer to the object from which we retrieve the property.
      //  value : The buffer to receive the property value.
      //</summary>
    
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Reads the property of pO into value through the native getter and returns its status code.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrOriginCellIDProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


      //
      //<summary>
      //  Sets the property from the input value.
      // 
      //  pO    : Pointer to the object on which we set the property.
      //  value : The buffer containing the property value.
      //</summary>
    
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Applies value to the property of pO through the native setter. The status code is the
      // result unless a native error is pending.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrOriginCellIDProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Owns the new native object, so Dispose will delete it, and callbacks are connected after the
    /// pending error check.
    /// </summary>
    public OdDgDimOptionTerminatorsPtrOriginCellIDProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionTerminatorsPtrOriginCellIDProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		  // Must follow the chained constructor, which sets the swigCPtr used by the connect call.
		  SwigDirectorConnect();
  	  global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
  	  global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mm.GetCurrentTransaction();
    }

    // Derived Classes can override the following methods

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimOptionTerminatorsPtrOriginCellIDProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimOptionTerminatorsPtrOriginCellIDProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimOptionTerminatorsPtrOriginCellIDProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimOptionTerminatorsPtrOriginCellIDProperty_3(SwigDirectorMethodisReadOnly);
      // Passes the delegates, any of them possibly null, to native code for this class's object.
      DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrOriginCellIDProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // For example, a subclass that inherits copyFrom unchanged gets an ancestor as
      // DeclaringType. This returns false, and swigDelegate2 stays null.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTerminatorsPtrOriginCellIDProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Native code receives the handle of whatever object the managed queryX override returns for
      // the wrapped class.
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      // Reports the managed isA result to native code as a pointer.
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        // Last resort clause: the full ToString text, including the stack trace, is what gets
        // forwarded.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      // Converts the native object pointer to a wrapper and forwards the override's answer.
      return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Indexes 0 to 3 match queryX, isA, copyFrom and isReadOnly, in that order.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Native-facing callback signatures for this class, matched by position to the four
    /// SwigDirectorMethod functions.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrOriginCellIDProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrOriginCellIDProperty_1();
    public delegate void SwigDelegateOdDgDimOptionTerminatorsPtrOriginCellIDProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimOptionTerminatorsPtrOriginCellIDProperty_3(global::System.IntPtr pO);
  }

}
