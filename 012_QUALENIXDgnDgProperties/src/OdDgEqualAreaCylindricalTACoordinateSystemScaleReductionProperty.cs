/*
 * Exposes a native property object to .NET so its value can be read from or written to an
 * OdRxObject, and lets a derived class take over queryX, isA, copyFrom and isReadOnly when native
 * code calls them. Calls go through DgProperties_GlobalsPINVOKE, and after each one a pending
 * native error is rethrown through SWIGPendingException. The parameterless constructor makes a
 * native object this wrapper owns and registers callbacks only for methods a subclass declares.
 * Dispose deletes the native object at most once, and only if owned.
 */
namespace QUALENIX.Dgn.DgProperties {

public class OdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class; the base holds the upcast form, and this field
  /// becomes zero after dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless a subclass overrides queryX; the same holds for the next three fields and
  /// their methods.
  /// </summary>
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_0 swigDelegate0;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_1 swigDelegate1;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_2 swigDelegate2;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer without creating anything; cMemoryOwn tells Dispose whether to delete
  /// it. Holding this wrapper in the HandleRef keeps it from being collected during a native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than an exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance, clears ownership before deleting so the native delete happens once, then
  /// zeroes the handle in either case; later calls skip straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every dispose, owned or not, so the base class can release its share.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds the property for owner and the pointer is wrapped as an OdRxMember; a null
  /// owner is sent as a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Checked after wrapping, so a native error raised during creation becomes an exception here
    // instead of a return value.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from pO on the native side; the int result is cast to OdResult directly, without
  /// validation.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO on the native side; failure shows in the OdResult, or as an exception if
  /// native code left one pending.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Makes a native object owned by this wrapper; the chained constructor sets swigCPtr, which
  /// SwigDirectorConnect then passes to native code, so the order cannot change.
  /// </summary>
  public OdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after the delegate fields are set, so they exist when this object is handed to
    // DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // The transaction is fetched but not stored or used here.
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates delegates only for the methods a subclass overrides and hands all four slots to native
  /// code in order 0 to 3; an empty slot is null so native code keeps its own behavior.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method, public or not, whose parameters match methodTypes exactly, on the
  /// runtime type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only if the declaring class lies below this class. Example: with a subclass that
    // overrides copyFrom, "copyFrom" gives true, while "isA", declared higher up, gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass without ownership, calls queryX, and returns the raw handle of its result,
  /// zero for null.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class the override reports, zero if it returns null.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from the override and turns it into a native error so none unwinds
  /// through native frames; the three OdError kinds keep their error object, others pass only their
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput outerr) {
        DgProperties_Globals.throw_native_OdError (outerr);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput outerr) {
        DgProperties_Globals.throw_native_OdError (outerr);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError outerr) {
        DgProperties_Globals.throw_native_OdError (outerr);
    } catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string (e.ToString());
    }
  }

  /// <summary>
  /// pO is wrapped without ownership; this path has no try block, unlike copyFrom.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists SwigDerivedClassHasMethod matches against; a change here must mirror the
  /// method's signature, or the override will not be found.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty because isA has no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Shapes of the callbacks native code calls, with object pointers carried as IntPtr.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_1();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemScaleReductionProperty_3(System.IntPtr pO);
}

}
