/*
 * Exposes a native priority property of a reference attachment header to managed code. The managed
 * instance holds a handle to the native object, forwards value reads and writes through
 * platform-invoke calls, and deletes the native object on dispose when it owns it. When built from
 * managed code, it uses reflection to find which of queryX, isA, copyFrom and isReadOnly a derived
 * class overrides, and registers native callbacks only for those. After each forwarding call, an
 * error parked on the native side is rethrown as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgReferenceAttachmentHeaderPriorityProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact class, kept apart from the upcast pointer given to
  /// the base. The HandleRef ties this wrapper to the pointer, so the wrapper stays reachable while
  /// a native call that uses it is running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code. Each stays null unless a derived class overrides the matching
  /// method, and holding them in fields keeps them alive as long as this wrapper.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderPriorityProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderPriorityProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderPriorityProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderPriorityProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderPriorityProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPriorityProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgReferenceAttachmentHeaderPriorityProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two concurrent Dispose calls from both passing the ownership
    // check.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a repeated Dispose never deletes twice. The
          // handle is then zeroed so later calls skip this block, while base.Dispose still runs on
          // every call.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderPriorityProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code build the property for the given owner class and wraps the returned member. A
  /// null owner goes through as a zero handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPriorityProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored as pending rather than thrown across the boundary, so the check
    // must follow the call directly and come before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads the property of pO into value in native code. The int status is cast straight to
    // OdResult with no range check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPriorityProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value into pO in native code and returns the native status unchanged as OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPriorityProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. Because the pending-error check runs first,
  /// a failed construction throws before any callbacks are connected.
  /// </summary>
  public OdDgReferenceAttachmentHeaderPriorityProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderPriorityProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Passes all four delegates to native code in the fixed order 0 to 3. That order must match the
  /// delegate types and the swigMethodTypes arrays. For a plain instance of this class all four
  /// delegates are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderPriorityProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderPriorityProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderPriorityProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderPriorityProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPriorityProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method by name and exact parameter types on the runtime type. For
  /// example, in a subclass that overrides isReadOnly(OdRxObject), DeclaringType is that subclass
  /// and IsSubclassOf gives true. In this class itself, DeclaringType is this class or a base, so
  /// the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderPriorityProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, runs the managed queryX override, and returns the raw
    // handle of its result to native code.
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
    return ret;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Every exception is turned into a native error because a managed exception must not unwind
  /// through the native caller. OdError-family exceptions pass on their error object, while any
  /// other exception passes only its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The cast to the base type does not stop virtual dispatch, so the call still reaches the
    // derived override that caused this callback to be registered.
    bool ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
    return ret;
  }

  /// <summary>
  /// Every object is passed as an IntPtr so the delegates can be marshalled as native function
  /// pointers, and their numbering matches the director_connect arguments.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderPriorityProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderPriorityProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderPriorityProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderPriorityProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates. The empty list
  /// matches the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
