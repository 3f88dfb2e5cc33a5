/*
 * Gives managed code a handle to a native terrain-option property, used to create it, get or set
 * its value on an object, and free it. Calls pass HandleRef handles to
 * DgProperties_GlobalsPINVOKE, and a native error left pending by a call is rethrown as a managed
 * exception right after it. The parameterless constructor also checks by reflection which of
 * queryX, isA, copyFrom and isReadOnly a subclass declares. It then gives the native object
 * delegates for just those methods, so native calls come back into managed overrides. Dispose
 * frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    public class OdDgTerrainOptionsTriangleVerticesCharSymbolProperty : OdRxProperty {     
        /// <summary>
        /// The upcast pointer goes to the base, and swigCPtr keeps cPtr unchanged. cMemoryOwn
        /// decides whether Dispose deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTerrainOptionsTriangleVerticesCharSymbolProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesCharSymbolProperty_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsTriangleVerticesCharSymbolProperty obj) {
          // With a null wrapper the result is a zero handle, which reaches native code as a null
          // pointer.
          return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
          lock(this) {
            // If the handle is already zero, the native object is gone and only the base is
            // disposed.
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                // Ownership is dropped before deleting, so disposing twice does not delete twice.
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsTriangleVerticesCharSymbolProperty(swigCPtr);
              }
              // Zeroed whether or not the object was owned, so no later call uses the old pointer.
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
        
        public static OdRxMember createObject(OdRxClass owner) {
            // The pending-exception check must follow immediately, since a native failure during
            // creation is reported only through that flag.
            OdRxMember ret =  Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesCharSymbolProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
            // Handles for pO and value go to the native getter. Its int status is returned cast to
            // OdResult without further checks.
            int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesCharSymbolProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }
        
        public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
            // Mirrors SubGetValue, using the native setter.
            int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesCharSymbolProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }
        
        /// <summary>
        /// Allocates a new native object and takes ownership, so Dispose will delete it.
        /// </summary>
        public OdDgTerrainOptionsTriangleVerticesCharSymbolProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsTriangleVerticesCharSymbolProperty(), true) {
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          bool created = this.GetType() == (typeof(OdDgTerrainOptionsTriangleVerticesCharSymbolProperty));
          // This has to run after the chained constructor, because it reads swigCPtr and the
          // runtime type.
          SwigDirectorConnect();
          DelegateHolder.OnHoldSwigDirectorDelegates(this);
          MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        
        /// <summary>
        /// Null stays in every slot whose method the subclass does not declare. The four slots are
        /// then registered with the native object in a single call.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesCharSymbolProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesCharSymbolProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesCharSymbolProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesCharSymbolProperty_3(SwigDirectorMethodisReadOnly);
          DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesCharSymbolProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }
        
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
          // The lookup needs both the name and the exact parameter types, and it covers public and
          // non-public instance methods.
          global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          // Only a declaration in a subclass counts. A subclass overriding copyFrom yields that
          // subclass as DeclaringType, which is true; without an override the declaring type is
          // higher up, which is false.
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsTriangleVerticesCharSymbolProperty));
          return hasDerivedMethod;
        }
        
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
          // Wraps the native class pointer, calls queryX, and returns the raw handle of its result
          // to native code.
          return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }
        
        private IntPtr SwigDirectorMethodisA() {
          return OdRxClass.getCPtr(isA()).Handle;
        }
        
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
          // Exceptions from copyFrom are not let out of this native callback as managed
          // exceptions; each is converted into a native error.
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
          // The native pointer is wrapped as an OdRxObject before isReadOnly is called through
          // OdRxPropertyBase.
          return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
        }
        
        /// <summary>
        /// Each signature fits one callback above and the matching entry of swigMethodTypes0 to
        /// swigMethodTypes3.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangleVerticesCharSymbolProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangleVerticesCharSymbolProperty_1();
        public delegate void SwigDelegateOdDgTerrainOptionsTriangleVerticesCharSymbolProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgTerrainOptionsTriangleVerticesCharSymbolProperty_3(IntPtr pO);
        
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Native code keeps these delegates after registration. These fields keep them reachable
        /// so garbage collection does not free them while native code may still call them.
        /// </summary>
        private SwigDelegateOdDgTerrainOptionsTriangleVerticesCharSymbolProperty_0 swigDelegate0;
        private SwigDelegateOdDgTerrainOptionsTriangleVerticesCharSymbolProperty_1 swigDelegate1;
        private SwigDelegateOdDgTerrainOptionsTriangleVerticesCharSymbolProperty_2 swigDelegate2;
        private SwigDelegateOdDgTerrainOptionsTriangleVerticesCharSymbolProperty_3 swigDelegate3;
        private object locker = new object();
        /// <summary>
        /// Signatures for the reflection check: queryX takes OdRxClass, isA takes nothing, and
        /// copyFrom and isReadOnly take OdRxObject.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
    }
}
