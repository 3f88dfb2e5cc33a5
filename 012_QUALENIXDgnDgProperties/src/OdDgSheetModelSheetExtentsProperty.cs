/*
 * Wraps a native sheet-model extents property for managed code: the object is created, read
 * through SubGetValue and released through Dispose. This class has no SubSetValue wrapper.
 * Instead, native code can call back into a subclass's subSetValue. The public constructor creates
 * the native object. SwigDirectorConnect then uses reflection to find which of queryX, isA,
 * copyFrom, isReadOnly and subSetValue a subclass overrides, and hands native code a delegate for
 * each. Native calls return through the SwigDirectorMethod* handlers, and isReadOnly uses the same
 * reflection test to choose its native entry point. A pending native error is rethrown after each
 * native call.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgSheetModelSheetExtentsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer typed as this class, separate from the upcast pointer the base holds. Dispose zeroes
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  
  /// <summary>
  /// Takes an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// gets the upcast form of cPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSheetModelSheetExtentsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetExtentsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle, so native calls receive a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSheetModelSheetExtentsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before the delete, so a second Dispose sees a zero handle and skips
  /// straight to base.Dispose. A non-owning wrapper only clears its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSheetModelSheetExtentsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for the member bound to owner and wraps it with true, true. Any native error
  /// is rethrown before the result is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetExtentsProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isReadOnly, the SwigExplicit entry point is called, which runs this
  /// class's native implementation directly. Without this, a subclass calling base.isReadOnly would
  /// be sent back through delegate3 into its own override. For an instance of exactly this class,
  /// the override found is the one declared here, so the test is false and the plain entry point is
  /// used.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret;
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetExtentsProperty_isReadOnlySwigExplicitOdDgSheetModelSheetExtentsProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    else
      ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetExtentsProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code reads the value of pO into value, and the integer result is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetExtentsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object. A native failure is rethrown before any callback is wired.
  /// DelegateHolder is called only after SwigDirectorConnect has filled the five delegate fields.
  /// </summary>
  public OdDgSheetModelSheetExtentsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSheetModelSheetExtentsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only when a subclass overrides its method, and the rest go to native
  /// code as null. Delegate n matches swigMethodTypesn, and the fifth covers subSetValue.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSheetModelSheetExtentsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSheetModelSheetExtentsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSheetModelSheetExtentsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSheetModelSheetExtentsProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSheetModelSheetExtentsProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetExtentsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Exact-signature lookup over public and non-public instance methods. The result is true only
  /// when the declaring type derives from this class, because IsSubclassOf is false for the class
  /// itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSheetModelSheetExtentsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native class pointer into a wrapper with false, false and returns the raw handle of
  /// what queryX gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result =  this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(result).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result =  this.isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(result).Handle;
  }

  /// <summary>
  /// No exception may unwind into native frames. Od error types are passed on as native OdError,
  /// and any other exception as its ToString text. The narrow catch clauses must stay before
  /// OdError and System.Exception, which would otherwise take them.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps arg0 with false, false and returns the subclass's answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps pO with false, false and value as an OdRxValue built with false. It returns the OdResult
  /// of the subclass's subSetValue as its integer code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Native callback shapes: raw pointers in, and raw handles, bool or an int status code out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSheetModelSheetExtentsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSheetModelSheetExtentsProperty_1();
  public delegate void SwigDelegateOdDgSheetModelSheetExtentsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSheetModelSheetExtentsProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgSheetModelSheetExtentsProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Instance fields keep each delegate reachable for this wrapper's lifetime, while native code
  /// holds a pointer to it.
  /// </summary>
  SwigDelegateOdDgSheetModelSheetExtentsProperty_0 swigDelegate0;
  SwigDelegateOdDgSheetModelSheetExtentsProperty_1 swigDelegate1;
  SwigDelegateOdDgSheetModelSheetExtentsProperty_2 swigDelegate2;
  SwigDelegateOdDgSheetModelSheetExtentsProperty_3 swigDelegate3;
  SwigDelegateOdDgSheetModelSheetExtentsProperty_4 swigDelegate4;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// subSetValue is matched only with exactly these two parameter types, in this order.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
