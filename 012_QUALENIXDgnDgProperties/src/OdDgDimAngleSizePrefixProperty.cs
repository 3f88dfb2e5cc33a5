/*
 * Forwards reads and writes of a property value to a native property object and converts each
 * native result into OdResult, rethrowing any exception the native side left pending. Objects
 * built with the parameterless constructor own their native counterpart and register callbacks, so
 * native code can invoke a subclass's queryX, isA, copyFrom or isReadOnly. Reflection decides
 * which callbacks exist, and methods that are not overridden are passed to native code as null.
 * Dispose releases the native object once, if owned, and zeroes the shared handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgDimAngleSizePrefixProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle used for every native call on this object; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private OdDgDimAngleSizePrefixProperty.SwigDelegateOdDgDimAngleSizePrefixProperty_0 swigDelegate0 = null;
  private OdDgDimAngleSizePrefixProperty.SwigDelegateOdDgDimAngleSizePrefixProperty_1 swigDelegate1 = null;
  private OdDgDimAngleSizePrefixProperty.SwigDelegateOdDgDimAngleSizePrefixProperty_2 swigDelegate2 = null;
  private OdDgDimAngleSizePrefixProperty.SwigDelegateOdDgDimAngleSizePrefixProperty_3 swigDelegate3 = null;
  private object locker = new object();

  /// <summary>
  /// The base is built from the upcast pointer while swigCPtr keeps the pointer as given; when
  /// cMemoryOwn is false, Dispose never deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleSizePrefixProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleSizePrefixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null wrapper, and otherwise the stored handle unchanged.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleSizePrefixProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released, so only the base Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleSizePrefixProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


    /// <summary>
    /// The true ownership flag makes this wrapper responsible for deleting the native object it
    /// just created.
    /// </summary>
    public OdDgDimAngleSizePrefixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleSizePrefixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // By this point SwigDirectorConnect has set any delegate fields a subclass needs.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var trans = mgr.GetCurrentTransaction();

  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's handle is passed to native code, and the returned pointer is wrapped with both
    // GetRXObject flags true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleSizePrefixProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads the value for pO into value through native code, and the native int is cast to
    // OdResult with no range check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleSizePrefixProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value onto pO through native code; a pending native exception is thrown before the
    // code is returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleSizePrefixProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public delegate IntPtr SwigDelegateOdDgDimAngleSizePrefixProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleSizePrefixProperty_1();
  public delegate void SwigDelegateOdDgDimAngleSizePrefixProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleSizePrefixProperty_3(IntPtr pO);

  private void SwigDirectorConnect() {
    // A plain instance of this class overrides nothing, so all four delegates stay null and native
    // code gets no managed callbacks.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleSizePrefixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleSizePrefixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleSizePrefixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleSizePrefixProperty_3(SwigDirectorMethodisReadOnly);
    // Registers the four delegates with the native object in the fixed order queryX, isA,
    // copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgDimAngleSizePrefixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the found method is declared in a type derived from this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleSizePrefixProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The result's handle is returned as a raw pointer for native code to use.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // The native side gets the raw handle of the class object that isA returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Wraps the source pointer with both flags false before calling copyFrom, and every exception
    // it raises is routed to a native error thrower.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // The pointer pO is wrapped with both flags false before the call.
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types that match each overridable method's signature exactly, so reflection picks
  /// the intended overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
// for OdRxPropertyBase::isReadOnly
}
