/*
 * Gives managed code a handle on a native property object: it can be created, asked to get or set
 * its value on a target object, and freed. Every call is routed through
 * DgProperties_GlobalsPINVOKE, and a pending native error is rethrown right after the call. The
 * base class holds the upcast pointer, and this class holds the derived one. When a managed
 * subclass is constructed without arguments, the overrides of queryX, isA, copyFrom and isReadOnly
 * that it declares are detected by reflection and connected to the native object as callbacks.
 * Dispose frees the native object once, if owned.
 */
namespace QUALENIX.Dgn.DgProperties {
    public class OdDgStereographicModCoordinateSystemOriginLatitudeProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Derived native pointer used by every class-specific call. It is zeroed when the object
        /// is released.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Delegates passed to native code as callbacks. They stay null for methods the subclass
        /// leaves alone. Because they are stored here, they stay referenced while this wrapper is
        /// alive.
        /// </summary>
        private global::QUALENIX.Dgn.DgProperties.OdDgStereographicModCoordinateSystemOriginLatitudeProperty.SwigDelegateOdDgStereographicModCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
        private global::QUALENIX.Dgn.DgProperties.OdDgStereographicModCoordinateSystemOriginLatitudeProperty.SwigDelegateOdDgStereographicModCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
        private global::QUALENIX.Dgn.DgProperties.OdDgStereographicModCoordinateSystemOriginLatitudeProperty.SwigDelegateOdDgStereographicModCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
        private global::QUALENIX.Dgn.DgProperties.OdDgStereographicModCoordinateSystemOriginLatitudeProperty.SwigDelegateOdDgStereographicModCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;
        private object locker = new object();
        /// <summary>
        /// Adopts a native pointer supplied by the caller. The base stores the upcast form, and
        /// this class stores the original. cMemoryOwn says whether this wrapper may delete it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgStereographicModCoordinateSystemOriginLatitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null argument yields a zero handle, so native code is handed a null pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgStereographicModCoordinateSystemOriginLatitudeProperty obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The lock on this instance serialises Dispose so the native delete cannot run twice at
        /// once.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // Skipped when the handle is already zero, which makes a second Dispose harmless.
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                    // Ownership is dropped before deleting, so no later call can free the object
                    // again. Non-owning wrappers only forget the pointer.
                    swigCMemOwn = false;
                    DgProperties_GlobalsPINVOKE.delete_OdDgStereographicModCoordinateSystemOriginLatitudeProperty(swigCPtr);
                    }
                    // Clearing the handle means getCPtr now yields a null pointer instead of one
                    // to freed memory.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }

                // Runs whether or not a native object was released here.
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Native code creates a member of this property kind attached to owner, and the pointer it
        /// returns is wrapped as an OdRxMember.
        /// </summary>
        public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemOriginLatitudeProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            // Errors raised on the native side are kept pending rather than thrown across the
            // boundary, and are thrown here as managed exceptions.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Gets this property's value for pO into value. The native integer result is cast to
        /// OdResult unless a pending error is thrown first.
        /// </summary>
        public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Sets this property on pO from value. It returns the native status as OdResult, or throws
        /// when native code left an error pending.
        /// </summary>
        public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Allocates a native object owned by this wrapper and checks for a native error before any
        /// callback wiring happens.
        /// </summary>
        public OdDgStereographicModCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgStereographicModCoordinateSystemOriginLatitudeProperty(), true) {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Depends on swigCPtr already being set by the chained constructor, since the connect
            // call sends it to native code.
            SwigDirectorConnect();
          // Gives this instance to DelegateHolder once the delegate fields are filled.
          global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgStereographicModCoordinateSystemOriginLatitudeProperty>(this);
          global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

      /// <summary>
      /// Builds delegates only for the methods the runtime type overrides, and registers the four
      /// slots together. For example, a subclass overriding queryX and isA fills swigDelegate0 and
      /// swigDelegate1 and sends the other two as null.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgStereographicModCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgStereographicModCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgStereographicModCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgStereographicModCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// Finds the instance method with exactly methodTypes as parameters, public or not, on the
      /// runtime type. It returns true only when the declaring type derives from this class, so
      /// methods declared here or in an ancestor give false.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStereographicModCoordinateSystemOriginLatitudeProperty));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Called from native code for queryX: turns the class pointer into a wrapper, runs the
      /// override, and returns the result's raw handle.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      /// <summary>
      /// Called from native code for isA: returns the raw handle of the class that the override
      /// returns.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodisA() {
        return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Called from native code for copyFrom: runs the override on a wrapper of pSource, and traps
      /// every exception so none reaches the native caller.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        try {
          copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          // The three typed catches each hand the error to throw_native_OdError.
          DgProperties_Globals.throw_native_OdError(e);
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (global::System.Exception e) {
          // Any other exception is forwarded as its ToString text.
          DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Called from native code for isReadOnly: returns the override's result for a wrapper of pO.
      /// </summary>
      private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
        return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
      }

        /// <summary>
        /// Parameter signatures that select one overload per method in SwigDerivedClassHasMethod.
        /// Each index lines up with the delegate of the same number.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      /// <summary>
      /// Callback shapes native code invokes. Objects are passed and returned as raw pointers,
      /// which the SwigDirectorMethod helpers translate.
      /// </summary>
      public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystemOriginLatitudeProperty_0(global::System.IntPtr protocolClass);
      public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystemOriginLatitudeProperty_1();
      public delegate void SwigDelegateOdDgStereographicModCoordinateSystemOriginLatitudeProperty_2(global::System.IntPtr pSource);
      public delegate bool SwigDelegateOdDgStereographicModCoordinateSystemOriginLatitudeProperty_3(global::System.IntPtr pO);
    
    }
}
