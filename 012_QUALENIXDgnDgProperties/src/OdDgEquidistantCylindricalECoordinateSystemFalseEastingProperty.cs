/*
 * Exposes a native property object to managed code and lets managed subclasses override four of
 * its virtual methods. An instance either wraps an existing native pointer or creates a new native
 * object; in the second case it also links managed callbacks to that object. SubGetValue and
 * SubSetValue route a read or write of this property on a target object to native code and return
 * its result code. All calls use the handle in swigCPtr, which Dispose resets to zero.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
///   <para>{group:OdDg_Classes} </para>
/// </summary>
public class OdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This class's own native pointer, distinct from the upcast pointer held by the base class; it
  /// becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields hold the callback delegates so they are not collected while native code keeps
  /// function pointers to them; each remains null unless the runtime type overrides the matching
  /// method.
  /// </summary>
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_3 swigDelegate3;
  
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives it converted to the base type, which may
  /// be a different address than cPtr. With cMemoryOwn true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Only an owning wrapper deletes the native object, and the flag is turned off first, so a
    // second Dispose skips the delete. The handle is then zeroed, and base.Dispose is always
    // called.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds the property member for the owner class, and the pointer is wrapped as an
  /// OdRxMember. An exception the native side recorded during the call is rethrown here instead of
  /// returning the result.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends this property's handle, the target object and the value holder to native code. The
  /// returned int becomes an OdResult by a direct cast.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue for writing: it throws only for a recorded native exception and otherwise
  /// returns the native result code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Callback shapes used by native code. Pointers cross as IntPtr, and the numbering 0 to 3 fixes
  /// the argument order of the connect call below.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_3(System.IntPtr pO);

  /// <summary>
  /// Creates and owns a new native object and rethrows any exception recorded during creation. Only
  /// after that does it connect the callbacks and register itself with DelegateHolder.
  /// </summary>
  public OdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the four overridable methods, a delegate is built only when the runtime type
  /// overrides it. The connect call then passes all four slots, null ones included.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method with the exact parameter types on the runtime type, public or not, and checks
  /// whether a type derived from this class declares it. Example: if a subclass overrides
  /// copyFrom(OdRxObject), the result is true and delegate 2 is set. On a direct instance of this
  /// class the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantCylindricalECoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the incoming native class pointer to an OdRxClass, calls queryX, and returns the
  /// native handle of the object it yields.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the managed isA and returns the native handle of the class it reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass swig_r = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(swig_r).Handle;
  }

  /// <summary>
  /// Exceptions may not cross back into native code, so each one is caught and raised natively
  /// instead. The specific OdEd types are caught before OdError; any other exception is passed on
  /// as its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
       QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the native target pointer to an OdRxObject and returns the managed isReadOnly result.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool swig_r = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return swig_r;
  }

  /// <summary>
  /// Exact parameter lists for the overload checks, in the same order as the delegates; the empty
  /// list matches isA with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
