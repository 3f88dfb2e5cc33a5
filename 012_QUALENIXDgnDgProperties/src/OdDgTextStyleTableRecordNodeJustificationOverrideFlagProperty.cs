/*
 * Exposes a native property object to managed code through a handle. Value reads and writes go to
 * native functions, and their int results are returned as OdResult codes. Disposal deletes the
 * native object only when this wrapper owns it. An instance made with the parameterless
 * constructor first creates its own native object. It then registers a delegate for each of
 * queryX, isA, copyFrom and isReadOnly that a subclass overrides, so native code can call those
 * overrides. Each native call checks for a pending exception before it returns.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer kept for calls that need this exact type. The base class was constructed from the
    /// upcast pointer instead.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Each delegate is created only in SwigDirectorConnect and only for an overridden method.
    /// Storing it in a field keeps it alive alongside this wrapper, while native code may still
    /// call it.
    /// </summary>
    private SwigDelegateOdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_3 swigDelegate3;
    /// <summary>
    /// The base class is given the upcast pointer, while this class keeps cPtr unchanged.
    /// cMemoryOwn passes ownership, and with it the duty to delete, to this wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the stored handle, or a zero handle when obj is null, so callers can pass a missing
    /// wrapper without testing for null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The body runs under a lock on this instance, so two concurrent Dispose calls cannot both
    /// reach the native delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // A non-owning wrapper only forgets its pointer, and the native object stays alive for
          // its real owner.
          if (swigCMemOwn) {
            swigCMemOwn = false;
  DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty(swigCPtr);
          }
          // The handle is zeroed whether or not the object was owned, so any later Dispose finds
          // nothing left to free.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }




    /// <summary>
    /// Callback signatures: 0 maps a class pointer to an object pointer, 1 returns a class pointer,
    /// 2 receives a source pointer, and 3 tests an object pointer for a bool.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_1();
    public delegate void SwigDelegateOdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_3(IntPtr pO);
    /// <summary>
    /// Static factory. The owner's handle goes to native code, the pointer that comes back is
    /// wrapped, and a native error surfaces as an exception before ret is returned.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The handles for pO and value are passed, so native code fills value for object pO. The
    /// result is the native status code cast to OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// This mirrors SubGetValue but calls the native setter, which reads from value instead of
    /// filling it. The status code is returned the same way.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Each array lists the parameter types of one overridable method in delegate order: queryX,
    /// isA, copyFrom and isReadOnly. The isA entry is empty because isA takes no arguments.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

    /// <summary>
    /// The native object is created and owned first. If native construction raised an error, the
    /// throw happens before any delegate is connected. The delegates are hooked up before
    /// DelegateHolder receives the instance.
    /// </summary>
    public OdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private object locker = new object();

    private void SwigDirectorConnect() {
      // Each check asks whether the runtime type redefines the method. Unmatched slots remain
      // null, and all four slots are handed to the native connect call together.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// An example: for an instance whose runtime type is this class, GetMethod finds a definition
    /// in this class or an ancestor, IsSubclassOf is false, and no delegate is made.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordNodeJustificationOverrideFlagProperty)) ? true : false);
    }

    /// <summary>
    /// Native code calls this for an overridden queryX. The argument is wrapped without ownership,
    /// and the result's raw handle is returned.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class reported by the managed isA override.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Every exception is caught and rethrown on the native side. The three OdError-family catches
    /// use throw_native_OdError, and any other exception is reduced to its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

    /// <summary>
    /// The native object is wrapped without ownership, and isReadOnly is invoked through the
    /// OdRxPropertyBase view of this instance.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

  }

}
