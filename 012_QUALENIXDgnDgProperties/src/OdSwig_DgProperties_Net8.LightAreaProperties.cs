/*
 * Three managed wrappers over native light-area property objects, each pairing a native pointer
 * with P/Invoke entry points in DgProperties_GlobalsPINVOKE. A wrapper is either built around an
 * existing pointer, or created natively by its parameterless constructor, which then wires
 * director callbacks so native code can call C# overrides of queryX, isA, copyFrom and isReadOnly.
 * createObject asks the native side for a member bound to an owner class, and
 * SubGetValue/SubSetValue forward reads and writes of an OdRxValue on a target object, returning
 * the native status as OdResult. Native errors are parked in SWIGPendingException and rethrown
 * after those calls return. Dispose deletes the native object only when the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    /// <summary>
    /// Wrapper for the native attenuation-distance property; it keeps its own derived-type pointer
    /// while the OdRxProperty base holds the upcast pointer, so calls specific to this class go
    /// through swigCPtr.
    /// </summary>
    public class OdDgLightAreaAttenuationDistanceProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Derived-type native pointer; a zero handle marks a disposed or empty wrapper, and
        /// Dispose relies on that to run its release step at most once.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
    
        /// <summary>
        /// Director delegates stay in fields so they remain reachable for as long as native code
        /// may hold the function pointers marshaled from them; a field left null means that
        /// override was not connected.
        /// </summary>
        private OdDgLightAreaAttenuationDistanceProperty.SwigDelegateOdDgLightAreaAttenuationDistanceProperty_0 swigDelegate0;
        private OdDgLightAreaAttenuationDistanceProperty.SwigDelegateOdDgLightAreaAttenuationDistanceProperty_1 swigDelegate1;
        private OdDgLightAreaAttenuationDistanceProperty.SwigDelegateOdDgLightAreaAttenuationDistanceProperty_2 swigDelegate2;
        private OdDgLightAreaAttenuationDistanceProperty.SwigDelegateOdDgLightAreaAttenuationDistanceProperty_3 swigDelegate3;

        /// <summary>
        /// Callback shapes seen from native code: each takes and returns raw pointers or bool, and
        /// the matching SwigDirectorMethod converts them to and from managed wrappers.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDgLightAreaAttenuationDistanceProperty_0(System.IntPtr protocolClass);
        public delegate System.IntPtr SwigDelegateOdDgLightAreaAttenuationDistanceProperty_1();
        public delegate void SwigDelegateOdDgLightAreaAttenuationDistanceProperty_2(System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgLightAreaAttenuationDistanceProperty_3(System.IntPtr pO);
        
            object locker = new object();
    
        /// <summary>
        /// Wraps an existing native object; cMemoryOwn decides whether Dispose deletes it. The base
        /// receives the pointer after the native upcast, while the raw derived pointer is kept
        /// locally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgLightAreaAttenuationDistanceProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightAreaAttenuationDistanceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
          // HandleRef ties the pointer to this wrapper, so the wrapper stays alive for the length
          // of each P/Invoke call that receives it.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgLightAreaAttenuationDistanceProperty obj) {
          // A null wrapper maps to a zero handle, so native functions receive a null pointer
          // instead of a managed NullReferenceException being thrown here.
          return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// Release runs under a lock on the instance so that two concurrent Dispose calls cannot
        /// both pass the non-zero check and delete the same native object.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
              if (swigCMemOwn) {
                // Ownership is cleared before the native delete, so a repeat call cannot delete
                // again even if this block is entered a second time.
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgLightAreaAttenuationDistanceProperty(swigCPtr);
              }
              // The handle is zeroed whether or not this wrapper owned the object; a borrowed
              // pointer is simply forgotten, never deleted.
              swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            // The base then releases its own state; that call is made on every Dispose, including
            // ones where the local handle was already zero.
            base.Dispose(disposing);
          }
        }
    
    
    
      /// <summary>
      /// Factory returning a new native member created for owner; a null owner is passed down as a
      /// null pointer through getCPtr.
      /// </summary>
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        // The returned native pointer is turned into a managed OdRxMember by the kernel helper
        // before any pending native error is checked.
        global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightAreaAttenuationDistanceProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        // If the native side recorded an exception, it is rethrown here and the wrapper built
        // above is never returned.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  /// <summary>
  /// Reads this property from object pO into value; value is filled in on the native side, and the
  /// outcome arrives as an integer status.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaAttenuationDistanceProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The raw integer is cast directly to OdResult, so any code the native side returns passes
    // through unchanged, including ones the enum has no name for.
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into object pO through the native implementation, with the same status and
  /// pending-exception handling as SubGetValue.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaAttenuationDistanceProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// Creates a new native object owned by this wrapper. Order matters: the pending-error check
    /// comes before the directors are connected, so a failed creation never reaches the connect
    /// call.
    /// </summary>
    public OdDgLightAreaAttenuationDistanceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightAreaAttenuationDistanceProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Connecting must follow construction because it needs swigCPtr, which the chained
      // constructor has set by this point.
      SwigDirectorConnect();
      // This instance is handed to DelegateHolder right after its delegate fields are filled in by
      // the connect step.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// For each of the four virtuals, a delegate is built only when the runtime type overrides it;
    /// the four fields, null or not, are then passed to native code in a fixed order that must
    /// match the delegate indices 0 to 3.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgLightAreaAttenuationDistanceProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgLightAreaAttenuationDistanceProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgLightAreaAttenuationDistanceProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgLightAreaAttenuationDistanceProperty_3(SwigDirectorMethodisReadOnly);
      // Null delegates tell the native side to keep its own behavior for that method. Example: a
      // subclass overriding only isReadOnly passes null, null, null and the isReadOnly delegate.
      DgProperties_GlobalsPINVOKE.OdDgLightAreaAttenuationDistanceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Decides whether methodName with exactly these parameter types is declared below this class
    /// in the hierarchy.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      // GetMethod matches on the exact parameter types from the swigMethodTypes arrays, public or
      // not, and DeclaringType gives the most derived class that declares the found method.
      System.Type methodClass = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType;
      // IsSubclassOf is strict, so a method declared by this class itself or by a base yields
      // false. Example: for an instance of this exact class, the lookup of isA finds an inherited
      // declaration, so the result is false and no director is installed.
      return methodClass.IsSubclassOf(typeof(OdDgLightAreaAttenuationDistanceProperty));
    }

    /// <summary>
    /// Native-to-managed bridge for queryX: wraps the incoming class pointer without taking
    /// ownership, calls the override and hands back the raw handle of its result.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// copyFrom has no return value, so failures are reported by raising them on the native side
    /// instead of letting a managed exception unwind through native frames.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }     catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)     {
       // The three kernel error types all take the same route, passing the error object to the
       // native thrower.
       DgProperties_Globals.throw_native_OdError(e);
      }     catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)     {
       DgProperties_Globals.throw_native_OdError(e);
      }     catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)     {
       // Any other exception is passed on only as its ToString text through the string thrower.
       DgProperties_Globals.throw_native_OdError(e);
      } catch (System.Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// The bool result is returned to native code directly; the object pointer is wrapped without
    /// taking ownership.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Exact parameter lists used by SwigDerivedClassHasMethod; each array index matches the
    /// delegate and method index in SwigDirectorConnect.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Empty array selects the parameterless isA overload.
    /// </summary>
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  
  }

  /// <summary>
  /// Same wrapper pattern as the attenuation class, bound to the brightness entry points of the
  /// native library; every native call here uses the Brightness-named functions.
  /// </summary>
  public class OdDgLightAreaBrightnessProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Zero means disposed or empty; set once by the pointer constructor and cleared by
        /// Dispose.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
    
        /// <summary>
        /// Held here only to keep the marshaled callbacks reachable while native code may still
        /// call them.
        /// </summary>
        private OdDgLightAreaBrightnessProperty.SwigDelegateOdDgLightAreaBrightnessProperty_0 swigDelegate0;
        private OdDgLightAreaBrightnessProperty.SwigDelegateOdDgLightAreaBrightnessProperty_1 swigDelegate1;
        private OdDgLightAreaBrightnessProperty.SwigDelegateOdDgLightAreaBrightnessProperty_2 swigDelegate2;
        private OdDgLightAreaBrightnessProperty.SwigDelegateOdDgLightAreaBrightnessProperty_3 swigDelegate3;

        /// <summary>
        /// Index 0 bridges queryX, index 1 isA, index 2 copyFrom and index 3 isReadOnly, in the
        /// order director_connect expects.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDgLightAreaBrightnessProperty_0(System.IntPtr protocolClass);
        public delegate System.IntPtr SwigDelegateOdDgLightAreaBrightnessProperty_1();
        public delegate void SwigDelegateOdDgLightAreaBrightnessProperty_2(System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgLightAreaBrightnessProperty_3(System.IntPtr pO);
        
            object locker = new object();
    
        /// <summary>
        /// Ownership flag is forwarded to the base; with false, the native object outlives this
        /// wrapper and Dispose only drops the handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgLightAreaBrightnessProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightAreaBrightnessProperty_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgLightAreaBrightnessProperty obj) {
          // Zero handle for null lets callers pass an absent wrapper as a null native pointer.
          return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// Order inside the lock: delete the native object if owned, forget the pointer, then let
        /// the base finish.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
              if (swigCMemOwn) {
                // Clearing the flag first means a second Dispose cannot reach the native delete.
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgLightAreaBrightnessProperty(swigCPtr);
              }
              swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
    
    
    
      /// <summary>
      /// Builds a native member for owner through the brightness factory and wraps it as
      /// OdRxMember.
      /// </summary>
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightAreaBrightnessProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        // Native failures are delivered only through this pending slot, so the check must come
        // right after the native call.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  /// <summary>
  /// Fills value with the property read from pO; the status comes back as an integer.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaBrightnessProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Cast without validation; the native code is passed through as is.
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Applies value to pO natively; a failing status is returned, while a native exception is
  /// rethrown.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaBrightnessProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// Creates and owns a new native object, then wires directors and registers with
    /// DelegateHolder, in that order.
    /// </summary>
    public OdDgLightAreaBrightnessProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightAreaBrightnessProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Needs the non-zero swigCPtr set by the chained constructor.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Each delegate is created only if the runtime type overrides the matching method below this
    /// class.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgLightAreaBrightnessProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgLightAreaBrightnessProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgLightAreaBrightnessProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgLightAreaBrightnessProperty_3(SwigDirectorMethodisReadOnly);
      // Passes all four fields; unset ones are null, meaning no managed override for that slot.
      DgProperties_GlobalsPINVOKE.OdDgLightAreaBrightnessProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      // Lookup uses exact parameter types, so an overload with a different signature is not
      // matched.
      System.Type methodClass = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType;
      // True only for declarations in a strict subclass. Example: a class overriding
      // copyFrom(OdRxObject) gets true for copyFrom and false for the other three.
      return methodClass.IsSubclassOf(typeof(OdDgLightAreaBrightnessProperty));
    }

    /// <summary>
    /// Wraps the protocol class pointer without ownership, calls queryX, and returns the result's
    /// raw handle.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class object reported by the managed isA.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Managed exceptions from copyFrom are converted into native errors before returning to native
    /// code.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }     catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)     {
       // Kernel errors are forwarded as error objects; any other exception becomes its string
       // text.
       DgProperties_Globals.throw_native_OdError(e);
      }     catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)     {
       DgProperties_Globals.throw_native_OdError(e);
      }     catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)     {
       DgProperties_Globals.throw_native_OdError(e);
      } catch (System.Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Bridges isReadOnly, wrapping pO without ownership.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Signature tables for the reflection lookup, one per director slot in index order.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  
  }

  /// <summary>
  /// Same wrapper pattern again, bound to the native blue color-component functions.
  /// </summary>
  public class OdDgLightAreaColorBlueProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Derived pointer; the base separately holds the upcast one.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
    
        /// <summary>
        /// Fields keep connected callbacks reachable; null marks a method that is not overridden.
        /// </summary>
        private OdDgLightAreaColorBlueProperty.SwigDelegateOdDgLightAreaColorBlueProperty_0 swigDelegate0;
        private OdDgLightAreaColorBlueProperty.SwigDelegateOdDgLightAreaColorBlueProperty_1 swigDelegate1;
        private OdDgLightAreaColorBlueProperty.SwigDelegateOdDgLightAreaColorBlueProperty_2 swigDelegate2;
        private OdDgLightAreaColorBlueProperty.SwigDelegateOdDgLightAreaColorBlueProperty_3 swigDelegate3;

        /// <summary>
        /// Marshaled callback signatures; pointers cross the boundary raw and are wrapped by the
        /// bridge methods.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDgLightAreaColorBlueProperty_0(System.IntPtr protocolClass);
        public delegate System.IntPtr SwigDelegateOdDgLightAreaColorBlueProperty_1();
        public delegate void SwigDelegateOdDgLightAreaColorBlueProperty_2(System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgLightAreaColorBlueProperty_3(System.IntPtr pO);
        
            object locker = new object();
    
        /// <summary>
        /// Adopts an existing native object; cMemoryOwn true makes Dispose delete it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgLightAreaColorBlueProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightAreaColorBlueProperty_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgLightAreaColorBlueProperty obj) {
          // Null maps to a zero handle for native calls.
          return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        /// <summary>
        /// Release is guarded by a lock so it happens once per native object.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if (swigCPtr.Handle != System.IntPtr.Zero) {
              if (swigCMemOwn) {
                // Ownership is dropped before deleting, so a repeat Dispose skips the delete.
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgLightAreaColorBlueProperty(swigCPtr);
              }
              // Handle zeroed even for borrowed pointers, which are never deleted here.
              swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
    
    
    
      /// <summary>
      /// Asks the native factory for a member bound to owner and wraps the result.
      /// </summary>
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightAreaColorBlueProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        // Rethrows a native error recorded during the call.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  /// <summary>
  /// Reads into value through the native implementation and returns its status.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaColorBlueProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value to pO natively; status passed back unchanged.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaColorBlueProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// Creates an owned native object, checks for a native error, then connects directors and
    /// registers with DelegateHolder.
    /// </summary>
    public OdDgLightAreaColorBlueProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightAreaColorBlueProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds delegates only for overrides found in subclasses and hands all four slots to native
    /// code.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgLightAreaColorBlueProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgLightAreaColorBlueProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgLightAreaColorBlueProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgLightAreaColorBlueProperty_3(SwigDirectorMethodisReadOnly);
      // Null slots leave the native behavior for that method in place.
      DgProperties_GlobalsPINVOKE.OdDgLightAreaColorBlueProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      // Finds the most derived declaration with the exact parameter types.
      System.Type methodClass = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType;
      // Strict subclass test; declarations in this class or its bases give false.
      return methodClass.IsSubclassOf(typeof(OdDgLightAreaColorBlueProperty));
    }

    /// <summary>
    /// Wraps the class pointer without ownership and returns the raw handle of the queryX result.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class reported by isA.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Keeps managed exceptions from crossing into native frames by re-raising them natively.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }     catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)     {
       // Kernel error types are forwarded as objects; other exceptions as their text.
       DgProperties_Globals.throw_native_OdError(e);
      }     catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)     {
       DgProperties_Globals.throw_native_OdError(e);
      }     catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)     {
       DgProperties_Globals.throw_native_OdError(e);
      } catch (System.Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Returns the managed isReadOnly answer for the wrapped object.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Exact signatures for reflection, indexed like the director slots.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  
  }
}
