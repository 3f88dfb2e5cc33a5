/*
 * Wraps a native property object so managed code can read and write this property on a given
 * object through SubGetValue and SubSetValue, each of which passes native pointers to a matching
 * native entry point and casts the returned integer to OdResult. The native pointer in swigCPtr is
 * shared by every call and is set to zero by Dispose. The parameterless constructor creates a
 * native object the wrapper owns, then wires callbacks so native calls to queryX, isA, copyFrom
 * and isReadOnly reach overrides in managed subclasses. Callbacks are wired only for methods a
 * subclass actually redeclares.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgSectionClipLeftCropFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this exact class, kept separately from the upcast pointer
    /// given to the base; HandleRef keeps this wrapper reachable while a native call is using the
    /// pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates passed to native code; they stay null unless a subclass redeclares the
    /// matching method, and holding them in fields keeps them referenced for as long as this
    /// wrapper lives.
    /// </summary>
    private SwigDelegateOdDgSectionClipLeftCropFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgSectionClipLeftCropFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgSectionClipLeftCropFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgSectionClipLeftCropFlagProperty_3 swigDelegate3;
    private object locker = new object();

    /// <summary>
    /// The base receives the pointer converted to the base type, while swigCPtr keeps the original
    /// one; cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSectionClipLeftCropFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionClipLeftCropFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a HandleRef with a zero pointer, so callers can pass null straight to
    /// native calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSectionClipLeftCropFlagProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locking makes the check, delete and reset one step, so concurrent calls cannot delete the
    /// native object twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            // The ownership flag is cleared before the delete, so a second Dispose only resets the
            // pointer and calls the base; for example, calling Dispose twice deletes once.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgSectionClipLeftCropFlagProperty(swigCPtr);
          }
          // Runs whether or not this wrapper owned the object, so a borrowed pointer is dropped
          // without being deleted.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates the native member for the given owner class and wraps the result as an OdRxMember; a
    /// null owner is passed as a zero pointer.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgSectionClipLeftCropFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
      // A native error is reported through the pending-exception slot and rethrown here, after the
      // wrapper has been built.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills value with this property's value for pO; errors come back as the OdResult code unless
    /// a native exception is pending, in which case it is thrown instead.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipLeftCropFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes value into pO through the native setter, with the same result and exception handling
    /// as SubGetValue.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipLeftCropFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public OdDgSectionClipLeftCropFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionClipLeftCropFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Connecting has to follow the pending-exception check, so callbacks are never wired to a
      // native object whose creation failed.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      _mm.GetCurrentTransaction();
    }

    /// <summary>
    /// Builds one delegate for each of the four director methods a subclass redeclares and hands
    /// all four, null or not, to native code in a single call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgSectionClipLeftCropFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgSectionClipLeftCropFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgSectionClipLeftCropFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgSectionClipLeftCropFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgSectionClipLeftCropFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the instance method, public or not, whose parameter types exactly match methodTypes,
    /// and reports whether it was declared below this class.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // A method declared on this class or on one of its bases gives false; only a declaration in
      // a subclass gives true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionClipLeftCropFlagProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the native class pointer without taking ownership, calls the managed queryX, and
    /// returns the raw pointer of the result, or zero for null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Each exception from copyFrom is caught and handed to the native error helpers: the
    /// OdError-family types as errors, anything else as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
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

    /// <summary>
    /// Wraps the native object pointer without taking ownership and returns the managed isReadOnly
    /// answer to the native caller.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Signatures of the four native callbacks, in the same order as the swigMethodTypes arrays and
    /// the director_connect arguments.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgSectionClipLeftCropFlagProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgSectionClipLeftCropFlagProperty_1();
    public delegate void SwigDelegateOdDgSectionClipLeftCropFlagProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgSectionClipLeftCropFlagProperty_3(global::System.IntPtr pO);
  
    /// <summary>
    /// Parameter lists used in the reflection lookup: queryX takes an OdRxClass, isA takes nothing,
    /// and copyFrom and isReadOnly each take an OdRxObject.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
