/*
 * Exposes a native property object to .NET as an OdRxProperty, so managed code can create it, read
 * or write its value on a host object, and dispose of it. Each native call goes through
 * DgProperties_GlobalsPINVOKE using the HandleRef in swigCPtr. After the call,
 * SWIGPendingException is checked so that a native error resurfaces as a managed exception. When a
 * subclass is built with the parameterless constructor, reflection finds which of queryX, isA,
 * copyFrom and isReadOnly it overrides. Only those get delegates handed to the native object,
 * which then calls back into managed code for them.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgTerrainOptionsMajorContourTextIntervalProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      /// <summary>
      /// Native pointer typed as this class, while the base holds the upcast pointer. It is reset
      /// to IntPtr.Zero on disposal, which is how Dispose tells that the release has already
      /// happened.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      private object locker = new object();
      /// <summary>
      /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
      /// object. The pointer is upcast for the base so both layers refer to the same object through
      /// their own types.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgTerrainOptionsMajorContourTextIntervalProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourTextIntervalProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        // HandleRef keeps this wrapper reachable while the pointer is in use by a platform invoke
        // call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }
    
      /// <summary>
      /// A null wrapper maps to a zero handle, so a missing argument reaches native code as
      /// IntPtr.Zero instead of throwing.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsMajorContourTextIntervalProperty obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }
    
      protected override void Dispose(bool disposing) {
        // The native delete runs at most once: swigCMemOwn is cleared before the call and the
        // handle is zeroed after it, so a repeated Dispose skips straight to the base.
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsMajorContourTextIntervalProperty(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          // Reached even when the handle was already zero, so the base always gets its own cleanup
          // call.
          base.Dispose(disposing);
        }
      }
      /// <summary>
      /// Has native code build this property for owner and wraps the returned pointer as an
      /// OdRxMember.
      /// </summary>
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourTextIntervalProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        // A native failure is recorded rather than thrown across the boundary, and this check
        // rethrows it before the result is returned.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Reads the property from pO into value in native code. The int status is returned cast to
      /// OdResult.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourTextIntervalProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Writes value into the property on pO in native code, with the same status cast and error
      /// check as SubGetValue.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourTextIntervalProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Creates a new native object owned by this wrapper. The chained constructor sets swigCPtr
      /// first, which SwigDirectorConnect needs.
      /// </summary>
      public OdDgTerrainOptionsMajorContourTextIntervalProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsMajorContourTextIntervalProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        this.SwigDirectorConnect();
        // Called after connection, so the delegate fields are already filled when this object is
        // passed on.
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

      /// <summary>
      /// Callback signatures native code invokes. Pointers in and out stand for OdRx objects and
      /// are converted by the SwigDirectorMethod helpers.
      /// </summary>
      public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsMajorContourTextIntervalProperty_0(global::System.IntPtr protocolClass);
      public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsMajorContourTextIntervalProperty_1();
      public delegate void SwigDelegateOdDgTerrainOptionsMajorContourTextIntervalProperty_2(global::System.IntPtr pSource);
      public delegate bool SwigDelegateOdDgTerrainOptionsMajorContourTextIntervalProperty_3(global::System.IntPtr pO);

      /// <summary>
      /// Each field stays null unless the matching method is overridden. Holding the delegates in
      /// fields keeps them referenced by this object.
      /// </summary>
      private SwigDelegateOdDgTerrainOptionsMajorContourTextIntervalProperty_0 swigDelegate0;
      private SwigDelegateOdDgTerrainOptionsMajorContourTextIntervalProperty_1 swigDelegate1;
      private SwigDelegateOdDgTerrainOptionsMajorContourTextIntervalProperty_2 swigDelegate2;
      private SwigDelegateOdDgTerrainOptionsMajorContourTextIntervalProperty_3 swigDelegate3;

      /// <summary>
      /// Exact parameter lists used to pick the right overload by reflection. The empty array
      /// matches the argument-less isA.
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      private static Type[] swigMethodTypes1 = new Type[]{  };
      private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMajorContourTextIntervalProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMajorContourTextIntervalProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMajorContourTextIntervalProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMajorContourTextIntervalProperty_3(SwigDirectorMethodisReadOnly);

        // All four delegates are passed, including nulls for methods that were not overridden.
        DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourTextIntervalProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// Returns true only when the method resolved on the runtime type is declared in a subclass.
      /// On a plain instance of this class the declaring type is this class or a base, so
      /// IsSubclassOf gives false. For example, a subclass overriding only isReadOnly(OdRxObject)
      /// gets true for isReadOnly and false for the other three.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public  | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMajorContourTextIntervalProperty));
        return hasDerivedMethod;
      }

      private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        // Wraps the incoming class pointer, calls the override and returns the raw handle of its
        // result. A null result becomes IntPtr.Zero through getCPtr.
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      private global::System.IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Any exception from the override is handed to DgProperties_Globals instead of propagating
      /// from the callback: OdEd and OdError types as errors, anything else as its ToString text.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        try {
          copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (global::System.Exception e) {
          DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
      }

      private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
        return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
      }

    }

}
