/*
 * Lets .NET create, query, set and release a native property object through the OdRxProperty base.
 * Calls go through DgProperties_GlobalsPINVOKE with the HandleRef kept in swigCPtr, and each is
 * followed by a SWIGPendingException check that rethrows native failures in managed code.
 * Constructing a subclass with the parameterless constructor triggers a reflection scan for
 * overrides of queryX, isA, copyFrom and isReadOnly. Delegates for the overridden ones are
 * registered with the native object so its calls reach the managed overrides. Dispose frees the
 * native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgTerrainOptionsMajorContourTextStyleEntryIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      /// <summary>
      /// Pointer to the native object as this exact type, while the base receives the upcast one.
      /// It becomes IntPtr.Zero once disposed.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      private object locker = new object();
      /// <summary>
      /// Adopts a native pointer. Ownership comes from cMemoryOwn and decides whether Dispose
      /// deletes it. The upcast gives the base a pointer of its own type to the same object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgTerrainOptionsMajorContourTextStyleEntryIdProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        // Using HandleRef instead of a raw IntPtr keeps this wrapper alive during an ongoing
        // platform invoke call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }
    
      /// <summary>
      /// Null maps to a zero handle, which lets callers pass an absent wrapper to native code
      /// without a null check.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsMajorContourTextStyleEntryIdProperty obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }
    
      protected override void Dispose(bool disposing) {
        // Clearing swigCMemOwn before the delete, then zeroing the handle, makes a second Dispose
        // a no-op apart from the base call.
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsMajorContourTextStyleEntryIdProperty(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          // Called whether or not the handle was set, so the base cleans up in every case.
          base.Dispose(disposing);
        }
      }
      /// <summary>
      /// Native code constructs the property for owner, and the pointer it returns is wrapped as an
      /// OdRxMember.
      /// </summary>
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        // Native errors are stored instead of crossing the boundary, and this check throws the
        // stored one before returning.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Native code reads this property from pO into value. The returned int is cast to OdResult.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Native code writes value into this property on pO. The status handling matches
      /// SubGetValue.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Builds and owns a fresh native object. Director hookup must follow the chained
      /// constructor, because it uses swigCPtr.
      /// </summary>
      public OdDgTerrainOptionsMajorContourTextStyleEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsMajorContourTextStyleEntryIdProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        this.SwigDirectorConnect();
        // Runs after SwigDirectorConnect, so the delegate fields are set by then.
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

      /// <summary>
      /// Signatures of the callbacks native code makes. IntPtr parameters and results are OdRx
      /// objects converted by the SwigDirectorMethod wrappers.
      /// </summary>
      public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_0(global::System.IntPtr protocolClass);
      public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_1();
      public delegate void SwigDelegateOdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_2(global::System.IntPtr pSource);
      public delegate bool SwigDelegateOdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_3(global::System.IntPtr pO);

      /// <summary>
      /// Null unless the corresponding method is overridden. As fields they remain referenced for
      /// as long as this object is.
      /// </summary>
      private SwigDelegateOdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_0 swigDelegate0;
      private SwigDelegateOdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_1 swigDelegate1;
      private SwigDelegateOdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_2 swigDelegate2;
      private SwigDelegateOdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_3 swigDelegate3;

      /// <summary>
      /// Parameter types for the reflection lookup of each overload. isA has none, hence the empty
      /// array.
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      private static Type[] swigMethodTypes1 = new Type[]{  };
      private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_3(SwigDirectorMethodisReadOnly);

        // Registers all four delegates at once. Null ones are passed unchanged for methods the
        // subclass did not override.
        DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourTextStyleEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// True only if the method found on the runtime type is declared by a subclass. For an
      /// instance of this class itself, IsSubclassOf is false, so no callbacks are set up. For
      /// example, overriding copyFrom(OdRxObject) alone yields true only for "copyFrom".
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public  | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMajorContourTextStyleEntryIdProperty));
        return hasDerivedMethod;
      }

      private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        // Turns the class pointer into a wrapper, calls the override and returns its result's raw
        // handle, or IntPtr.Zero if the result is null.
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      private global::System.IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Catches everything the override throws and hands it to DgProperties_Globals, so no managed
      /// exception leaves this callback. OdEd and OdError exceptions go as errors, others as text.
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
