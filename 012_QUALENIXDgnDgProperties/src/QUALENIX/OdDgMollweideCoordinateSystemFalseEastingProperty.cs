/*
 * Wraps a native single-valued property so .NET code can get or set one value on a target object
 * through P/Invoke calls in DgProperties_GlobalsPINVOKE, checking SWIGPendingException after each
 * native call and rethrowing any recorded error. The parameterless constructor creates the native
 * object, then connects callbacks so the native object can call queryX, isA, copyFrom and
 * isReadOnly when a managed subclass overrides them. Dispose deletes the native object only when
 * this wrapper owns it, and it clears ownership first so the delete cannot repeat.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

namespace QUALENIX {
  namespace Dgn {
    namespace DgProperties {
      public class OdDgMollweideCoordinateSystemFalseEastingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Handle to the native object for this exact type; the base class gets the upcast pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Delegates stay null unless a subclass overrides the matching method; the fields keep
        /// them reachable while this wrapper lives.
        /// </summary>
        private SwigDelegateOdDgMollweideCoordinateSystemFalseEastingProperty_0 swigDelegate0;
        private SwigDelegateOdDgMollweideCoordinateSystemFalseEastingProperty_1 swigDelegate1;
        private SwigDelegateOdDgMollweideCoordinateSystemFalseEastingProperty_2 swigDelegate2;
        private SwigDelegateOdDgMollweideCoordinateSystemFalseEastingProperty_3 swigDelegate3;
        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgMollweideCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper yields a zero handle, so null can be passed to native calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgMollweideCoordinateSystemFalseEastingProperty obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The lock makes the check, the ownership clear and the delete one step; after it runs,
        /// the handle is zero and base.Dispose runs as well.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgMollweideCoordinateSystemFalseEastingProperty(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Creates the native member for the owner class and wraps the returned pointer as
        /// OdRxMember.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemFalseEastingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Reads the single value from pO into value in place and returns the native status as
        /// OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Writes value to pO; a failure shows up only in the returned OdResult, unless the native
        /// side recorded a pending exception.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        /// <summary>
        /// Native callback signatures for queryX, isA, copyFrom and isReadOnly, in that order.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgMollweideCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgMollweideCoordinateSystemFalseEastingProperty_1();
        public delegate void SwigDelegateOdDgMollweideCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgMollweideCoordinateSystemFalseEastingProperty_3(IntPtr pO);

        /// <summary>
        /// Reflection parameter lists used to find each override; an empty array finds the
        /// parameterless isA.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static System.Type[] swigMethodTypes1 = new System.Type[] { };
        private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

		/// <summary>
		/// The native object must exist and pass the error check before SwigDirectorConnect, which
		/// uses swigCPtr.
		/// </summary>
		public OdDgMollweideCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMollweideCoordinateSystemFalseEastingProperty(), true) {
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          SwigDirectorConnect();
          Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
          Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Builds delegates only for overridden methods and hands all four to the native object in
        /// one call.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgMollweideCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgMollweideCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgMollweideCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgMollweideCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
          DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }


		/// <summary>
		/// True only when the found method is declared in a strict subclass, since IsSubclassOf
		/// returns false for this class itself.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
		{
		  MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
		  bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMollweideCoordinateSystemFalseEastingProperty));
		  return hasDerivedMethod;
		}


		/// <summary>
		/// Wraps protocolClass without ownership, calls the managed queryX and returns the handle
		/// of the object it gives back.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		  return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
		}

		private IntPtr SwigDirectorMethodisA() {
		  return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
		}

		/// <summary>
		/// Managed exceptions are turned into native errors here rather than left to escape to the
		/// native caller.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
		  try {
		    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		    DgProperties_Globals.throw_native_OdError(e);
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		    DgProperties_Globals.throw_native_OdError(e);
		  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		    DgProperties_Globals.throw_native_OdError(e);
		  } catch(Exception e) {
		    DgProperties_Globals.throw_native_exception_string(e.ToString());}
		}

		/// <summary>
		/// Forwards the native target, wrapped without ownership, to the managed isReadOnly
		/// override.
		/// </summary>
		private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
		  return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));}
      }
    }
  }
}
