/*
 * Wraps a native table-cell property object so managed code can reach it through the P/Invoke
 * entries in DgProperties_GlobalsPINVOKE, and lets a managed subclass override selected virtual
 * methods. Both constructors record a native pointer, and the parameterless one also creates the
 * native object and wires the director callbacks. SwigDirectorConnect uses reflection to find
 * which of five virtual methods a subclass overrides, and it builds a delegate only for those.
 * Native calls then arrive at the SwigDirectorMethod helpers, which wrap raw pointers as managed
 * objects and forward the call to the overriding methods.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgTableCellElementPtrTableCellTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base class is given the upcast
  /// pointer, so the two can differ, and Dispose sets this one to zero once it is released.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// These fields hold the callbacks handed to native code. Native code keeps only function
  /// pointers, which the garbage collector does not track, so these references keep the delegates
  /// alive for as long as this object lives. Each field stays null when its method is not
  /// overridden.
  /// </summary>
  private OdDgTableCellElementPtrTableCellTypeProperty.SwigDelegateOdDgTableCellElementPtrTableCellTypeProperty_0 swigDelegate0;
  private OdDgTableCellElementPtrTableCellTypeProperty.SwigDelegateOdDgTableCellElementPtrTableCellTypeProperty_1 swigDelegate1;
  private OdDgTableCellElementPtrTableCellTypeProperty.SwigDelegateOdDgTableCellElementPtrTableCellTypeProperty_2 swigDelegate2;
  private OdDgTableCellElementPtrTableCellTypeProperty.SwigDelegateOdDgTableCellElementPtrTableCellTypeProperty_3 swigDelegate3;
  private OdDgTableCellElementPtrTableCellTypeProperty.SwigDelegateOdDgTableCellElementPtrTableCellTypeProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes the native
  /// object. The pointer is upcast for the base class before this class stores the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableCellElementPtrTableCellTypeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTableCellTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTableCellElementPtrTableCellTypeProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // call failing on a null reference.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one at a time. Clearing swigCMemOwn before the
    // delete and zeroing the handle afterwards means a second call neither deletes twice nor
    // passes on a freed pointer. base.Dispose runs even when this handle was already zero.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableCellElementPtrTableCellTypeProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks native code to build a property member for the given owner class and wraps the returned
    // pointer. A null owner is passed as a zero pointer through getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTableCellTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded rather than thrown across the boundary, so each wrapper checks
    // the pending flag after the call and rethrows the error here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, this takes the explicit native entry, which runs the
    // native implementation directly, so base.isReadOnly called from an override does not loop
    // back into it through the director. Otherwise the ordinary virtual entry is used.
    bool ret = (bool)((SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTableCellTypeProperty_isReadOnlySwigExplicitOdDgTableCellElementPtrTableCellTypeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTableCellTypeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native getter directly. It is not among the five callbacks given to
  /// director_connect, so native callers do not reach a managed override of it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTableCellTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. Callbacks are connected only after the
  /// pending-exception check, so a failed creation throws before any delegate is built.
  /// </summary>
  public OdDgTableCellElementPtrTableCellTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableCellElementPtrTableCellTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers the instance with DelegateHolder after its delegate fields have been set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTableCellElementPtrTableCellTypeProperty>(this);
    {
      var localTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    };
  }

  private void SwigDirectorConnect() {
    // Each check passes the matching swigMethodTypes array, so only an override with exactly that
    // parameter list counts, for example isReadOnly(OdRxObject) for slot 3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableCellElementPtrTableCellTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableCellElementPtrTableCellTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableCellElementPtrTableCellTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableCellElementPtrTableCellTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableCellElementPtrTableCellTypeProperty_4(SwigDirectorMethodsubSetValue);
    // The argument order must match the delegate numbering 0 to 4, and a null is passed for each
    // method with no override.
    DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTableCellTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the most derived public or non-public instance method with exactly this parameter
    // list. IsSubclassOf is false for this class itself, so a plain instance reports no overrides,
    // while a subclass that declares the method reports true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableCellElementPtrTableCellTypeProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX and returns the raw handle. A
    // null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // A managed exception must not unwind into native code, so each one is converted into a native
    // error. OdError kinds are passed on as OdError, and any other exception is passed as its
    // ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
      DgProperties_Globals.throw_native_OdError(__odex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
      DgProperties_Globals.throw_native_OdError(__odex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
      DgProperties_Globals.throw_native_OdError(__odex);
    } catch (global::System.Exception __globalsex) {
      DgProperties_Globals.throw_native_exception_string(__globalsex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    // Native calls to isReadOnly enter here and reach the subclass override through virtual
    // dispatch.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // The OdResult returned by the override is cast to int to fit the delegate signature.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// The delegate signatures mirror the native callbacks and use IntPtr for every object argument
  /// and result.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTableCellElementPtrTableCellTypeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTableCellElementPtrTableCellTypeProperty_1();
  public delegate void SwigDelegateOdDgTableCellElementPtrTableCellTypeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableCellElementPtrTableCellTypeProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgTableCellElementPtrTableCellTypeProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, where array N belongs to delegate N. Array
  /// 1 is empty because isA takes no arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}
}
