/*
 * Gives managed code a handle on a native table-cell element-id property and forwards its calls
 * through DgProperties_GlobalsPINVOKE. The parameterless constructor creates and owns the native
 * object, then lets native code call back into any of five virtual methods that a managed subclass
 * overrides. Overrides are found by reflection at construction time, and a delegate is stored and
 * registered only for those found. Callback helpers turn incoming raw pointers into wrapper
 * objects and hand back raw handles, so the native side never sees managed references.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgTableCellElementPtrTableElementIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer for this class, which is separate from the upcast pointer kept by the base
  /// class. Dispose clears it after release so later calls see a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// These are references to the callbacks passed to native code, kept so the garbage collector
  /// does not reclaim a delegate while native code may still call it. A field stays null when its
  /// method has no override.
  /// </summary>
  private OdDgTableCellElementPtrTableElementIdProperty.SwigDelegateOdDgTableCellElementPtrTableElementIdProperty_0 swigDelegate0;
  private OdDgTableCellElementPtrTableElementIdProperty.SwigDelegateOdDgTableCellElementPtrTableElementIdProperty_1 swigDelegate1;
  private OdDgTableCellElementPtrTableElementIdProperty.SwigDelegateOdDgTableCellElementPtrTableElementIdProperty_2 swigDelegate2;
  private OdDgTableCellElementPtrTableElementIdProperty.SwigDelegateOdDgTableCellElementPtrTableElementIdProperty_3 swigDelegate3;
  private OdDgTableCellElementPtrTableElementIdProperty.SwigDelegateOdDgTableCellElementPtrTableElementIdProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Wraps a pointer obtained elsewhere. When cMemoryOwn is false, Dispose only drops the handle
  /// and leaves the native object alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableCellElementPtrTableElementIdProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTableElementIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTableCellElementPtrTableElementIdProperty obj) {
    // Returns a zero handle for null, which lets callers pass an absent object to native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Release happens under a lock, and ownership is cleared first, so repeated or concurrent
    // Dispose calls delete the native object at most once. The handle is reset even when the
    // object was not owned.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableCellElementPtrTableElementIdProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Creates the native member for an owner class and returns it wrapped as OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTableElementIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised inside the native call are only flagged there, and this check turns them into
    // a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // A subclass that overrides isReadOnly gets the explicit native entry, which runs the native
    // implementation directly instead of dispatching back to the override, so calling
    // base.isReadOnly from the override does not recurse. A plain instance uses the ordinary
    // virtual entry.
    bool ret = (bool)((SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTableElementIdProperty_isReadOnlySwigExplicitOdDgTableCellElementPtrTableElementIdProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTableElementIdProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards straight to native code. Because no director slot exists for it, a managed override
  /// is seen only by managed callers.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTableElementIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true) and released in Dispose. Connecting
  /// happens after the exception check, so a failed native constructor never wires callbacks.
  /// </summary>
  public OdDgTableCellElementPtrTableElementIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableCellElementPtrTableElementIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers the instance with DelegateHolder only after SwigDirectorConnect has filled the
    // delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTableCellElementPtrTableElementIdProperty>(this);
    {
      var localTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    };
  }

  private void SwigDirectorConnect() {
    // The slot numbers 0 to 4 link each method name, its swigMethodTypes array, its delegate type
    // and its position in director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableCellElementPtrTableElementIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableCellElementPtrTableElementIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableCellElementPtrTableElementIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableCellElementPtrTableElementIdProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableCellElementPtrTableElementIdProperty_4(SwigDirectorMethodsubSetValue);
    // Every slot is passed, including nulls for methods that were not overridden.
    DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrTableElementIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matches by name and exact parameter types across public and non-public instance methods. The
    // method counts as overridden only when its declaring type is a strict subclass, so a
    // declaration in this class or a base class returns false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableCellElementPtrTableElementIdProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Native queryX enters here: the protocol class pointer is wrapped, the override runs, and its
    // result goes back as a raw handle, or zero when it is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Every exception is caught here because none may propagate into the native caller. The
      // OdEdEmptyInput, OdEdOtherInput and OdError cases are each rethrown natively as OdError,
      // and anything else is rethrown as its ToString text.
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
    // Wraps the object pointer and lets virtual dispatch pick the subclass's isReadOnly.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // The native value pointer is wrapped in a new OdRxValue before the call, and the OdResult of
    // the override is returned as int for the delegate.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Raw IntPtr parameters and results keep these signatures marshalable to the matching native
  /// callbacks.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTableCellElementPtrTableElementIdProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTableCellElementPtrTableElementIdProperty_1();
  public delegate void SwigDelegateOdDgTableCellElementPtrTableElementIdProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableCellElementPtrTableElementIdProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgTableCellElementPtrTableElementIdProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// Exact parameter lists for the reflection lookup, so an overload with different parameters is
  /// not taken for an override. Slot 1 is empty because isA has no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}
}
