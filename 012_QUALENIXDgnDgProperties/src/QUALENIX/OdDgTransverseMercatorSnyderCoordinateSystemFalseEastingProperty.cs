/*
 * Wraps one native property object so managed code can get and set its value, and so a managed
 * subclass can replace some of its virtual methods. Each call passes the stored handle to a native
 * entry point in DgProperties_GlobalsPINVOKE, then rethrows any pending native exception before
 * returning. The parameterless constructor creates and owns a native instance and registers
 * callbacks for queryX, isA, copyFrom and isReadOnly, but only for those a subclass overrides.
 * Dispose calls the native delete only when this wrapper owns the instance.
 */
namespace QUALENIX
{
  namespace Dgn
  {
    namespace DgProperties
    {


      using System;
      using System.Runtime.InteropServices;


      public class OdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
      {
        /// <summary>
        /// Points at the native object as this exact type, while the base gets the pointer returned
        /// by the SWIGUpcast call. HandleRef keeps this wrapper from being collected during a
        /// native call that uses it.
        /// </summary>
        private HandleRef swigCPtr;

        public delegate IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_1();
        public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_3(IntPtr pO);

        /// <summary>
        /// Each stays null unless a subclass overrides the matching method. Keeping them in fields
        /// keeps the delegates reachable while native code may still call through them.
        /// </summary>
        SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_0 swigDelegate0;
        SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_1 swigDelegate1;
        SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_2 swigDelegate2;
        SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_3 swigDelegate3;

        /// <summary>
        /// cMemoryOwn decides whether Dispose later calls the native delete. The pointer handed to
        /// the base goes through the SWIGUpcast call first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
          swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty obj)
        {
          // A null wrapper maps to a zero handle, so native code receives a null pointer.
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        private object locker = new object();

        protected override void Dispose(bool disposing)
        {
          // The ownership flag is cleared before the delete, and the handle is zeroed after it, so
          // a second Dispose skips both steps and the native object is deleted at most once.
          // base.Dispose runs in every case.
          lock (this)
          {
            if (swigCPtr.Handle != IntPtr.Zero)
            {
              if (swigCMemOwn)
              {
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
          // A null owner is sent as a zero handle. The result is wrapped with true, true, unlike
          // the false, false used in the callbacks below, and the exception check runs only after
          // wrapping.
          global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        virtual public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          // The native result code comes back unchanged, unless a pending native exception is
          // thrown instead.
          global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        virtual public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          // Same path as SubGetValue, but through the set entry point.
          global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public OdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty(), true) {
          // SwigDirectorConnect needs swigCPtr, which the chained constructor sets, and a failed
          // native construction throws here before any callback is registered.
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          SwigDirectorConnect();
          global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
          global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        private void SwigDirectorConnect() {
          // Example: a subclass overriding only isReadOnly fills swigDelegate3 alone, and the
          // connect call receives three null delegates and one live one.
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
          DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
          // Looks up by runtime type and exact parameter types among public and non-public
          // instance methods. IsSubclassOf is false for this class itself and for its bases, so
          // only a method declared in a subclass counts.
          System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorSnyderCoordinateSystemFalseEastingProperty));
          return hasDerivedMethod;
        }

        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
          // Wraps the incoming class pointer, calls the virtual queryX and returns the raw pointer
          // of its result. A null result becomes a zero pointer through getCPtr.
          return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA() {
          return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
        }

        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
          // Managed exceptions are turned into native errors here. The catch clauses are tried in
          // the order listed, and any other exception is passed on as its text.
          try {
            this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DgProperties_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DgProperties_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DgProperties_Globals.throw_native_OdError(e);
          } catch (Exception e) {
            DgProperties_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Calls the derived isReadOnly, and is only wired when a derived class
        /// declares isReadOnly.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
          return this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
        }

        // Type definitions for director methods
        private static Type[] swigMethodTypes0 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// Array n pairs with swigDelegate n. This empty one selects the parameterless isA.
        /// </summary>
        private static Type[] swigMethodTypes1 = new Type[]{  };
        private static Type[] swigMethodTypes2 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

      }

    }
  }
}
