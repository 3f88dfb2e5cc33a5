/*
 * Exposes a native referenced-database property of a reference attachment header to managed code.
 * The wrapper owns or borrows the native object through a handle, reads values through native
 * calls, and frees the native object on dispose when it owns it. isReadOnly is overridden so that
 * it works with derived classes. When built from managed code, reflection checks five overridable
 * methods, queryX, isA, copyFrom, isReadOnly and subSetValue, and registers a native callback only
 * for each one a derived class overrides. After every forwarding call, any error left pending by
 * native code is rethrown in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgReferenceAttachmentHeaderReferencedDatabaseProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, while the base keeps its own upcast copy. The HandleRef
  /// keeps this wrapper reachable for the length of each native call that uses it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One callback slot for each overridable method, numbered like swigMethodTypes. A slot stays
  /// null when the method is not overridden, and the field keeps a registered delegate alive while
  /// native code may call it.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderReferencedDatabaseProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderReferencedDatabaseProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderReferencedDatabaseProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderReferencedDatabaseProperty_3 swigDelegate3;
  private SwigDelegateOdDgReferenceAttachmentHeaderReferencedDatabaseProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderReferencedDatabaseProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferencedDatabaseProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgReferenceAttachmentHeaderReferencedDatabaseProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The instance lock keeps concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, and the handle is zeroed afterwards. A second
          // Dispose therefore finds a zero handle and only runs base.Dispose.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderReferencedDatabaseProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native property for the owner class and wraps the resulting member. A null owner is
  /// sent as a zero handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferencedDatabaseProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are held as a pending exception, which must be rethrown here before the
    // returned wrapper is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a derived class overrides isReadOnly, the explicitly named native entry runs this
    // class's own native version instead of dispatching virtually. That way a derived override
    // calling base.isReadOnly does not bounce back into itself through the callback. With no
    // override, the ordinary virtual native call is used. The reflection check runs on every call.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferencedDatabaseProperty_isReadOnlySwigExplicitOdDgReferenceAttachmentHeaderReferencedDatabaseProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferencedDatabaseProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Fills value with the property read from pO in native code and casts the int status directly
    // to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferencedDatabaseProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object. The pending-error check precedes callback wiring, so a
  /// failed construction never connects callbacks.
  /// </summary>
  public OdDgReferenceAttachmentHeaderReferencedDatabaseProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderReferencedDatabaseProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Registers a delegate only for each overridden method and passes all five to native code as
  /// arguments 0 to 4. This order must match the delegate types and swigMethodTypes0 to
  /// swigMethodTypes4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderReferencedDatabaseProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderReferencedDatabaseProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderReferencedDatabaseProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderReferencedDatabaseProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgReferenceAttachmentHeaderReferencedDatabaseProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferencedDatabaseProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types on the runtime type. It returns true only
  /// when the declaring type lies below this class. For example, a subclass overriding
  /// subSetValue(OdRxObject, OdRxValue) gives true, while an instance of this class itself gives
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderReferencedDatabaseProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Turns the class pointer into a wrapper, calls the managed queryX override, and hands back
    // the raw handle of the result.
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
    return ret;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Catches everything, because a managed exception must not unwind through the native caller.
  /// OdError-family exceptions are forwarded as native errors with their error object, and any
  /// other exception only as its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    // Casting to OdRxPropertyBase does not bypass virtual dispatch, so this reaches the derived
    // override that caused registration.
    bool ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false));
    return ret;
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // Wraps both pointers, calls the managed subSetValue override, and returns its result to
    // native code as an int status.
    int ret = (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    return ret;
  }

  /// <summary>
  /// Objects travel as IntPtr so each delegate can be marshalled to a native function pointer, and
  /// delegate 4 returns the status as an int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderReferencedDatabaseProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderReferencedDatabaseProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderReferencedDatabaseProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderReferencedDatabaseProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgReferenceAttachmentHeaderReferencedDatabaseProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// Exact parameter lists for the reflection lookup. Index 4 has two entries for subSetValue, and
  /// index 1 is empty for isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
