/*
 * Wraps a native property member so managed code can read and write it on a target object through
 * SubGetValue and SubSetValue, each forwarding to a native entry point and then throwing any
 * exception the native side left pending. Instances come from createObject, which has native code
 * build a member for an owner class, or from the parameterless constructor, which allocates a
 * native object this wrapper owns and then connects callbacks. Connecting uses reflection to find
 * which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and hands native code
 * delegates only for those. Dispose releases an owned native object once and clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgPrintStyleTableRecordPrintClipFrontFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Handle to the native object as this type; Dispose resets it to IntPtr.Zero, after which
    /// getCPtr hands out a zero pointer.
    /// </summary>
    private HandleRef swigCPtr;

    private object locker = new object();
    /// <summary>
    /// Wraps an existing native pointer: the base class gets the pointer upcast to its own type,
    /// this class keeps the original in swigCPtr, and cMemoryOwn decides whether Dispose deletes
    /// the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgPrintStyleTableRecordPrintClipFrontFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintClipFrontFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPrintStyleTableRecordPrintClipFrontFlagProperty obj) {
      // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
      // this line throwing NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The lock keeps two threads from both seeing a live owned handle and deleting the native
      // object twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // Ownership is cleared before the delete call, so a second Dispose finds nothing to
            // free.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPrintClipFrontFlagProperty(swigCPtr);
          }
          // The handle is zeroed even when this wrapper did not own the memory, so a borrowed
          // pointer is dropped without being freed.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // swigCMemOwn is the inherited flag already cleared above, so the base class sees the
        // object as not owned.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Native code builds the member for owner, and getCPtr turns a null owner into a zero pointer;
    /// the pending-exception check follows the call so a native failure surfaces here instead of as
    /// an unusable result.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintClipFrontFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the property of pO into value by passing both native pointers on; the native status is
    /// cast to OdResult, and only failures the native side leaves pending become exceptions.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintClipFrontFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes value into pO the same way, so callers must check the returned OdResult to detect a
    /// refused write that raised no exception.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintClipFrontFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Callback signatures native code invokes, in slot order queryX, isA, copyFrom, isReadOnly,
    /// with every object passed as a raw IntPtr.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintClipFrontFlagProperty_0(
      global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintClipFrontFlagProperty_1();
    public delegate void SwigDelegateOdDgPrintStyleTableRecordPrintClipFrontFlagProperty_2(
      global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgPrintStyleTableRecordPrintClipFrontFlagProperty_3(
      global::System.IntPtr pO);
    /// <summary>
    /// Held as fields so the delegates given to native code stay referenced by this object; a slot
    /// left null is passed to director_connect as null.
    /// </summary>
    SwigDelegateOdDgPrintStyleTableRecordPrintClipFrontFlagProperty_0 swigDelegate0;
    SwigDelegateOdDgPrintStyleTableRecordPrintClipFrontFlagProperty_1 swigDelegate1;
    SwigDelegateOdDgPrintStyleTableRecordPrintClipFrontFlagProperty_2 swigDelegate2;
    SwigDelegateOdDgPrintStyleTableRecordPrintClipFrontFlagProperty_3 swigDelegate3;
    
    /// <summary>
    /// Finds an instance method, public or not, by name and exact parameter types on the runtime
    /// type, and returns true only when a class derived from this one declares it. For example, a
    /// subclass overriding isA() gives DeclaringType equal to that subclass, so the result is true;
    /// on a plain instance the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(
      string methodName,
      Type[] methodTypes
    ) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(
        methodName,
        global::System.Reflection.BindingFlags.Public |
        global::System.Reflection.BindingFlags.NonPublic |
        global::System.Reflection.BindingFlags.Instance,
        null,
        methodTypes,
        null
      );
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(
        typeof(OdDgPrintStyleTableRecordPrintClipFrontFlagProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback for queryX: wraps protocolClass with GetRXObject, runs the managed queryX
    /// and returns the raw handle of its result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(
      global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Parameter types used to look up a queryX override.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Native callback for isA, returning the handle of the class the managed isA reports.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Empty parameter list used to look up an isA override.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };
    /// <summary>
    /// Native callback for copyFrom; no managed exception is allowed to unwind into the native
    /// caller, so OdError types go to throw_native_OdError and any other exception goes as its
    /// ToString text to throw_native_exception_string.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(
      global::System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception _ex) {
      DgProperties_Globals.throw_native_exception_string(_ex.ToString());
      }
    }

    /// <summary>
    /// Parameter types used to look up a copyFrom override.
    /// </summary>
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Native callback for isReadOnly; the cast to OdRxPropertyBase selects which isReadOnly is
    /// called on this object.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(
      global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter types used to look up an isReadOnly override.
    /// </summary>
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Creates a delegate for each method a subclass overrides, then registers all four slots with
    /// the native object; it needs swigCPtr to be set, so it runs only once the native object
    /// exists.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPrintClipFrontFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPrintClipFrontFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPrintClipFrontFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPrintClipFrontFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintClipFrontFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Allocates a new native object owned by this wrapper; a pending native exception is thrown
    /// before any callbacks are connected, and only after connecting is this object passed to
    /// DelegateHolder.
    /// </summary>
    public OdDgPrintStyleTableRecordPrintClipFrontFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPrintClipFrontFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPrintStyleTableRecordPrintClipFrontFlagProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  }

}
