/*
 * Wraps a native indexed property object so that .NET code can read, write, insert, remove, count
 * and iterate indexed values on a target object through P/Invoke calls in
 * DgProperties_GlobalsPINVOKE. Each wrapper call passes the stored native handle plus the handles
 * of its arguments, then checks SWIGPendingException and rethrows any error the native side
 * recorded. When built with the parameterless constructor, the instance also registers callbacks
 * with the native object, so the native object can call queryX, isA, copyFrom and isReadOnly
 * overrides in a managed subclass. Dispose releases the native object only if this wrapper owns
 * it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

namespace QUALENIX {
  namespace Dgn {
    namespace DgProperties {
      public class OdDgMollweideCoordinateSystemCoefficientsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
        /// <summary>
        /// Handle to the native object for this exact type, kept apart from the pointer handed to
        /// the base class, which is the upcast one.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates given to the native object; each stays null unless a subclass
        /// overrides the matching method, and holding them in fields keeps them reachable for as
        /// long as this wrapper is.
        /// </summary>
        private SwigDelegateOdDgMollweideCoordinateSystemCoefficientsProperty_0 swigDelegate0;
        private SwigDelegateOdDgMollweideCoordinateSystemCoefficientsProperty_1 swigDelegate1;
        private SwigDelegateOdDgMollweideCoordinateSystemCoefficientsProperty_2 swigDelegate2;
        private SwigDelegateOdDgMollweideCoordinateSystemCoefficientsProperty_3 swigDelegate3;
        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes the
        /// native object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgMollweideCoordinateSystemCoefficientsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemCoefficientsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for a null wrapper, so callers can pass null straight into native
        /// calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgMollweideCoordinateSystemCoefficientsProperty obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs under a lock on the instance, and the native delete happens only when the handle is
        /// non-zero and this wrapper owns the memory.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                // Clearing ownership before the delete call means a second Dispose, or one on
                // another thread after this lock is released, will not delete the same native
                // object again.
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgMollweideCoordinateSystemCoefficientsProperty(swigCPtr);
              }
              // Zeroing the handle marks the wrapper as released, so later calls pass a zero
              // handle.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemCoefficientsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
          // Native errors are not thrown across the call; they are parked in SWIGPendingException,
          // so this check must follow every native call or the error would be lost.
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Reads the element at index from pO into value and returns the native status code cast to
        /// OdResult; value is filled in place, not returned.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemCoefficientsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemCoefficientsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Inserts value at index in pO's indexed collection; only the status tells whether the
        /// index was accepted.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemCoefficientsProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Removes the element at index; no value argument is needed.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemCoefficientsProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Asks the native side for a new iterator over pO's values and wraps the returned pointer
        /// in a managed OdRxValueIterator.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemCoefficientsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// count is set by the native call through the out parameter; read it only when the
        /// returned OdResult reports success.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemCoefficientsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Returns the class name reported by the native side for a raw pointer.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
          string ret = DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemCoefficientsProperty_getRealClassName(ptr);
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        /// <summary>
        /// Delegate signatures match the native callbacks: queryX takes a class pointer, isA takes
        /// nothing, copyFrom takes a source pointer, isReadOnly takes a target pointer.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgMollweideCoordinateSystemCoefficientsProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgMollweideCoordinateSystemCoefficientsProperty_1();
        public delegate void SwigDelegateOdDgMollweideCoordinateSystemCoefficientsProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgMollweideCoordinateSystemCoefficientsProperty_3(IntPtr pO);

        /// <summary>
        /// Parameter lists used to find each override by reflection; index 0 to 3 pairs with
        /// queryX, isA, copyFrom and isReadOnly.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static System.Type[] swigMethodTypes1 = new System.Type[] { };
        private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

        /// <summary>
        /// Creates a new native instance and returns it wrapped as this type rather than as
        /// OdRxMember.
        /// </summary>
        public static OdDgMollweideCoordinateSystemCoefficientsProperty createObject() {
          OdDgMollweideCoordinateSystemCoefficientsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMollweideCoordinateSystemCoefficientsProperty>(DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemCoefficientsProperty_createObject__SWIG_1(), true, true);
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

		/// <summary>
		/// Order matters: the native object is created first, errors are checked, and only then are
		/// callbacks connected, because connecting needs a valid swigCPtr.
		/// </summary>
		public OdDgMollweideCoordinateSystemCoefficientsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMollweideCoordinateSystemCoefficientsProperty(), true) {
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          SwigDirectorConnect();
          Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
          Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// A delegate is made only for a method a subclass overrides, so calls for other methods
        /// keep their native behaviour.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgMollweideCoordinateSystemCoefficientsProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgMollweideCoordinateSystemCoefficientsProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgMollweideCoordinateSystemCoefficientsProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgMollweideCoordinateSystemCoefficientsProperty_3(SwigDirectorMethodisReadOnly);
          // Passes all four delegates at once; null ones mean no managed override for that slot.
          DgProperties_GlobalsPINVOKE.OdDgMollweideCoordinateSystemCoefficientsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }


		/// <summary>
		/// IsSubclassOf is false for the class itself, so this is true only when the method is
		/// declared in a derived class: if a subclass Foo overrides isA, DeclaringType is Foo and
		/// the result is true, while the inherited isA gives false.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
		{
		  MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
		  bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMollweideCoordinateSystemCoefficientsProperty));
		  return hasDerivedMethod;
		}


		/// <summary>
		/// Wraps the incoming pointer without taking ownership, calls the managed queryX, and hands
		/// back the raw handle of its result.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		  return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
		}

		private IntPtr SwigDirectorMethodisA() {
		  return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
		}

		/// <summary>
		/// Errors are not let through to the native caller: OdError types go through
		/// throw_native_OdError, and anything else is turned into its string form.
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
		/// Wraps pO without taking ownership and returns the managed override's answer directly.
		/// </summary>
		private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
		  return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));}
      }
    }
  }
}
