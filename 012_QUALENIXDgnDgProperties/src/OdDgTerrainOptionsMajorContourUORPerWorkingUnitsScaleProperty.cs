/*
 * Makes a native property usable from .NET through the OdRxProperty base: creating it, reading and
 * writing its value on a host object, and releasing it. Each operation calls
 * DgProperties_GlobalsPINVOKE with the HandleRef in swigCPtr and then checks SWIGPendingException,
 * turning a native failure into a managed exception. When a subclass is constructed with the
 * parameterless constructor, reflection detects which of queryX, isA, copyFrom and isReadOnly it
 * overrides. Delegates for just those are passed to the native object, routing its calls to the
 * overrides. Native memory is freed on Dispose only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      /// <summary>
      /// This type's own view of the native pointer, with the base holding the upcast version.
      /// Zeroed on disposal, which marks the wrapper as released.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      private object locker = new object();
      /// <summary>
      /// Takes an existing native pointer, and cMemoryOwn sets whether Dispose deletes it. The
      /// upcast lets the base reference the same object as its own type.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        // The HandleRef stops the garbage collector from collecting this wrapper while a native
        // call is using the pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }
    
      /// <summary>
      /// A null wrapper produces a zero handle, so it passes to native code as IntPtr.Zero.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }
    
      protected override void Dispose(bool disposing) {
        // Ownership is dropped before the delete call and the handle zeroed afterwards, so the
        // native object is deleted at most once even if Dispose repeats.
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          // Executed regardless of the handle state, so the base cleanup is never skipped.
          base.Dispose(disposing);
        }
      }
      /// <summary>
      /// Builds the native property for owner and wraps the returned pointer as an OdRxMember.
      /// </summary>
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        // Native code records errors instead of throwing them across the boundary. This rethrows a
        // recorded error before the result is returned.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Reads the property from pO into value in native code, then casts the int status to
      /// OdResult.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Stores value into the property on pO in native code, with the same cast and error check as
      /// SubGetValue.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Makes a new owned native object. Connecting directors has to come after the chained
      /// constructor has set swigCPtr.
      /// </summary>
      public OdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        this.SwigDirectorConnect();
        // Placed after SwigDirectorConnect, so the delegate fields are already assigned.
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

      /// <summary>
      /// Callback shapes used by native code. The IntPtr values are OdRx objects, converted by the
      /// SwigDirectorMethod helpers.
      /// </summary>
      public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_0(global::System.IntPtr protocolClass);
      public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_1();
      public delegate void SwigDelegateOdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_2(global::System.IntPtr pSource);
      public delegate bool SwigDelegateOdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_3(global::System.IntPtr pO);

      /// <summary>
      /// Left null for methods the subclass does not override. Being fields, they stay referenced
      /// by this object.
      /// </summary>
      private SwigDelegateOdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_0 swigDelegate0;
      private SwigDelegateOdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_1 swigDelegate1;
      private SwigDelegateOdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_2 swigDelegate2;
      private SwigDelegateOdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_3 swigDelegate3;

      /// <summary>
      /// Parameter lists that select the exact overload during reflection. The empty array fits
      /// isA, which takes no arguments.
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      private static Type[] swigMethodTypes1 = new Type[]{  };
      private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_3(SwigDirectorMethodisReadOnly);

        // Hands over all four delegates, with null standing for each method that is not
        // overridden.
        DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// True only when the runtime type's method is declared in a subclass. A direct instance of
      /// this class resolves to this class or a base, so the result is false. For example, a
      /// subclass overriding queryX(OdRxClass) and isA() gets true for those two names and false
      /// for copyFrom and isReadOnly.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public  | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMajorContourUORPerWorkingUnitsScaleProperty));
        return hasDerivedMethod;
      }

      private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        // Wraps the incoming class pointer, runs the override, and returns the raw handle of the
        // result, or IntPtr.Zero when it is null.
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      private global::System.IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Routes every exception from the override to DgProperties_Globals instead of letting it
      /// escape the callback. OdEd and OdError exceptions are passed as errors, and any other as
      /// its ToString text.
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
