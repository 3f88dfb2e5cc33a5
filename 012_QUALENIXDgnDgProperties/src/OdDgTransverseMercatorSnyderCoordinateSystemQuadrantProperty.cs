/*
 * Wraps a native quadrant property of a coordinate system as an OdRxProperty, forwarding value
 * access and native deletion to DgProperties_GlobalsPINVOKE. A wrapper either adopts an existing
 * pointer or, through the public constructor, creates and owns a new native object. That
 * constructor then checks which of queryX, isA, copyFrom and isReadOnly a managed subclass
 * overrides. It hands native code a callback delegate for each one it finds. Each native call is
 * followed by a check for a pending exception.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      /// <summary>
      /// Pointer typed as this class; it is separate from the upcast pointer kept by the base.
      /// </summary>
      private HandleRef swigCPtr;
      private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_0 swigDelegate0;
      private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_1 swigDelegate1;
      private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_2 swigDelegate2;
      private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_3 swigDelegate3;
      private object locker = new object();
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn)  {
        // The base receives the upcast pointer and this field the original one, so each level
        // addresses its own view of the native object.
        swigCPtr = new HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty obj) {
        // Returns a zero handle for null, which native functions get as a null pointer.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      protected override void Dispose(bool disposing)
      {
        // Serializes disposal so the native delete and the reset of the handle happen together.
        lock(this)
        {
          if(swigCPtr.Handle != IntPtr.Zero)
          {
            // The owner flag is cleared before the delete so that a repeated Dispose cannot free
            // the same object twice.
            if (swigCMemOwn)
            {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty(swigCPtr);
            }
            // Resetting to zero makes later Dispose calls skip the native delete.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // Called even when the handle was already zero, so the base handle is always released
          // too.
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Pointer-based signatures for the four overridable callbacks, one per director slot.
      /// </summary>
      public delegate IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
      public delegate IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_1();
      public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_2(IntPtr pSource);
      public delegate bool SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_3(IntPtr pO);

      public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        // Wraps the native member built for the given owner class as an OdRxMember.
        global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        // Throws any exception recorded by the native call before the wrapper reaches the caller.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        // Passes the object and the OdRxValue to native code, which fills in the value.
        int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Casts the native status straight to OdResult without any range check.
        return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        // Native code takes the value from the container and applies it to pO.
        int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
         return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// The native object created here is owned by this wrapper, so disposing the wrapper deletes
      /// it.
      /// </summary>
      public OdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Runs only after the exception check, once a valid native object exists.
        SwigDirectorConnect();
        // Registers the instance with DelegateHolder so the callback delegates stay reachable
        // while native code can use them.
        global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty>(this);
        global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        memMgr.GetCurrentTransaction();
      }

      /// <summary>
      /// Each array gives the exact parameters of one overridable method for the reflection lookup.
      /// </summary>
      static Type[] swigMethodTypes0 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      static Type[] swigMethodTypes1 = new Type[]{  };
      static Type[] swigMethodTypes2 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      static Type[] swigMethodTypes3 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private void SwigDirectorConnect() {
        // Methods not overridden leave their delegate null; a subclass overriding only isA
        // produces a single non-null slot.
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
        // Sends all four delegate slots to native code in the fixed order the native side expects.
        DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        // Looks up the method on the runtime type, including non-public members, matching the
        // given parameter types exactly.
        var method = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
        // True only when the method is declared in a class derived from this one, that is, when a
        // subclass overrides it.
        return method.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorSnyderCoordinateSystemQuadrantProperty));
      }

      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        // Converts the managed queryX result back to its native pointer; the incoming class is
        // wrapped without ownership.
        return (IntPtr)global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)));
      }

      private IntPtr SwigDirectorMethodisA() {
        // Hands native code the pointer of the class returned by the managed isA.
        return (IntPtr)global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA());
      }

      private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
        // Exceptions from the managed copyFrom are trapped here and rethrown natively rather than
        // left to propagate.
        try {
          copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          // Catches whatever the earlier clauses missed and passes its text to native code as an
          // exception string.
          DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
      }

      private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
        // Calls the managed isReadOnly on a non-owning wrapper of pO and returns its answer
        // directly.
        return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
      }

    }
}
