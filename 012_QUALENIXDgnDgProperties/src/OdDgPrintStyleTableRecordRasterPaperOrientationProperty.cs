/*
 * Wraps a native property object so managed code can use it through the OdRxProperty interface.
 * Each instance keeps a HandleRef to the native object, and the base class keeps an ownership
 * flag. Dispose deletes the native object only when that flag is set. SubGetValue and SubSetValue
 * forward to native calls and rethrow any exception the native side left pending. The
 * parameterless constructor creates a native object, then uses reflection to find which of queryX,
 * isA, copyFrom and isReadOnly a subclass overrides, and registers delegates for those so native
 * calls can reach the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgPrintStyleTableRecordRasterPaperOrientationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this exact type. The base class receives the upcast pointer
    /// instead, so this field is what this type's own native calls take.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Delegates handed to native code by SwigDirectorConnect, one per overridable method. Each
    /// stays null unless a subclass overrides that method, and the fields keep the delegate objects
    /// referenced by this instance.
    /// </summary>
    private SwigDelegateOdDgPrintStyleTableRecordRasterPaperOrientationProperty_0 swigDelegate0;
    private SwigDelegateOdDgPrintStyleTableRecordRasterPaperOrientationProperty_1 swigDelegate1;
    private SwigDelegateOdDgPrintStyleTableRecordRasterPaperOrientationProperty_2 swigDelegate2;
    private SwigDelegateOdDgPrintStyleTableRecordRasterPaperOrientationProperty_3 swigDelegate3;
    object locker = new object();

    /// <summary>
    /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it.
    /// The base gets the pointer converted to the base type, while swigCPtr keeps the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgPrintStyleTableRecordRasterPaperOrientationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterPaperOrientationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPrintStyleTableRecordRasterPaperOrientationProperty obj) {
      // A null wrapper maps to a zero handle, so it reaches native calls as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on the instance. The native delete happens only while the handle is
    /// nonzero and this wrapper owns it. Clearing the ownership flag and the handle makes a second
    /// call skip the delete, and base.Dispose runs on every call.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordRasterPaperOrientationProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Has the native side build a member for the given owner class, then wraps the returned
    /// pointer as an OdRxMember.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties.DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterPaperOrientationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native errors are recorded rather than thrown across the boundary, and this check rethrows
      // them in managed code after the call returns.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the property of pO into value through the native implementation. The int status is
    /// cast straight to OdResult, so whatever code the native side returns passes through
    /// unchanged.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterPaperOrientationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes value into pO through native code, with the same pending-exception check and status
    /// cast as SubGetValue.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterPaperOrientationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper. The pending-exception check comes first,
    /// so a failed native construction throws before any delegates are registered.
    /// </summary>
    public OdDgPrintStyleTableRecordRasterPaperOrientationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordRasterPaperOrientationProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool created = this.GetType() == typeof(OdDgPrintStyleTableRecordRasterPaperOrientationProperty);
      SwigDirectorConnect();
      // Registers this instance with the delegate holder once SwigDirectorConnect has set its
      // delegate fields.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPrintStyleTableRecordRasterPaperOrientationProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager managedMemoryStack = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      managedMemoryStack.GetCurrentTransaction();
    }

    /// <summary>
    /// Example: a subclass that overrides only isA gets swigDelegate1 set and the other three left
    /// null. All four are then passed to native code in one call, with null for each method that
    /// has no managed override.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordRasterPaperOrientationProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordRasterPaperOrientationProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordRasterPaperOrientationProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordRasterPaperOrientationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties.DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterPaperOrientationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up an instance method on the runtime type, public or not, with exactly the given
    /// parameter types. IsSubclassOf is false for this class itself, so the result is true only
    /// when the method is declared in a class derived from this one. For a plain instance of this
    /// class, every check is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordRasterPaperOrientationProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback for queryX. It wraps the incoming class pointer, calls the possibly
    /// overridden queryX and returns the result's raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Native callback for isA. It returns the raw pointer of the class object that the managed isA
    /// gives back.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) this.isA();
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Wraps pSource and calls copyFrom. Exceptions are caught here and each is passed to a helper
    /// by kind: the three OdError-related types go to throw_native_OdError, and anything else is
    /// reported by its ToString text.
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
    /// Callback for isReadOnly. The call goes through the OdRxPropertyBase view of this object,
    /// with pO wrapped as an OdRxObject.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    // Helper methods for argument type checking.
    static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Parameter lists used by SwigDerivedClassHasMethod, indexed like the delegates: queryX takes
    /// OdRxClass, isA takes nothing, and copyFrom and isReadOnly take OdRxObject.
    /// </summary>
    static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

    /// <summary>
    /// Delegate signatures the native side calls back through. Pointers cross as IntPtr and are
    /// wrapped by the matching SwigDirectorMethod.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordRasterPaperOrientationProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordRasterPaperOrientationProperty_1();
    public delegate void SwigDelegateOdDgPrintStyleTableRecordRasterPaperOrientationProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgPrintStyleTableRecordRasterPaperOrientationProperty_3(IntPtr pO);
}
}
