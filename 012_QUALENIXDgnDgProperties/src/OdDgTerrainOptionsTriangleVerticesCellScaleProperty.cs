/*
 * Wraps a native terrain-option property so managed code can create it, read or write its value on
 * a given object, and release it. Every call passes HandleRef handles to
 * DgProperties_GlobalsPINVOKE, and afterwards any pending native error is rethrown as a managed
 * exception. When the parameterless constructor is used, reflection finds which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides. Delegates for those methods are handed to the
 * native object, so native calls reach the managed overrides. Dispose deletes the native object
 * only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    public class OdDgTerrainOptionsTriangleVerticesCellScaleProperty : OdRxProperty {     
        /// <summary>
        /// The base receives the pointer returned by the upcast call, while swigCPtr keeps cPtr as
        /// passed. cMemoryOwn decides whether Dispose later deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTerrainOptionsTriangleVerticesCellScaleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesCellScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsTriangleVerticesCellScaleProperty obj) {
          // A null wrapper gives a zero handle, so native code receives a null pointer instead of
          // the call throwing here.
          return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
          lock(this) {
            // A zero handle means the native object was already released; only base.Dispose then
            // runs.
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                // The flag is cleared before the delete call, so a repeated Dispose cannot delete
                // the same native object twice.
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsTriangleVerticesCellScaleProperty(swigCPtr);
              }
              // The handle is zeroed even when the object is not owned, so this wrapper stops
              // referring to a pointer whose lifetime is managed elsewhere.
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
        
        public static OdRxMember createObject(OdRxClass owner) {
            // The native side builds a member for owner. The pending-exception check below must
            // run before ret is returned, because a native failure is reported only through that
            // flag.
            OdRxMember ret =  Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesCellScaleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
            // Both objects go across as handles. The native int status is cast to OdResult and
            // returned as is.
            int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesCellScaleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }
        
        public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
            // Same path as SubGetValue but through the native set entry point.
            int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesCellScaleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }
        
        /// <summary>
        /// Creates a new native object and owns it (cMemoryOwn is true), so Dispose deletes it.
        /// </summary>
        public OdDgTerrainOptionsTriangleVerticesCellScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsTriangleVerticesCellScaleProperty(), true) {
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          bool created = this.GetType() == (typeof(OdDgTerrainOptionsTriangleVerticesCellScaleProperty));
          // Director wiring comes after construction because it needs swigCPtr and the runtime
          // type of this.
          SwigDirectorConnect();
          DelegateHolder.OnHoldSwigDirectorDelegates(this);
          MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        
        /// <summary>
        /// A delegate is created only for a method the subclass declares; the other slots stay
        /// null. All four slots are passed to the native object in one call.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesCellScaleProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesCellScaleProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesCellScaleProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesCellScaleProperty_3(SwigDirectorMethodisReadOnly);
          DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesCellScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }
        
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
          // Matches by name and exact parameter types among public and non-public instance
          // methods, so an overload with a different signature is not taken.
          global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          // For example, a subclass that overrides isA reports itself as DeclaringType, so the
          // check passes. On a plain instance, isA is declared higher up and the result is false.
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsTriangleVerticesCellScaleProperty));
          return hasDerivedMethod;
        }
        
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
          // Wraps the incoming native class pointer, calls the managed queryX, and hands the raw
          // handle of the result back to native code.
          return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }
        
        private IntPtr SwigDirectorMethodisA() {
          return OdRxClass.getCPtr(isA()).Handle;
        }
        
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
          // Exceptions from the managed copyFrom are not let out of this native callback as they
          // are; each one is turned into a native error.
          try {
            copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
          } catch (OdEdEmptyInput e) {
            DgProperties_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            DgProperties_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            DgProperties_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            // Any other exception is passed on as its ToString text.
            DgProperties_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
          // Wraps the native pointer as an OdRxObject and calls isReadOnly through
          // OdRxPropertyBase.
          return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
        }
        
        /// <summary>
        /// These four signatures line up with the four callbacks above and with swigMethodTypes0 to
        /// swigMethodTypes3, slot for slot.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangleVerticesCellScaleProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangleVerticesCellScaleProperty_1();
        public delegate void SwigDelegateOdDgTerrainOptionsTriangleVerticesCellScaleProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgTerrainOptionsTriangleVerticesCellScaleProperty_3(IntPtr pO);
        
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Native code keeps these delegates after director_connect. Holding them in fields keeps
        /// them reachable so the garbage collector does not reclaim them.
        /// </summary>
        private SwigDelegateOdDgTerrainOptionsTriangleVerticesCellScaleProperty_0 swigDelegate0;
        private SwigDelegateOdDgTerrainOptionsTriangleVerticesCellScaleProperty_1 swigDelegate1;
        private SwigDelegateOdDgTerrainOptionsTriangleVerticesCellScaleProperty_2 swigDelegate2;
        private SwigDelegateOdDgTerrainOptionsTriangleVerticesCellScaleProperty_3 swigDelegate3;
        private object locker = new object();
        /// <summary>
        /// Parameter lists used by SwigDerivedClassHasMethod: queryX takes OdRxClass, isA takes
        /// none, and copyFrom and isReadOnly take OdRxObject.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
    }
}
