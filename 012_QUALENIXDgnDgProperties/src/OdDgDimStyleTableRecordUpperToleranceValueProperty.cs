/*
 * Gives managed code a wrapper around a native property object so its value can be read and
 * written and some of its virtual methods overridden in subclasses. SubGetValue and SubSetValue
 * send the native pointer in swigCPtr, along with the target object and value holder, to native
 * entry points and cast the int status to OdResult. Native code calls back the other way: the
 * parameterless constructor creates an owned native object, then SwigDirectorConnect registers
 * callbacks for managed overrides of queryX, isA, copyFrom and isReadOnly. Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordUpperToleranceValueProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is handed the natively upcast pointer, and swigCPtr keeps the original pointer
  /// for this class's own native calls. cMemoryOwn records whether Dispose must delete the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordUpperToleranceValueProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUpperToleranceValueProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a handle of IntPtr.Zero, so the native side sees a null pointer instead
  /// of a NullReferenceException occurring here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordUpperToleranceValueProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The instance lock stops two threads from deleting the same native object. Clearing ownership
  /// before the delete and zeroing the handle afterwards mean a later call only runs base.Dispose.
  /// When the wrapper does not own the object, the handle is dropped and nothing is deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordUpperToleranceValueProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A native factory creates a member for the owner class, and the pointer it returns is wrapped
  /// as OdRxMember. An exception recorded natively during that call is thrown before anything is
  /// returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUpperToleranceValueProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this object's pointer and the pointers of pO and value to native code. A pending native
  /// exception is thrown in place of returning the cast status.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUpperToleranceValueProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue but calls the native setter, so pO receives the value held in value.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUpperToleranceValueProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// These signatures describe the four native callbacks in raw pointers, and the
  /// SwigDirectorMethod bridges translate them to wrapper objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordUpperToleranceValueProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordUpperToleranceValueProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordUpperToleranceValueProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordUpperToleranceValueProperty_3(IntPtr pO);

  /// <summary>
  /// The pending-exception check runs first so callbacks are never attached to a native object that
  /// failed to construct. SwigDirectorConnect must create the delegates before the instance goes to
  /// DelegateHolder. GetCurrentTransaction is called and its result ignored here.
  /// </summary>
  public OdDgDimStyleTableRecordUpperToleranceValueProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordUpperToleranceValueProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is built only if the runtime type declares an override, and the other slots
  /// reach native code as null. A subclass overriding queryX and isReadOnly, for example, passes
  /// its delegate, null, null, its delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordUpperToleranceValueProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordUpperToleranceValueProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordUpperToleranceValueProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordUpperToleranceValueProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUpperToleranceValueProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds an instance method, public or not, with exactly these parameter types. It returns true
  /// only when that method's declaring type is a strict subclass, so an instance of this class
  /// itself gets false for every method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordUpperToleranceValueProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass without taking ownership, calls queryX, and returns the native handle of
  /// the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns to native code the handle of the class object that isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception may escape into native frames. Od error types are raised natively with their
  /// error object, and any other exception is raised as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Wraps pO without ownership and answers with isReadOnly called through the OdRxPropertyBase
  /// view of this object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These delegates must stay referenced from managed code while native code may still call them.
  /// A null field marks a method without an override.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordUpperToleranceValueProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordUpperToleranceValueProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordUpperToleranceValueProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordUpperToleranceValueProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for SwigDerivedClassHasMethod; the empty one matches the parameterless
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
