/*
 * Wraps a native property object for the easting value of an equal-area cylindrical coordinate
 * system, so that managed code can create it, read and write its value on a host object, and
 * release it. The managed constructor creates the native object and registers callbacks for
 * queryX, isA, copyFrom and isReadOnly. A callback is registered only when a subclass overrides
 * that method. After each native call, a pending native exception is rethrown in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {

using Helpers = QUALENIX.Kernel.TD_RootIntegrated.Helpers;

using DelegateHolder = QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder;

using OdResult = QUALENIX.Kernel.TD_RootIntegrated.OdResult;

using OdRxProperty = QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty;

using OdRxValue = QUALENIX.Kernel.TD_RootIntegrated.OdRxValue;

using OdRxMember = QUALENIX.Kernel.TD_RootIntegrated.OdRxMember;

using OdRxClass = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;

using OdRxObject = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject;

using MemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager;

public class OdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this exact class; the base class holds its own upcast copy. The
  /// HandleRef keeps this wrapper alive during any native call that uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object. cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer converted to the base type, while swigCPtr keeps the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released, so a second Dispose skips straight to
      // the base.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so no later path can delete the same native
          // object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls see it
        // as released.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call, so the base always releases its own pointer as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native member for the owner class and wraps the returned pointer as an OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr ret = DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember obj = Helpers.GetRXObject<OdRxMember>(ret, true, true);
    // Checked only after wrapping, so a native failure still surfaces as a managed exception
    // before the caller sees the object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Reads this property from pO into value and returns the native int status cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO and returns the status the same way as SubGetValue.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, so Dispose will delete it.
  /// </summary>
  public OdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it passes swigCPtr to the native side.
    SwigDirectorConnect();
    // Hands this object, with its delegate fields, to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Signatures for the four native callbacks, in the same order as the connect call takes them.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// These fields keep each delegate referenced while native code may call it. A field stays null
  /// when its method is not overridden.
  /// </summary>
  SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_0 swigDelegate0;
  SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_1 swigDelegate1;
  SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_2 swigDelegate2;
  SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_3 swigDelegate3;

  private object locker = new object();

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    // Null delegates are passed through as they are, so native code falls back to its own
    // behaviour for those methods.
    DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the method with exactly the given parameter types, including non-public instance
    // methods.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself. For example, a subclass that overrides
    // isReadOnly(OdRxObject) gives true, but a plain instance gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEqualAreaCylindricalTACoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX, and returns the raw handle of the
    // result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here and rethrown as native errors, so none crosses back into native
  /// code as a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (global::System.Exception e) {
    // Any other exception is passed on as its ToString text.
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used for the reflection lookups, one per callback. isA takes none.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
