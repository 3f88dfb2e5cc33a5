/*
 * Wraps a native OdRxProperty-derived object that managed code can create, read through
 * SubGetValue, and subclass. Five virtual methods, including isReadOnly and subSetValue, can be
 * overridden for native callers. There is no SubSetValue wrapper, so value writes from native code
 * reach managed code only through an overridden subSetValue. The parameterless constructor creates
 * an owned native object and connects the director delegates, and Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgLevelTableRecordisInUseProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer typed as this class, while the base class holds the upcast pointer. Dispose zeroes it
  /// so a second call skips the delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One delegate per overridable method, left null when the method is not overridden. Holding them
  /// in fields keeps them reachable while native code may call them.
  /// </summary>
  private SwigDelegateOdDgLevelTableRecordisInUseProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelTableRecordisInUseProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelTableRecordisInUseProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelTableRecordisInUseProperty_3 swigDelegate3;
  private SwigDelegateOdDgLevelTableRecordisInUseProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer without connecting delegates. cMemoryOwn decides whether
  /// Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLevelTableRecordisInUseProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordisInUseProperty_SWIGUpcast(cPtr), cMemoryOwn){
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLevelTableRecordisInUseProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, so a repeated
  /// Dispose only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordisInUseProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native member created for the owner class. A native error is held as pending and
  /// thrown only after the call returns.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordisInUseProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry point on each call. If a subclass overrides isReadOnly, native calls
  /// to the virtual already route into that override, so this base method uses the explicit entry
  /// that runs the native class's own check instead of dispatching back into the override. The
  /// reflection lookup runs on every call.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordisInUseProperty_isReadOnlySwigExplicitOdDgLevelTableRecordisInUseProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordisInUseProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native status to OdResult and throws only when an exception is pending.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordisInUseProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object and throws on failure before any delegate is connected.
  /// DelegateHolder receives this object after the delegate fields are set.
  /// </summary>
  public OdDgLevelTableRecordisInUseProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordisInUseProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = mem.GetCurrentTransaction();

  }

  /// <summary>
  /// Same pattern as the other director setups, but with five slots. The native connect call
  /// expects queryX, isA, copyFrom, isReadOnly and subSetValue in that order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordisInUseProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordisInUseProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordisInUseProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordisInUseProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLevelTableRecordisInUseProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordisInUseProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// True only when the method with these exact parameter types is declared in a class derived from
  /// this one, so it is false for a plain instance of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordisInUseProperty)));
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls queryX and returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are turned into native errors rather than propagated. Od error types pass their
  /// error object, and any other exception passes only its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Wraps the native object and returns the managed override's answer directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false));
  }

  /// <summary>
  /// Wraps both native pointers, calls the managed override and returns its OdResult as an int for
  /// the native caller.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Callback shapes for the native side, where every object crosses as an IntPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLevelTableRecordisInUseProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLevelTableRecordisInUseProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordisInUseProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordisInUseProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgLevelTableRecordisInUseProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// Exact parameter lists for finding each override. The last one, for subSetValue, needs both the
  /// object and the value type to match.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}
}
