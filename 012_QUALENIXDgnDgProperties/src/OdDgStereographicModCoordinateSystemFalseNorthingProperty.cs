/*
 * Wraps a native property object so managed code can create it, read or write its value on another
 * object, and release it. Each native call goes through DgProperties_GlobalsPINVOKE and is
 * followed by a check that rethrows any native error left pending. The base class gets the upcast
 * pointer, and this class keeps the derived pointer for its own calls. A managed subclass built
 * with the parameterless constructor has its overrides of queryX, isA, copyFrom and isReadOnly
 * found by reflection and registered as native callbacks. Dispose deletes the native object at
 * most once, and only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    public class OdDgStereographicModCoordinateSystemFalseNorthingProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Native pointer to the derived object. HandleRef keeps this wrapper reachable while a
        /// P/Invoke call that uses it is running. Dispose sets it to zero.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates that SwigDirectorConnect hands to native code. A slot stays null when
        /// the subclass does not override the matching method. Keeping them in fields keeps the
        /// delegate objects referenced for as long as this wrapper lives.
        /// </summary>
        private global::QUALENIX.Dgn.DgProperties.OdDgStereographicModCoordinateSystemFalseNorthingProperty.SwigDelegateOdDgStereographicModCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
        private global::QUALENIX.Dgn.DgProperties.OdDgStereographicModCoordinateSystemFalseNorthingProperty.SwigDelegateOdDgStereographicModCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
        private global::QUALENIX.Dgn.DgProperties.OdDgStereographicModCoordinateSystemFalseNorthingProperty.SwigDelegateOdDgStereographicModCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
        private global::QUALENIX.Dgn.DgProperties.OdDgStereographicModCoordinateSystemFalseNorthingProperty.SwigDelegateOdDgStereographicModCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
        private object locker = new object();
        /// <summary>
        /// Wraps an existing native pointer. The base receives the pointer converted by the
        /// SWIGUpcast call, while swigCPtr keeps the original. cMemoryOwn decides whether Dispose
        /// may delete the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgStereographicModCoordinateSystemFalseNorthingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle, so
        /// native code receives a null pointer instead of this method throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgStereographicModCoordinateSystemFalseNorthingProperty obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs under a lock on this instance so that two concurrent Dispose calls cannot both
        /// delete the native object.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means the object was already released, so the delete is skipped
                // and only the base is disposed.
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                    // The ownership flag is cleared before the delete, so a repeated Dispose
                    // cannot free the same native object twice. A wrapper built with cMemoryOwn
                    // false never deletes it.
                    swigCMemOwn = false;
                    DgProperties_GlobalsPINVOKE.delete_OdDgStereographicModCoordinateSystemFalseNorthingProperty(swigCPtr);
                    }
                    // Zeroing the handle makes later getCPtr calls return a null pointer rather
                    // than one to freed memory.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }

                // The base is disposed on every path, including when this object was already
                // released.
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Asks native code to build a new member of this property kind for the owner class, and
        /// wraps the returned pointer as an OdRxMember.
        /// </summary>
        public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemFalseNorthingProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            // Native code records errors instead of throwing across the boundary. This check turns
            // a recorded error into a managed exception before the result is returned.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reads this property's value from pO into value through native code. The integer status
        /// is cast to OdResult, but a pending native error is thrown instead of being returned.
        /// </summary>
        public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Writes value onto pO through native code and returns the native status as OdResult, or
        /// throws if native code left an error pending.
        /// </summary>
        public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates a new native object that this wrapper owns. The error check runs before any
        /// callbacks are wired, so SwigDirectorConnect never runs after a failed construction.
        /// </summary>
        public OdDgStereographicModCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgStereographicModCoordinateSystemFalseNorthingProperty(), true) {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Must follow the chained constructor, because the connect call passes swigCPtr, which
            // that constructor sets.
            SwigDirectorConnect();
          // Hands this instance to DelegateHolder after the delegate fields have been filled.
          global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgStereographicModCoordinateSystemFalseNorthingProperty>(this);
          global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

      /// <summary>
      /// Creates a delegate for each of the four methods only when the runtime type overrides it,
      /// then registers all four slots with the native object in one call. Example: a subclass that
      /// overrides only isReadOnly gets swigDelegate3 set, and the other three are passed as null.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgStereographicModCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgStereographicModCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgStereographicModCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgStereographicModCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// Looks up the instance method with exactly the given parameter types on the runtime type,
      /// public or non-public. It reports whether that method is declared in a class derived from
      /// this one. IsSubclassOf is false for this class itself, so a plain instance, or a method
      /// not overridden below this class, gives false.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStereographicModCoordinateSystemFalseNorthingProperty));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Native callback for queryX: wraps the incoming class pointer, calls the managed override,
      /// and returns the raw handle of the object the override returns.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      /// <summary>
      /// Native callback for isA: returns the handle of the class that the override reports.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodisA() {
        return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Native callback for copyFrom: wraps pSource and calls the override. It catches every
      /// exception so that none escapes into the native caller.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        try {
          copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          // Each of the three typed catches passes its error object to throw_native_OdError.
          DgProperties_Globals.throw_native_OdError(e);
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (global::System.Exception e) {
          // Any other exception is passed on as its ToString text.
          DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Native callback for isReadOnly: wraps pO and returns the override's answer unchanged.
      /// </summary>
      private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
        return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
      }

        /// <summary>
        /// Exact parameter lists that SwigDerivedClassHasMethod uses to pick one overload each:
        /// queryX(OdRxClass), isA(), copyFrom(OdRxObject) and isReadOnly(OdRxObject). Array n
        /// belongs to swigDelegate n.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      /// <summary>
      /// Signatures that native code calls through. Object arguments and results travel as raw
      /// pointers, which the SwigDirectorMethod helpers convert to and from wrappers.
      /// </summary>
      public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystemFalseNorthingProperty_0(global::System.IntPtr protocolClass);
      public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystemFalseNorthingProperty_1();
      public delegate void SwigDelegateOdDgStereographicModCoordinateSystemFalseNorthingProperty_2(global::System.IntPtr pSource);
      public delegate bool SwigDelegateOdDgStereographicModCoordinateSystemFalseNorthingProperty_3(global::System.IntPtr pO);
    
    }
}
