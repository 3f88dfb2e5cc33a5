/*
 * Wraps a native dimension-style property object so managed code can read, write and subclass it.
 * The public constructor creates a native instance owned by the wrapper. SwigDirectorConnect then
 * checks by reflection which of queryX, isA, copyFrom and isReadOnly the runtime type overrides,
 * and hands matching bridge delegates to native code so native calls reach those overrides.
 * SubGetValue and SubSetValue forward through swigCPtr and turn the native integer status into
 * OdResult. Dispose deletes the native object at most once, and only when the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
    public class OdDgDimStyleTableRecordNoteLeftMarginProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      /// <summary>
      /// Each delegate type matches one native callback signature. Suffixes 0 to 3 tie a delegate
      /// type, its field and its swigMethodTypes array to queryX, isA, copyFrom and isReadOnly, in
      /// that order.
      /// </summary>
      public delegate System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoteLeftMarginProperty_0(System.IntPtr protocolClass);
      public delegate System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoteLeftMarginProperty_1();
      public delegate void SwigDelegateOdDgDimStyleTableRecordNoteLeftMarginProperty_2(System.IntPtr pSource);
      public delegate bool SwigDelegateOdDgDimStyleTableRecordNoteLeftMarginProperty_3(System.IntPtr pO);

      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Delegates live in fields so they stay reachable as long as the wrapper does; a delegate
      /// referenced only from native code could be collected while native code still calls it. A
      /// field stays null when its method is not overridden.
      /// </summary>
      private SwigDelegateOdDgDimStyleTableRecordNoteLeftMarginProperty_0 swigDelegate0;
      private SwigDelegateOdDgDimStyleTableRecordNoteLeftMarginProperty_1 swigDelegate1;
      private SwigDelegateOdDgDimStyleTableRecordNoteLeftMarginProperty_2 swigDelegate2;
      private SwigDelegateOdDgDimStyleTableRecordNoteLeftMarginProperty_3 swigDelegate3;
      private System.Object locker = new System.Object();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgDimStyleTableRecordNoteLeftMarginProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteLeftMarginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordNoteLeftMarginProperty obj) {
        // A null wrapper maps to a zero handle, so the native side gets a null pointer instead of
        // managed code throwing.
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      protected override void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // Ownership is cleared before the delete so that a repeated Dispose cannot delete
              // the same native object twice.
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoteLeftMarginProperty(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          // Base cleanup runs on every call, even when the handle was already zero.
          base.Dispose(disposing);
        }
      }

      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteLeftMarginProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        // Native errors are recorded rather than thrown across the boundary, and this check
        // rethrows them before a possibly invalid result is returned.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteLeftMarginProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // The cast has no range check, so a status with no named OdResult member comes back as
        // that raw number.
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteLeftMarginProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      /// <summary>
      /// Passing true makes this wrapper the owner of the new native object. The pending-exception
      /// check comes first, so a failed native construction stops before any callback is
      /// registered.
      /// </summary>
      public OdDgDimStyleTableRecordNoteLeftMarginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoteLeftMarginProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

      /// <summary>
      /// For example, a subclass overriding only isA sets swigDelegate1 and leaves the other three
      /// null. A plain instance of this class passes four nulls.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoteLeftMarginProperty_0(___Swig_queryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoteLeftMarginProperty_1(___Swig_isA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoteLeftMarginProperty_2(___Swig_copyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoteLeftMarginProperty_3(___Swig_isReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteLeftMarginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// Looks up the method on the runtime type by its exact parameter types, public or not. The
      /// result is true only if the declaring type derives from this class, so a method declared
      /// here or in a base gives false, since a type is not a subclass of itself.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoteLeftMarginProperty));
        return hasDerivedMethod;
      }

      private System.IntPtr ___Swig_queryX(System.IntPtr protocolClass) {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }
      private System.IntPtr ___Swig_isA() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }
      /// <summary>
      /// Turns any managed exception into a native error, so no managed exception unwinds through
      /// native frames; catch clauses are tried top to bottom.
      /// </summary>
      private void ___Swig_copyFrom(System.IntPtr pSource) {
        try {
          this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DgProperties_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DgProperties_Globals.throw_native_OdError(e);
        } catch (System.Exception e) {
            DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
      }
      private bool ___Swig_isReadOnly(System.IntPtr pO) {
          return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
      }
      /// <summary>
      /// These static arrays are initialized before any constructor runs, so SwigDirectorConnect
      /// can use them even though they are declared after it.
      /// </summary>
      private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
      private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    }

}
