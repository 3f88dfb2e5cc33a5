/*
 * Exposes a native property object to managed code and lets managed subclasses override four of
 * its virtual methods. The constructors either wrap an existing native instance or create a new
 * one; the parameterless constructor then links managed callbacks to that native instance.
 * SubGetValue and SubSetValue forward reads and writes of this property on a target object to
 * native code and return its result code. Every call shares the native handle in swigCPtr, and
 * Dispose clears it, so later calls pass a zero handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
///   <para>{group:OdDg_Classes} </para>
/// </summary>
public class OdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer to this object as its own type, kept apart from the base-class pointer that the
  /// base constructor receives; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Native code holds only function pointers, so these fields keep the callbacks reachable by the
  /// garbage collector while this object lives; a field stays null when the matching method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_3 swigDelegate3;
  
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object. The base class gets the pointer converted to its own type,
  /// which under C++ inheritance can differ from cPtr. cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so native calls receive a null pointer instead of failing
  /// in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete so that a repeated Dispose cannot delete the
    // native object twice. base.Dispose runs even when the handle is already zero.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build the property member for the given owner class and wraps the returned
  /// pointer. If the native side recorded an exception during the call, it is thrown after the wrap
  /// and ret is never returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this property's handle, the target object and the value holder to native code. The
  /// native int result is cast straight to OdResult, so its numbering must match the native result
  /// codes.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes the same path as SubGetValue but writes the value. A pending native exception is thrown;
  /// otherwise the result code is returned as is.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Signatures the native side calls into. IntPtr arguments and results are raw native pointers,
  /// and the order 0 to 3 must match the parameters of the director connect call.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_1();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_3(System.IntPtr pO);

  /// <summary>
  /// Creates a new native object that this wrapper owns. It checks for a recorded native exception
  /// before connecting any callbacks, then passes itself to DelegateHolder.
  /// </summary>
  public OdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for those of queryX, isA, copyFrom and isReadOnly that the runtime type
  /// overrides. The rest stay null and are passed as null, so a plain instance of this class
  /// registers no callbacks.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up, on the runtime type, the public or non-public overload with exactly these parameter
  /// types and reports whether a strict subclass declares it. Example: a subclass overriding
  /// isReadOnly(OdRxObject) has that subclass as DeclaringType, giving true. For an instance of
  /// this class itself the method is declared higher up, and IsSubclassOf gives false because a
  /// type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantCylindricalCoordinateSystemReferenceParallelProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer as an OdRxClass, calls the managed queryX, and hands back the
  /// native handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass swig_r = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(swig_r).Handle;
  }

  /// <summary>
  /// Every exception is caught here and re-raised on the native side, so none propagates out of
  /// this callback into native code. The OdEd handlers come before OdError, and System.Exception
  /// comes last and passes on only its text.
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
  /// Wraps the native target pointer and returns the managed isReadOnly answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool swig_r = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return swig_r;
  }

  /// <summary>
  /// Parameter lists for the overload lookup in SwigDerivedClassHasMethod, indexed like the
  /// delegates; the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
