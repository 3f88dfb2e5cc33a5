/*
 * Exposes the native raster-frame ScanningResolution property to .NET through a wrapper that
 * either adopts an existing native pointer or, through its parameterless constructor, creates and
 * owns a new native object. Reading and writing the property on a given object go through
 * SubGetValue and SubSetValue, which pass handles to native code and map the int result to
 * OdResult. After construction, reflection decides which of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides, and only those get delegates that native code can call back into. Dispose
 * releases the native object once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# wrapper class for <c>OdDgRasterFrameScanningResolutionProperty</c> class,
    ///   holding the 'ScanningResolution' properties.
    /// </summary>
    public class OdDgRasterFrameScanningResolutionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      /// <summary>
      /// Pointer to the native object as this class, not the upcast one given to the base; it
      /// becomes a zero handle after Dispose.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// Callback delegates passed to native code; each is held in a field so it lives as long as
      /// this wrapper, and each is null unless a subclass overrides the matching method.
      /// </summary>
      private SwigDelegateOdDgRasterFrameScanningResolutionProperty_0 swigDelegate0;
      public delegate IntPtr SwigDelegateOdDgRasterFrameScanningResolutionProperty_0(IntPtr protocolClass);
      private SwigDelegateOdDgRasterFrameScanningResolutionProperty_1 swigDelegate1;
      public delegate IntPtr SwigDelegateOdDgRasterFrameScanningResolutionProperty_1();
      private SwigDelegateOdDgRasterFrameScanningResolutionProperty_2 swigDelegate2;
      public delegate void SwigDelegateOdDgRasterFrameScanningResolutionProperty_2(IntPtr pSource);
      private SwigDelegateOdDgRasterFrameScanningResolutionProperty_3 swigDelegate3;
      public delegate bool SwigDelegateOdDgRasterFrameScanningResolutionProperty_3(IntPtr pO);

      /// <summary>
      /// Exact parameter lists used to find each overridable method by reflection; index 1 is empty
      /// because isA takes no arguments.
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      private static Type[] swigMethodTypes1 = new Type[] { };
      private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

      private object locker = new object();

      /// <summary>
      /// Wraps an existing native pointer; the base gets the SWIGUpcast form of cPtr, and
      /// cMemoryOwn true makes this wrapper responsible for deleting the native object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgRasterFrameScanningResolutionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameScanningResolutionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Returns the stored handle, or a zero handle for a null wrapper so native code sees a null
      /// pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgRasterFrameScanningResolutionProperty obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Only an owning wrapper with a nonzero handle calls delete; clearing swigCMemOwn first and
      /// zeroing the handle afterwards means repeated calls delete at most once, while base.Dispose
      /// runs every time.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameScanningResolutionProperty(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Native factory call that makes a property member for the owner class; the returned pointer
      /// is wrapped as OdRxMember before the pending-exception check throws.
      /// </summary>
      public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameScanningResolutionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Asks native code to fill value with the resolution held by pO; the OdResult tells the
      /// caller whether the read worked, and a null argument travels as a zero handle.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameScanningResolutionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Asks native code to store value on pO; the returned int is cast to OdResult as is.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameScanningResolutionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Order matters: the native object is created and owned first, a pending exception aborts
      /// before any callbacks are connected, and only then are the director delegates wired and
      /// registered with DelegateHolder.
      /// </summary>
      public OdDgRasterFrameScanningResolutionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameScanningResolutionProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

      /// <summary>
      /// Each of the four checks adds a delegate only when the runtime type overrides that method;
      /// all four fields, null or not, go to director_connect in one call.
      /// </summary>
      void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgRasterFrameScanningResolutionProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgRasterFrameScanningResolutionProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgRasterFrameScanningResolutionProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgRasterFrameScanningResolutionProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgRasterFrameScanningResolutionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// Reflection on the runtime type with the given parameter types; the declaring type of the
      /// match is a subclass of this wrapper only when a derived class declares the method.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameScanningResolutionProperty));
        return hasDerivedMethod;
      }

    /// <summary>
    /// Called from native code: turns the class pointer into a wrapper, runs queryX and sends back
    /// the handle of the returned object.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Called from native code: returns the handle of the class that the C# isA reports.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Keeps exceptions from the C# copyFrom from leaving this callback as they are:
    /// OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError, and any other
    /// exception goes to native code as text.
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
    /// Wraps pO and answers isReadOnly through the OdRxPropertyBase type.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    }
}
