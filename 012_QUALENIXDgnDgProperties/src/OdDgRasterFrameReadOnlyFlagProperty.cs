/*
 * Wraps a native raster-frame ReadOnly property object so managed code can create it, read or
 * write its value on a target object, and release it. The parameterless constructor creates and
 * owns the native object, then connects callbacks so native calls to queryX, isA, copyFrom and
 * isReadOnly can reach C# overrides declared in subclasses. SubGetValue and SubSetValue forward to
 * native code and turn the returned int into an OdResult. The create, get and set calls are each
 * followed by a check that rethrows an exception left pending by native code. Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper class for <c>OdDgRasterFrameReadOnlyFlagProperty</c> class,
    ///   holding the 'ReadOnly' properties.
    /// </summary>
    public class OdDgRasterFrameReadOnlyFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      /// <summary>
      /// Native pointer typed as this exact class, kept apart from the upcast pointer the base
      /// class holds; Dispose resets it to zero and getCPtr hands it out.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// One delegate field per native virtual that can be redirected to C#; each stays null unless
      /// SwigDirectorConnect finds an override in a subclass.
      /// </summary>
      private SwigDelegateOdDgRasterFrameReadOnlyFlagProperty_0 swigDelegate0;
      public delegate IntPtr SwigDelegateOdDgRasterFrameReadOnlyFlagProperty_0(IntPtr protocolClass);
      private SwigDelegateOdDgRasterFrameReadOnlyFlagProperty_1 swigDelegate1;
      public delegate IntPtr SwigDelegateOdDgRasterFrameReadOnlyFlagProperty_1();
      private SwigDelegateOdDgRasterFrameReadOnlyFlagProperty_2 swigDelegate2;
      public delegate void SwigDelegateOdDgRasterFrameReadOnlyFlagProperty_2(IntPtr pSource);
      private SwigDelegateOdDgRasterFrameReadOnlyFlagProperty_3 swigDelegate3;
      public delegate bool SwigDelegateOdDgRasterFrameReadOnlyFlagProperty_3(IntPtr pO);

      /// <summary>
      /// Parameter signatures for the reflection lookups in SwigDirectorConnect, in the same 0 to 3
      /// order as the delegates, so the lookup finds the exact overload (for example isA with no
      /// parameters).
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      private static Type[] swigMethodTypes1 = new Type[] { };
      private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

      private object locker = new object();

      /// <summary>
      /// The base receives the pointer converted by SWIGUpcast so it sees the object as an
      /// OdRxProperty, while this class keeps the original pointer; cMemoryOwn decides whether
      /// Dispose deletes the native object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgRasterFrameReadOnlyFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameReadOnlyFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        // HandleRef ties the pointer to this wrapper so the wrapper is kept reachable while a
        // native call uses the handle.
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      /// failing on a dereference here.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgRasterFrameReadOnlyFlagProperty obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Runs under a lock on this instance; ownership is cleared before delete and the handle
      /// zeroed afterwards, so a second call skips both steps, while base.Dispose still runs on
      /// every call.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameReadOnlyFlagProperty(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Passes the owner class pointer to the native factory and wraps the returned member; a
      /// pending native exception is thrown only after the wrapper has been built.
      /// </summary>
      public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameReadOnlyFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Reads this property from pO into value by forwarding both handles to native code; a null
      /// pO or value is sent as a zero handle.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameReadOnlyFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Writes value into pO through native code; the int result is cast straight to OdResult with
      /// no range check.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameReadOnlyFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Creates a native object owned by this wrapper, checks for a pending exception before
      /// connecting callbacks, then registers this instance with DelegateHolder.
      /// </summary>
      public OdDgRasterFrameReadOnlyFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameReadOnlyFlagProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

      /// <summary>
      /// Builds a delegate only for each virtual that the runtime type overrides; if a subclass
      /// overrides only isA, only swigDelegate1 is set and the other three go to director_connect
      /// as null.
      /// </summary>
      void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgRasterFrameReadOnlyFlagProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgRasterFrameReadOnlyFlagProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgRasterFrameReadOnlyFlagProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgRasterFrameReadOnlyFlagProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgRasterFrameReadOnlyFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// Looks up the method on the runtime type with the exact parameter types; IsSubclassOf is
      /// false for this class itself and for its bases, so only an override declared in a subclass
      /// returns true.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameReadOnlyFlagProperty));
        return hasDerivedMethod;
      }

    /// <summary>
    /// Native callback for queryX: wraps the incoming class pointer, calls the C# override and
    /// returns the raw handle of its result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Exceptions from the C# copyFrom are caught here and handed to native code, the three listed
    /// OdError kinds as errors and anything else as its string form.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eInput) {
        DgProperties_Globals.throw_native_OdError(eInput);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eInput2) {
        DgProperties_Globals.throw_native_OdError(eInput2);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eInput3) {
        DgProperties_Globals.throw_native_OdError(eInput3);
      } catch (System.Exception eInput4) {
        DgProperties_Globals.throw_native_exception_string(eInput4.ToString());
      }
    }

    /// <summary>
    /// Calls isReadOnly through the OdRxPropertyBase type after wrapping the native pointer pO.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    }
}
