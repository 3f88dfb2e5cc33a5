/*
 * Wraps a native property object that reads and writes an angle value on a material pattern, and
 * lets managed subclasses override four of its virtual methods. Calls go from the managed methods
 * through DgProperties_GlobalsPINVOKE to the native object held in swigCPtr. After each native
 * call, any error left pending by the native side is rethrown. When the public constructor is
 * used, it finds which of queryX, isA, copyFrom and isReadOnly a subclass overrides and registers
 * callback delegates for those methods only. The native side then calls back into the matching
 * SwigDirectorMethod* methods.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgMaterialPatternPatternAngleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object as this class sees it. The base class instead receives the upcast
  /// pointer, so the two can hold different addresses for the same object.
  /// </summary>
  private
  HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public
  OdDgMaterialPatternPatternAngleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternAngleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer exactly as given, which is the address the delete and member calls below
    // expect.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public
  static
  HandleRef getCPtr(OdDgMaterialPatternPatternAngleProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected
  override
  void Dispose(bool disposing) {
    lock (this) {
      // A zero handle means the object was already disposed, so a repeated Dispose skips the
      // native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second pass can never free the
          // same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialPatternPatternAngleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class still runs its own cleanup even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public
  static
  QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's native handle, or zero for null, goes to the native factory, and the returned
    // pointer is wrapped through GetRXObject with both flags true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternAngleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  virtual
  QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native call fills the value passed in and returns a status code, which is cast to
    // OdResult with no range check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternAngleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public
  virtual
  QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternAngleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Each delegate signature matches one native callback: queryX, isA, copyFrom and isReadOnly,
  /// with managed objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialPatternPatternAngleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialPatternPatternAngleProperty_1();
  public delegate void SwigDelegateOdDgMaterialPatternPatternAngleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialPatternPatternAngleProperty_3(IntPtr pO);

  private SwigDelegateOdDgMaterialPatternPatternAngleProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialPatternPatternAngleProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialPatternPatternAngleProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialPatternPatternAngleProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// These four signatures are used for the reflection lookups in SwigDirectorConnect, and their
  /// index matches the delegate index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public OdDgMaterialPatternPatternAngleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialPatternPatternAngleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // This runs only after SwigDirectorConnect, so the delegate fields are already set when this
    // instance is handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The transaction returned here is discarded.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A field left null means no callback is registered for that method. For example, a subclass
    // that overrides only isA gets a delegate only in swigDelegate1.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialPatternPatternAngleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialPatternPatternAngleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialPatternPatternAngleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialPatternPatternAngleProperty_3(SwigDirectorMethodisReadOnly);
    // The delegates are passed in the native parameter order 0 to 3, so reordering them would
    // route callbacks to the wrong methods.
    DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternAngleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The method is looked up on the runtime type with the exact parameter types. A type is not a
    // subclass of itself, so an inherited declaration yields false and only a subclass override
    // yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialPatternPatternAngleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped without taking ownership, and a null result from queryX
    // becomes a zero handle through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Managed exceptions must not cross back into native code. Each one is caught here and
      // re-raised on the native side, OdError types through throw_native_OdError and anything else
      // as its ToString text.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast calls the isReadOnly declared on OdRxPropertyBase, and the object passed in is
    // wrapped without ownership.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}
}
