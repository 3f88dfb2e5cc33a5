/*
 * Wraps a native property object so managed code can read and write its value through native entry
 * points addressed by handle. After each native call, a pending-exception check rethrows any
 * native failure as a managed exception. The parameterless constructor creates and owns a native
 * instance, then connects callbacks so that native calls to four virtual members reach C#
 * overrides. The pointer-taking constructor only wraps an existing instance and connects no
 * callbacks. Dispose deletes the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgDimNoteDimNoteInlineLeaderFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this class's own type; it becomes zero after Dispose, and
    /// HandleRef keeps the wrapper reachable while a native call is using it.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class gets the pointer converted by the native upcast routine, while this class
    /// keeps the unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimNoteDimNoteInlineLeaderFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimNoteDimNoteInlineLeaderFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    /// caller getting a NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimNoteDimNoteInlineLeaderFlagProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before the delete call, so the native object is released once
            // even if Dispose runs again.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimNoteDimNoteInlineLeaderFlagProperty(swigCPtr);
          }
          // With the handle zeroed, later calls skip all native work, but base.Dispose still runs
          // each time.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Native code builds a member for the owner class, and the pointer it returns is wrapped as an
  /// OdRxMember; a null owner is sent as a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimNoteDimNoteInlineLeaderFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is only recorded during the call; this check throws it here, so a failed
    // creation never returns its wrapper.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code reads the property of pO into value and returns a status code, which is cast to
  /// OdResult; a null argument is sent as a zero pointer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteDimNoteInlineLeaderFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same path as SubGetValue but writes value into pO; failures that do not raise a
  /// pending exception show up only in the returned OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteDimNoteInlineLeaderFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  object locker = new object ();

  /// <summary>
  /// The pending-exception check runs before callbacks are connected, so a failed native creation
  /// never gets delegates registered.
  /// </summary>
  public OdDgDimNoteDimNoteInlineLeaderFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimNoteDimNoteInlineLeaderFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Native code keeps only function pointers, which do not keep the delegates alive, so the
    // delegates are handed to DelegateHolder right after they are connected.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    /// <summary>
    /// One slot for each native virtual member; a slot stays null when the runtime type does not
    /// redeclare that member.
    /// </summary>
    private SwigDelegateOdDgDimNoteDimNoteInlineLeaderFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimNoteDimNoteInlineLeaderFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimNoteDimNoteInlineLeaderFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimNoteDimNoteInlineLeaderFlagProperty_3 swigDelegate3;

    /// <summary>
    /// For example, a subclass that overrides only isReadOnly leaves slots 0 to 2 null and fills
    /// slot 3, so native code calls back only for isReadOnly.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimNoteDimNoteInlineLeaderFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimNoteDimNoteInlineLeaderFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimNoteDimNoteInlineLeaderFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimNoteDimNoteInlineLeaderFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimNoteDimNoteInlineLeaderFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the member on the runtime type by name and exact parameter types, public or not; it
    /// counts only if it is declared in a strict subclass, so a member declared here or in a base
    /// class gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimNoteDimNoteInlineLeaderFlagProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming class pointer, calls queryX, and returns the handle of the result, which
    /// is zero when queryX returns null.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// A managed exception must not unwind through the native caller, so every exception is
    /// converted here: the OdError kinds first, and anything else as its ToString text.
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
    /// The cast makes the call use the OdRxPropertyBase member that takes one OdRxObject, which is
    /// built by wrapping the native pointer.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists for the reflection lookup; array n belongs to delegate slot n, and the empty
    /// array matches the parameterless isA.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate IntPtr SwigDelegateOdDgDimNoteDimNoteInlineLeaderFlagProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDimNoteDimNoteInlineLeaderFlagProperty_1();
    public delegate void SwigDelegateOdDgDimNoteDimNoteInlineLeaderFlagProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimNoteDimNoteInlineLeaderFlagProperty_3(IntPtr pO);
  }

}
