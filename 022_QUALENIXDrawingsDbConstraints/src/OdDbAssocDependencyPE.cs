/*
 * Wraps a native object for managed code and lets managed subclasses override four of its virtual
 * methods. The public constructor creates and owns the native object, uses reflection to find
 * which of queryX, isA, copyFrom and allowsDependencies a subclass overrides, and registers a
 * delegate for each one. When native code invokes a delegate, the private director methods turn
 * raw pointers into managed wrappers, call the virtual method and return its result as a raw
 * pointer. The public wrappers use the same reflection check to choose between two native entry
 * points. Every native call rethrows any pending native exception.
 */
namespace QUALENIX.Drawings.DbConstraints
{
    
    using System;
    using System.Runtime.InteropServices;

    
    public class OdDbAssocDependencyPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// The base receives the pointer converted by the native upcast function, while this class
        /// keeps the original cPtr for its own native calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbAssocDependencyPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyPE_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocDependencyPE obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Under lock(this), deletes through this type's native destructor only while the inherited
        /// ownership flag is set, clearing the flag first, so base.Dispose then runs with the flag
        /// already false.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        DbConstraints_GlobalsPINVOKE.delete_OdDbAssocDependencyPE(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Asks the native side to cast pObj's pointer to this type and wraps the result; a null
        /// pObj is passed as a zero pointer.
        /// </summary>
        public static OdDbAssocDependencyPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdDbAssocDependencyPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependencyPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyPE_desc(), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Calls the entry point with the Explicit suffix when a managed subclass declares isA, and
        /// the plain entry otherwise; for example, a subclass overriding isA() makes
        /// SwigDerivedClassHasMethod("isA", empty types) return true, so the Explicit call is
        /// chosen.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyPE_isASwigExplicitOdDbAssocDependencyPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyPE_isA(swigCPtr)), false, true);
          if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same two-way choice as isA, keyed on an override of queryX taking one OdRxClass.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyPE_queryXSwigExplicitOdDbAssocDependencyPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
          if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Virtual so that subclasses can override it, which also switches this call to the
        /// Explicit native entry.
        /// </summary>
        public virtual bool allowsDependencies(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg0, bool arg1) {
          bool ret = (SwigDerivedClassHasMethod("allowsDependencies", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyPE_allowsDependenciesSwigExplicitOdDbAssocDependencyPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg0), arg1) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyPE_allowsDependencies(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg0), arg1));
          if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        protected static string getRealClassName(System.IntPtr ptr) {
          string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyPE_getRealClassName(ptr);
          if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Obtains an instance from the native createObject function and, unlike the public
        /// constructor, runs no reflection or delegate registration.
        /// </summary>
        public static OdDbAssocDependencyPE createObject() {
            OdDbAssocDependencyPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependencyPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyPE_createObject(), true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Delegate registration runs in the body, after swigCPtr has been stored, because
        /// SwigDirectorConnect passes that pointer to the native connect call.
        /// </summary>
        public OdDbAssocDependencyPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocDependencyPE(), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            bool released = typeof(OdDbAssocDependencyPE) != this.GetType();
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocDependencyPE>(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr=QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager(); 
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mgr.GetCurrentTransaction();
        }

        
        
        /// <summary>
        /// Creates delegates only for overridden methods; the others stay null and are passed as
        /// null, in the fixed order queryX, isA, copyFrom, allowsDependencies that matches slots 0
        /// to 3.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDbAssocDependencyPE_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDbAssocDependencyPE_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDbAssocDependencyPE_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("allowsDependencies", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDbAssocDependencyPE_3(SwigDirectorMethodallowsDependencies);
          DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Finds the public or non-public instance method with exactly the given parameter types on
        /// the runtime type, and reports true only when its declaring type is a strict subclass of
        /// OdDbAssocDependencyPE. On a plain OdDbAssocDependencyPE the declaring type is this
        /// class, and IsSubclassOf is false for a type compared with itself, so every check returns
        /// false. The lookup must find a method, because DeclaringType is read without a null
        /// check.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
          System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocDependencyPE));
          return hasDerivedMethod;
        }

        /// <summary>
        /// Wraps the incoming pointer, dispatches to the possibly overridden queryX and returns the
        /// result's raw handle; a null result becomes IntPtr.Zero through getCPtr.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false,false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Turns any exception from the managed copyFrom into a native one: the three
        /// OdError-family catches pass the exception object, and the final System.Exception catch
        /// passes only its ToString() text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            try {
              copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false,false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              DbConstraints_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
              DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
        }

        private bool SwigDirectorMethodallowsDependencies(IntPtr arg0, bool arg1) {
            return allowsDependencies(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(arg0, false,false), arg1);
        }

        public delegate IntPtr SwigDelegateOdDbAssocDependencyPE_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDbAssocDependencyPE_1();
        public delegate void SwigDelegateOdDbAssocDependencyPE_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDbAssocDependencyPE_3(IntPtr arg0, bool arg1);
        /// <summary>
        /// Holding the delegates in fields keeps each registered delegate referenced by this
        /// wrapper for as long as the instance lives.
        /// </summary>
        private SwigDelegateOdDbAssocDependencyPE_0 swigDelegate0;
        private SwigDelegateOdDbAssocDependencyPE_1 swigDelegate1;
        private SwigDelegateOdDbAssocDependencyPE_2 swigDelegate2;
        private SwigDelegateOdDbAssocDependencyPE_3 swigDelegate3;
        
        /// <summary>
        /// Exact parameter lists for the reflection lookups; index n belongs to delegate n, so
        /// swigMethodTypes3, (OdDbObject, bool), belongs to allowsDependencies.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };

        private object locker = new object();
    }

}
