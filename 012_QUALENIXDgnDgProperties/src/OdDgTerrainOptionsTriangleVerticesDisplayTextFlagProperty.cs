/*
 * Exposes a native terrain-option property to managed code, so it can be created, its value read
 * from or written to an object, and the native object released. Each call passes HandleRef handles
 * to DgProperties_GlobalsPINVOKE and then rethrows any pending native error as a managed
 * exception. Constructing with no arguments also uses reflection to see which of queryX, isA,
 * copyFrom and isReadOnly a subclass declares. Delegates for those methods are passed to the
 * native object, so native callbacks land in the managed overrides. Dispose deletes the native
 * object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    public class OdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty : OdRxProperty {     
        /// <summary>
        /// The base keeps the upcast pointer and swigCPtr keeps cPtr itself. cMemoryOwn tells
        /// Dispose whether the native object is this wrapper's to delete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty obj) {
          // Null maps to a zero handle, so a missing wrapper becomes a null native pointer.
          return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
          lock(this) {
            // Skips the native cleanup when the handle is already zero, for example on a second
            // Dispose.
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                // The flag is cleared first, so no later path can delete the same native object
                // again.
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty(swigCPtr);
              }
              // Reset whether owned or not, so this wrapper never again passes the old pointer.
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
        
        public static OdRxMember createObject(OdRxClass owner) {
            // The new member is made for owner. A native failure shows up only as a pending
            // exception, which is checked before ret is returned.
            OdRxMember ret =  Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
            // pO and value are passed by handle to the native getter, and the int status it
            // returns comes back as OdResult.
            int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }
        
        public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
            // Same pattern as SubGetValue, using the native setter.
            int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }
        
        /// <summary>
        /// Makes a fresh native object and owns it (cMemoryOwn true), so Dispose deletes it.
        /// </summary>
        public OdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty(), true) {
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          bool created = this.GetType() == (typeof(OdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty));
          // Must come after the chained constructor, since connecting needs swigCPtr and the
          // actual runtime type.
          SwigDirectorConnect();
          DelegateHolder.OnHoldSwigDirectorDelegates(this);
          MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        
        /// <summary>
        /// Only methods a subclass declares get a delegate; the rest stay null. All four are then
        /// handed to the native object together.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_3(SwigDirectorMethodisReadOnly);
          DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }
        
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
          // The search uses the method name and the exact parameter types over public and
          // non-public instance methods, so other overloads do not match.
          global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          // The result is true only for a declaration in a subclass. A subclass that overrides
          // isReadOnly reports its own type, which gives true; a plain instance reports a type
          // higher up, which gives false.
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty));
          return hasDerivedMethod;
        }
        
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
          // The native class pointer is wrapped, queryX is called, and the result's raw handle
          // goes back to native code.
          return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }
        
        private IntPtr SwigDirectorMethodisA() {
          return OdRxClass.getCPtr(isA()).Handle;
        }
        
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
          // A managed exception from copyFrom is not let out of this native callback as it is; it
          // is converted to a native error.
          try {
            copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
          } catch (OdEdEmptyInput e) {
            DgProperties_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            DgProperties_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            DgProperties_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            // Exceptions outside the OdError family are passed on as their ToString text.
            DgProperties_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
          // Calls isReadOnly through OdRxPropertyBase on the object wrapped from the native
          // pointer.
          return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
        }
        
        /// <summary>
        /// The four signatures match the four callbacks and swigMethodTypes0 to swigMethodTypes3 in
        /// order.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_1();
        public delegate void SwigDelegateOdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_3(IntPtr pO);
        
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Native code calls these delegates after director_connect. Holding them in fields keeps
        /// them reachable so the garbage collector does not reclaim them.
        /// </summary>
        private SwigDelegateOdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_0 swigDelegate0;
        private SwigDelegateOdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_1 swigDelegate1;
        private SwigDelegateOdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_2 swigDelegate2;
        private SwigDelegateOdDgTerrainOptionsTriangleVerticesDisplayTextFlagProperty_3 swigDelegate3;
        private object locker = new object();
        /// <summary>
        /// Parameter lists for the override check: OdRxClass for queryX, none for isA, and
        /// OdRxObject for copyFrom and isReadOnly.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
    }
}
