/*
 * Gives managed code a handle on one native property object, forwards get and set of its value to
 * native entry points, and lets a managed subclass override queryX, isA, copyFrom or isReadOnly.
 * After every native call the code checks DgProperties_GlobalsPINVOKE.SWIGPendingException and
 * throws the retrieved exception if one is pending. The parameterless constructor makes the
 * wrapper the owner of a new native object and wires callbacks only for overridden methods.
 * Dispose releases the native object only if this wrapper owns it.
 */
namespace QUALENIX
{
  namespace Dgn
  {
    namespace DgProperties
    {


      using System;
      using System.Runtime.InteropServices;


      public class OdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
      {
        /// <summary>
        /// Handle as this exact type; the base class holds its own pointer from the SWIGUpcast
        /// call. HandleRef keeps this object alive until a native call using the handle returns.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Native code calls back through these shapes, so every managed argument and result
        /// travels as a raw pointer and is converted in the matching SwigDirectorMethod method.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_1();
        public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_3(IntPtr pO);

        /// <summary>
        /// A field left null means the subclass does not override that method. The fields hold the
        /// delegates so they are not collected while native code can still invoke them.
        /// </summary>
        SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
        SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
        SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
        SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_3 swigDelegate3;

        /// <summary>
        /// With cMemoryOwn true, this wrapper calls the native delete on Dispose; with false, it
        /// only forgets the pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
          swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty obj)
        {
          // Null maps to a zero handle, which native code sees as a null pointer.
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        private object locker = new object();

        protected override void Dispose(bool disposing)
        {
          // swigCMemOwn is set false before the delete call and the handle is zeroed after it, so
          // calling Dispose twice deletes the native object once. The base Dispose still runs on
          // every call.
          lock (this)
          {
            if (swigCPtr.Handle != IntPtr.Zero)
            {
              if (swigCMemOwn)
              {
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

        public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
          // Builds a member for owner in native code and wraps it; a null owner is sent as a zero
          // handle. The wrapping passes true, true, where the callbacks pass false, false.
          global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        virtual public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          // Returns the native code cast to OdResult. If a native exception is pending, it is
          // thrown instead.
          global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        virtual public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          // Mirrors SubGetValue, using the set entry point.
          global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public OdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty(), true) {
          // Callbacks are registered only after the native object exists and swigCPtr is set.
          // Nothing is registered if native creation left an exception pending.
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          SwigDirectorConnect();
          global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
          global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        private void SwigDirectorConnect() {
          // Example: a subclass overriding queryX and copyFrom fills swigDelegate0 and
          // swigDelegate2, while swigDelegate1 and swigDelegate3 reach the connect call as null.
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
          DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
          // GetType returns the runtime subclass, and the exact parameter types pick one overload.
          // Because IsSubclassOf excludes the class itself, a method declared here or in a base
          // class reports false.
          System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorSnyderCoordinateSystemFalseNorthingProperty));
          return hasDerivedMethod;
        }

        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
          // Converts the class pointer to a wrapper, calls queryX, and returns the raw pointer of
          // its result, or zero when the result is null.
          return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA() {
          return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
        }

        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
          // Exceptions from copyFrom are caught here and raised as native errors. The clauses are
          // tested top down, and an exception outside the listed kinds is sent as its ToString
          // text.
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
        /// Calls through the virtual method, so the override is used.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
          return this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
        }

        // Type definitions for director methods
        private static Type[] swigMethodTypes0 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// Arrays are matched to swigDelegate slots by their number. This empty one stands for the
        /// parameterless isA.
        /// </summary>
        private static Type[] swigMethodTypes1 = new Type[]{  };
        private static Type[] swigMethodTypes2 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

      }

    }
  }
}
