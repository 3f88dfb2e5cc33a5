/*
 * Bridges a native property object into managed code by forwarding value reads and writes through
 * native routines by handle, and by throwing any pending native exception after each call. The
 * parameterless constructor allocates an owned native instance and then registers callbacks, so
 * that native calls to queryX, isA, copyFrom and isReadOnly reach C# overrides for the members a
 * subclass redeclares. Wrapping an existing pointer registers no callbacks. Dispose deletes the
 * native object a single time, and only when the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgDimNoteLeaderLengthProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this type; it is zero after Dispose, and HandleRef keeps the
    /// wrapper alive while a native call is using it.
    /// </summary>
    private HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimNoteLeaderLengthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimNoteLeaderLengthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimNoteLeaderLengthProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The instance lock serializes disposal, so concurrent calls cannot delete the native object
      // twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is given up before deleting, so the delete runs at most once.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimNoteLeaderLengthProperty(swigCPtr);
          }
          // A zero handle makes every later Dispose skip native work, while base.Dispose still
          // runs each time.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Native code creates a member bound to the owner class, and the returned pointer is wrapped as
  /// an OdRxMember; a null owner is sent as a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimNoteLeaderLengthProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native call only records a failure; this check throws it, so no wrapper is returned for
    // a failed creation.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code copies the property of pO into value and reports a status code, which is cast to
  /// OdResult; null arguments become zero pointers.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteLeaderLengthProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The write counterpart of SubGetValue; the OdResult must be checked, because only failures that
  /// set a pending exception are thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteLeaderLengthProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  object locker = new object ();

  /// <summary>
  /// Creates an owned native instance and checks for a native failure before wiring callbacks, so a
  /// failed creation registers nothing.
  /// </summary>
  public OdDgDimNoteLeaderLengthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimNoteLeaderLengthProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Native code keeps only function pointers, which do not keep the delegates alive, so the
    // delegates are handed to DelegateHolder as soon as they are connected.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    /// <summary>
    /// A slot is left null when the runtime type does not redeclare the matching member, and that
    /// null is what native code receives.
    /// </summary>
    private SwigDelegateOdDgDimNoteLeaderLengthProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimNoteLeaderLengthProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimNoteLeaderLengthProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimNoteLeaderLengthProperty_3 swigDelegate3;

    /// <summary>
    /// For example, a subclass that overrides only copyFrom fills slot 2 and leaves slots 0, 1 and
    /// 3 null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimNoteLeaderLengthProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimNoteLeaderLengthProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimNoteLeaderLengthProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimNoteLeaderLengthProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimNoteLeaderLengthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the member by name and exact parameter types, public or not, and reports true only
    /// when its declaring type is a strict subclass, so members declared here or in a base class
    /// give false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimNoteLeaderLengthProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the class pointer from native code, calls queryX, and returns the result's handle, or
    /// zero for a null result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// No exception may unwind through the native caller, so each one is converted: the OdError
    /// kinds as native errors, and any other exception as its ToString text.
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
    /// The cast calls the OdRxPropertyBase isReadOnly member that takes one OdRxObject, after
    /// wrapping the native pointer.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists for the reflection check; array n belongs to delegate slot n, and the empty
    /// one matches isA.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate IntPtr SwigDelegateOdDgDimNoteLeaderLengthProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDimNoteLeaderLengthProperty_1();
    public delegate void SwigDelegateOdDgDimNoteLeaderLengthProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimNoteLeaderLengthProperty_3(IntPtr pO);
  }

}
