/*
 * Wraps a native property object so .NET code can read and write one property value on a passed-in
 * object, and lets .NET subclasses override four of its virtual methods. The public constructor
 * creates the native object and owns it. SwigDirectorConnect then uses reflection to find which of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides, and hands delegates for those to the
 * native side. Native calls reach those overrides through the SwigDirectorMethod adapters, which
 * turn raw pointers into non-owning wrappers. Each call into native code is followed by a check
 * that rethrows any exception the native side left pending. Dispose frees the native object only
 * while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimStyleTableRecordSecondaryAltOperatorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the derived native object; the base class keeps the upcast pointer. HandleRef keeps
  /// this wrapper alive for the whole of any call that is passed it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the delegates reachable for as long as this wrapper lives, because native
  /// code holds them after director_connect. Each one stays null unless a subclass overrides the
  /// matching method.
  /// </summary>
  private OdDgDimStyleTableRecordSecondaryAltOperatorProperty.SwigDelegateOdDgDimStyleTableRecordSecondaryAltOperatorProperty_0 swigDelegate0;
  private OdDgDimStyleTableRecordSecondaryAltOperatorProperty.SwigDelegateOdDgDimStyleTableRecordSecondaryAltOperatorProperty_1 swigDelegate1;
  private OdDgDimStyleTableRecordSecondaryAltOperatorProperty.SwigDelegateOdDgDimStyleTableRecordSecondaryAltOperatorProperty_2 swigDelegate2;
  private OdDgDimStyleTableRecordSecondaryAltOperatorProperty.SwigDelegateOdDgDimStyleTableRecordSecondaryAltOperatorProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordSecondaryAltOperatorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltOperatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordSecondaryAltOperatorProperty obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer rather than a
    // NullReferenceException being thrown.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete, and zeroing the handle afterwards, means a second
    // call deletes nothing and only reaches base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordSecondaryAltOperatorProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native function builds the member for the given owner class, and its pointer is wrapped
    // as an OdRxMember. The pending-exception check must come after the call, since native errors
    // are only recorded during it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltOperatorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Hands both wrappers' pointers to native code, which writes the property value read from pO
    // into value. The native int status is cast straight to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltOperatorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, except that native code applies value to pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltOperatorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates the native object and takes ownership of it. The director hookup has to follow the
  /// pending-exception check, so that delegates are never registered for a failed construction.
  /// </summary>
  public OdDgDimStyleTableRecordSecondaryAltOperatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordSecondaryAltOperatorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For a plain instance of this class every check is false, so all four delegates reach native
    // code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltOperatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltOperatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltOperatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAltOperatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAltOperatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod matches the exact parameter types in the given array, so an overload with other
    // parameters is not found. It returns a method declared in a subclass only when that subclass
    // overrides or hides the method.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a subclass MyProp that overrides isA, DeclaringType is MyProp, which is a
    // subclass of this class, so the result is true. If the override is missing, DeclaringType is
    // this class or one of its bases, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordSecondaryAltOperatorProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer without taking ownership, calls the overridden queryX, and
    // returns the raw handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Every exception is caught here and passed to a native raise helper instead of leaving the
      // callback. The three OdError-based cases pass the error object itself; any other exception
      // is passed as its ToString text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput f) {
      DgProperties_Globals.throw_native_OdError(f);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError o) {
      DgProperties_Globals.throw_native_OdError(o);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The native object pointer is wrapped without ownership before being passed to the isReadOnly
    // overload that takes an OdRxObject.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The four delegate signatures mirror the native callbacks, with objects passed as raw IntPtr
  /// values.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryAltOperatorProperty_0(global::System.IntPtr protocolClass);

  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryAltOperatorProperty_1();

  public delegate void SwigDelegateOdDgDimStyleTableRecordSecondaryAltOperatorProperty_2(global::System.IntPtr pSource);

  public delegate bool SwigDelegateOdDgDimStyleTableRecordSecondaryAltOperatorProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// These parameter-type arrays select the exact overload in SwigDerivedClassHasMethod; the empty
  /// array for isA matches the overload with no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
} // OdDgDimStyleTableRecordSecondaryAltOperatorProperty
} // QUALENIX.Dgn.DgProperties
