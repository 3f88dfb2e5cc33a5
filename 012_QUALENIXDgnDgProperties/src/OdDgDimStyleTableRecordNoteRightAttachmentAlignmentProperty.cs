/*
 * Gives managed code a wrapper over a native dimension-style property, with get, set and factory
 * calls forwarded to native functions. Constructing an instance with the parameterless constructor
 * creates an owned native object and registers bridge delegates for whichever of queryX, isA,
 * copyFrom and isReadOnly the runtime type overrides. Native code then calls those bridges, which
 * wrap incoming pointers, run the managed override and return raw pointers or flags. Each native
 * call is followed by a pending-error check, and Dispose releases owned native memory once before
 * base cleanup.
 */
namespace QUALENIX.Dgn.DgProperties
{
    public class OdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
      /// <summary>
      /// Suffixes 0 to 3 pair each callback signature with a field and a swigMethodTypes array, for
      /// queryX, isA, copyFrom and isReadOnly respectively.
      /// </summary>
      public delegate System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_0(System.IntPtr protocolClass);
      public delegate System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_1();
      public delegate void SwigDelegateOdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_2(System.IntPtr pSource);
      public delegate bool SwigDelegateOdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_3(System.IntPtr pO);

      /// <summary>
      /// Native pointer used for this class's own calls. It differs from the upcast pointer handed
      /// to the base, and becomes zero after Dispose.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// A delegate held only by native code could be collected, so each is kept in a field. A
      /// field remains null when its method is not overridden.
      /// </summary>
      private SwigDelegateOdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_0 swigDelegate0;
      private SwigDelegateOdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_1 swigDelegate1;
      private SwigDelegateOdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_2 swigDelegate2;
      private SwigDelegateOdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_3 swigDelegate3;
      private System.Object locker = new System.Object();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty obj) {
        // A null wrapper gives a zero handle, so native calls receive a null pointer.
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      protected override void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before the native delete, so repeated Dispose calls delete at
              // most once.
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty(swigCPtr);
            }
            // Clearing the handle even for unowned objects detaches the wrapper, so later calls do
            // nothing here.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        // Wraps the native factory result for owner as an OdRxMember.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
        // Errors raised natively are only recorded, and this check rethrows them before the result
        // is used.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // There is no range check, so a status missing from OdResult is returned as its raw
        // number.
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
        // Uses the native set function with the same pointer passing and error check as
        // SubGetValue.
        int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      /// <summary>
      /// The new native object is owned by this wrapper. A pending error aborts construction before
      /// any callback is connected, and DelegateHolder receives this only after the delegates
      /// exist.
      /// </summary>
      public OdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

      private void SwigDirectorConnect() {
        // For example, a subclass overriding copyFrom and isReadOnly gets delegates 2 and 3, while
        // 0 and 1 stay null.
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_0(___Swig_queryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_1(___Swig_isA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_2(___Swig_copyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_3(___Swig_isReadOnly);
        // Native code receives all four delegates in suffix order, whether set or null.
        DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        // Searches public and non-public instance methods with exactly the listed parameter types,
        // so overloads with other signatures are ignored.
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        // This is true only when the method is declared in a type below this class, because a type
        // is not its own subclass.
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoteRightAttachmentAlignmentProperty));
        return hasDerivedMethod;
      }

      private System.IntPtr ___Swig_queryX(System.IntPtr protocolClass) {
          // Returns the raw pointer of queryX's result so native code gets a plain address.
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }
      private System.IntPtr ___Swig_isA() {
          // Reports the managed isA result back to native code as a class pointer.
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }
      private void ___Swig_copyFrom(System.IntPtr pSource) {
        // Any managed exception is converted into a native error here, so none unwinds through
        // native frames; the first matching catch clause wins.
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
          // Wraps pO and calls isReadOnly through the OdRxPropertyBase view of this object.
          return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
      }
      /// <summary>
      /// Lookup arrays for isA (no parameters), copyFrom and isReadOnly. Static initialization
      /// fills them before SwigDirectorConnect first runs.
      /// </summary>
      private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
      private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    }

}
