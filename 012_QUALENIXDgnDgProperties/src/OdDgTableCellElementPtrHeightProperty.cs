/*
 * Wraps a native property object behind a HandleRef and forwards value reads and read-only checks
 * to DgProperties_GlobalsPINVOKE entry points, rethrowing any SWIGPendingException after each
 * native call. Subclasses may override queryX, isA, copyFrom, isReadOnly or subSetValue. The
 * default constructor creates the native object, uses reflection to find which of these methods
 * the runtime type overrides, and registers a callback delegate with native code for each one.
 * Native calls to those methods arrive at the SwigDirectorMethod helpers, which wrap the raw
 * pointers and call the managed method. Dispose deletes the native object at most once, and only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgTableCellElementPtrHeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
{
  /// <summary>
  /// Raw native pointer at this class's own type; the base class gets the upcast one. HandleRef
  /// keeps this wrapper reachable until each native call that receives the pointer has returned.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The base receives the pointer converted by the SWIGUpcast entry point, while swigCPtr keeps
  /// the unconverted one. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableCellElementPtrHeightProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrHeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef over IntPtr.Zero, so callers can pass null into native entry
  /// points without checking first.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTableCellElementPtrHeightProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before delete runs, and the handle is zeroed afterwards. A
  /// second Dispose therefore finds IntPtr.Zero and frees nothing, though base.Dispose is still
  /// called every time. A wrapper built with cMemoryOwn false only drops its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableCellElementPtrHeightProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The returned pointer is wrapped before the pending-exception check, so a native failure
  /// reaches the caller as a thrown exception rather than as the returned value.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrHeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A subclass override of isReadOnly is registered through swigDelegate3, so native virtual
  /// dispatch would lead back to that override. In that case the SwigExplicit entry point is used
  /// to reach the native implementation directly. Otherwise the ordinary entry point is called.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrHeightProperty_isReadOnlySwigExplicitOdDgTableCellElementPtrHeightProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrHeightProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrHeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The owned native object is created first, and a pending exception is
  /// thrown before any wiring is done. Then SwigDirectorConnect registers the overridden methods,
  /// and only after that is the instance handed to DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgTableCellElementPtrHeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableCellElementPtrHeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager ();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mgr.GetCurrentTransaction ();
  }

  /// <summary>
  /// A delegate is created only when the runtime type overrides the matching method; the others
  /// stay null. For a plain instance of this class all five are null. All five fields are passed to
  /// director_connect in the same order, whether null or not.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableCellElementPtrHeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableCellElementPtrHeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableCellElementPtrHeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableCellElementPtrHeightProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableCellElementPtrHeightProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrHeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact name and parameter types, public or not.
  /// Returns true only if the declaring type is a strict subclass of this class. For example, a
  /// subclass overriding isReadOnly(OdRxObject) gives true, while this class itself gives false
  /// because IsSubclassOf excludes the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableCellElementPtrHeightProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = this.isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Listed exception types go to throw_native_OdError, and any other exception goes to
  /// throw_native_exception_string as its ToString text. This reports the failure to the native
  /// caller instead of letting it unwind through native frames. Catch clauses are matched from top
  /// to bottom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try
    {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput unmatched) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(unmatched);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput unmatched) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(unmatched);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError unmatched) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(unmatched);
    }
    catch (global::System.Exception unmatched) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(unmatched.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    bool ret = this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
    return ret;
  }

  /// <summary>
  /// The value wrapper is built over the native pointer with false as its second argument. The
  /// OdResult returned by the override goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    int ret = (int)this.subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    return ret;
  }

  /// <summary>
  /// These parameter lists let SwigDerivedClassHasMethod pick exact overloads. The digit in each
  /// name matches the delegate type and field with the same digit, and the empty array selects the
  /// parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  public delegate global::System.IntPtr SwigDelegateOdDgTableCellElementPtrHeightProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTableCellElementPtrHeightProperty_1();
  public delegate void SwigDelegateOdDgTableCellElementPtrHeightProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableCellElementPtrHeightProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgTableCellElementPtrHeightProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// Holding the delegates in fields keeps them reachable for as long as this wrapper is, while
  /// native code may still call them.
  /// </summary>
  private SwigDelegateOdDgTableCellElementPtrHeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableCellElementPtrHeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableCellElementPtrHeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableCellElementPtrHeightProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableCellElementPtrHeightProperty_4 swigDelegate4;
  private object locker = new object();

}

}
