/*
 * Exposes a native property object to managed code: value reads and writes go to native routines
 * by handle, and a pending-exception check after each call turns native failures into managed
 * exceptions. Built with the parameterless constructor, the wrapper owns a fresh native instance
 * and connects callbacks for queryX, isA, copyFrom and isReadOnly, but only for the members a
 * subclass redeclares. The pointer-taking constructor wraps an existing instance without
 * connecting any callbacks. Dispose releases the native object once, and only when the wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgDimNoteFrameScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer typed as this class; HandleRef keeps the wrapper reachable during native
    /// calls, and Dispose resets the pointer to zero.
    /// </summary>
    private HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimNoteFrameScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimNoteFrameScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimNoteFrameScaleProperty obj) {
      // A null wrapper yields a zero handle, so callers can pass null through to native code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The lock keeps two threads disposing at the same moment from both deleting the native
      // object.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership first means a second pass cannot issue a second delete.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimNoteFrameScaleProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Asks native code to create a member for the owner class and wraps the returned pointer as an
  /// OdRxMember; a null owner becomes a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimNoteFrameScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored rather than thrown during the call; the check throws them here,
    // before the wrapper is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native routine fills value from pO and returns a status code cast to OdResult; null
  /// arguments become zero pointers.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteFrameScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors SubGetValue in the write direction; callers must check the OdResult, because only
  /// failures that leave a pending exception are thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteFrameScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  object locker = new object ();

  /// <summary>
  /// The new native object is owned by this wrapper; the exception check precedes callback wiring,
  /// so a failed creation connects nothing.
  /// </summary>
  public OdDgDimNoteFrameScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimNoteFrameScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Because native code holds only function pointers, which do not keep the delegates alive, the
    // delegates go to DelegateHolder straight after connection.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    /// <summary>
    /// Callback slots in the same order as the method-type arrays; null means the runtime type did
    /// not redeclare that member.
    /// </summary>
    private SwigDelegateOdDgDimNoteFrameScaleProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimNoteFrameScaleProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimNoteFrameScaleProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimNoteFrameScaleProperty_3 swigDelegate3;

    /// <summary>
    /// For example, a subclass that overrides queryX and isA fills slots 0 and 1 and sends null for
    /// copyFrom and isReadOnly.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimNoteFrameScaleProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimNoteFrameScaleProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimNoteFrameScaleProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimNoteFrameScaleProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimNoteFrameScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up the member with the exact parameter types among public and non-public instance
    /// members; it is true only when the declaring type is a strict subclass of this class.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimNoteFrameScaleProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the native class pointer, calls queryX, and returns the result's handle, or zero when
    /// queryX returns null.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions must not unwind into the native caller, so each one is rethrown as a native
    /// error: the OdError kinds directly, and any other exception as its ToString text.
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
      } catch (System.Exception e) {
          DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
 
    }

    /// <summary>
    /// The cast to OdRxPropertyBase selects the isReadOnly member that takes one OdRxObject, which
    /// is built by wrapping the native pointer.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Signatures used by the reflection check; array n pairs with delegate slot n, and the empty
    /// array matches the parameterless isA.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Native-callable shapes, in which every object is a raw pointer that the director methods
    /// wrap or unwrap.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDimNoteFrameScaleProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDimNoteFrameScaleProperty_1();
    public delegate void SwigDelegateOdDgDimNoteFrameScaleProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimNoteFrameScaleProperty_3(IntPtr pO);
  }

}
