/*
 * Wraps a native property object so that managed code can create it, read or write its value on a
 * given object, and release it. Each public call passes the pointer held in swigCPtr to a matching
 * DgProperties_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending. The parameterless constructor builds a native object that this wrapper owns, then
 * connects callbacks. For each of four virtual methods that a subclass overrides, a delegate is
 * handed to native code so that native calls reach the managed override. Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgMercatorSRCoordinateSystemFalseNorthingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, used for the calls specific to it. The base class receives
  /// the upcast form of the same pointer from the constructor below.
  /// </summary>
  private HandleRef swigCPtr;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMercatorSRCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMercatorSRCoordinateSystemFalseNorthingProperty obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // managed code dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// The lock stops two concurrent Dispose calls from both passing the check. The flag is cleared
  /// before the delete, so a repeated call skips deletion. The handle is zeroed whether or not this
  /// wrapper owned the object, and base Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMercatorSRCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// The native factory builds a member for owner. The returned pointer is wrapped with both flags
  /// true, and any native error recorded during the call is thrown here after wrapping.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystemFalseNorthingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the three native pointers and casts the native int status straight to OdResult. A
  /// failure reported as a status appears only in the returned value; only a pending native
  /// exception is thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Follows the same path as SubGetValue but calls the native setter. A null pO or value reaches
  /// native code as a null pointer through getCPtr.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// These delegate shapes match the four native callbacks, queryX, isA, copyFrom and isReadOnly,
    /// numbered 0 to 3 in that order.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgMercatorSRCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgMercatorSRCoordinateSystemFalseNorthingProperty_1();
    public delegate void SwigDelegateOdDgMercatorSRCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgMercatorSRCoordinateSystemFalseNorthingProperty_3(IntPtr pO);
  /// <summary>
  /// Stored in fields so that each delegate stays referenced while this wrapper lives. Native code
  /// holds only a function pointer, which the garbage collector does not track.
  /// </summary>
  private SwigDelegateOdDgMercatorSRCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgMercatorSRCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgMercatorSRCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgMercatorSRCoordinateSystemFalseNorthingProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// The order matters. The native object is created and owned first, and a pending native
  /// exception aborts construction before any callback is connected. Only after connecting is this
  /// wrapper passed to DelegateHolder and the memory manager asked for its current transaction.
  /// </summary>
  public OdDgMercatorSRCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMercatorSRCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMercatorSRCoordinateSystemFalseNorthingProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Exact parameter lists used to select the right overload by reflection. They are static, so
  /// every instance shares them, and list n pairs with swigDelegate n.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[] {  };
  static private Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// For a plain instance nothing is overridden, so all four delegates stay null and null is passed
  /// for each one. A subclass that overrides only isA passes just swigDelegate1.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMercatorSRCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMercatorSRCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMercatorSRCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMercatorSRCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for public and non-public instance methods with exactly the given
    // parameter types.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for this class itself, so a method declared here or in a base
    // class gives false. Only an override declared in a derived class gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMercatorSRCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming pointer is wrapped without ownership, so the managed wrapper never deletes the
  /// caller's object. The result goes back as a raw handle, which is zero if queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw native pointer of the class object that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is caught and re-raised as a native error so that it does not unwind
  /// through native frames. The three OdError kinds keep their error object, while any other
  /// exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and returns the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
