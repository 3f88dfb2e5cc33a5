/*
 * Gives .NET code a handle on the native raster-frame TintColor property: it can build the
 * property member for an owner class, get or set the colour value on an object, and free the
 * native object. Native calls go through DgProperties_GlobalsPINVOKE, and after creation, get and
 * set the code rethrows any exception left pending there. When made with the parameterless
 * constructor, the wrapper owns its native object and registers delegates so native calls to
 * queryX, isA, copyFrom and isReadOnly run C# overrides, but only the ones a subclass declares.
 * Dispose clears ownership before deleting, so the native object is deleted at most once.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper class for <c>OdDgRasterFrameTintColorProperty</c> class,
    ///   holding the 'TintColor' properties.
    /// </summary>
    public class OdDgRasterFrameTintColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      /// <summary>
      /// Native pointer as this exact type; the base class keeps its own upcast copy, and this
      /// field is zeroed by Dispose.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// Delegates handed to native code for callbacks, kept in fields for the wrapper's lifetime;
      /// a field stays null when the matching method has no subclass override.
      /// </summary>
      private SwigDelegateOdDgRasterFrameTintColorProperty_0 swigDelegate0;
      public delegate IntPtr SwigDelegateOdDgRasterFrameTintColorProperty_0(IntPtr protocolClass);
      private SwigDelegateOdDgRasterFrameTintColorProperty_1 swigDelegate1;
      public delegate IntPtr SwigDelegateOdDgRasterFrameTintColorProperty_1();
      private SwigDelegateOdDgRasterFrameTintColorProperty_2 swigDelegate2;
      public delegate void SwigDelegateOdDgRasterFrameTintColorProperty_2(IntPtr pSource);
      private SwigDelegateOdDgRasterFrameTintColorProperty_3 swigDelegate3;
      public delegate bool SwigDelegateOdDgRasterFrameTintColorProperty_3(IntPtr pO);

      /// <summary>
      /// Signature arrays matched to delegates 0 to 3, so GetMethod picks the overload with exactly
      /// these parameter types.
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      private static Type[] swigMethodTypes1 = new Type[] { };
      private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

      private object locker = new object();

      /// <summary>
      /// Adopts cPtr: SWIGUpcast converts it for the base class, and cMemoryOwn says whether this
      /// wrapper later deletes the native object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgRasterFrameTintColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameTintColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Null input gives a zero handle, which native code receives as a null pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgRasterFrameTintColorProperty obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Under a lock on this instance, delete runs only for an owning wrapper with a live handle;
      /// the flag is cleared before delete and the handle zeroed after, so a second Dispose is
      /// harmless to the native object.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameTintColorProperty(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Has native code create the TintColor member for owner and wraps the result as OdRxMember;
      /// a pending native exception is thrown before the member is returned.
      /// </summary>
      public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameTintColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Native code reads the tint colour of pO into value; the result comes back as an int and is
      /// cast to OdResult.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameTintColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Native code applies value to pO as the tint colour; the int result is cast to OdResult.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameTintColorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Creates and owns a fresh native object; the pending-exception check comes before
      /// SwigDirectorConnect so no callbacks are wired to a failed object, and the instance is then
      /// registered with DelegateHolder.
      /// </summary>
      public OdDgRasterFrameTintColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameTintColorProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

      /// <summary>
      /// Creates a delegate only for each overridden method; for a plain instance of this class no
      /// override is found and all four nulls go to native code.
      /// </summary>
      void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgRasterFrameTintColorProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgRasterFrameTintColorProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgRasterFrameTintColorProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgRasterFrameTintColorProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgRasterFrameTintColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// Finds the method on the runtime type by name and exact parameters; true only when the
      /// method's declaring type derives from this wrapper.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameTintColorProperty));
        return hasDerivedMethod;
      }

    /// <summary>
    /// Native entry for queryX: wraps the class pointer, calls the override and returns its result
    /// as a raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Native entry for isA: returns the handle of the OdRxClass the override reports.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Every exception from the C# copyFrom is caught and passed to native code, the three OdError
    /// kinds as errors and others as their ToString text.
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
    /// Native entry for isReadOnly: wraps pO and calls isReadOnly through the OdRxPropertyBase
    /// type.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    }
}
