/*
 * Gives managed code a handle to one native dimension-style property object through an
 * OdRxProperty subclass that stores the native pointer. Getting and setting the value are
 * forwarded to native entry points, and after each call a pending native exception is rethrown
 * before the result is used. The parameterless constructor builds an owned native instance and
 * registers callback delegates, but only for queryX, isA, copyFrom or isReadOnly when a subclass
 * declares them, so native callers reach those overrides. Dispose frees the native instance at
 * most once, and only if this wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds the native pointer in this class's own view, not the upcast form given to the base. It
  /// is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The upcast conversion is applied only to the base argument, and swigCPtr stores cPtr as
  /// passed. Ownership follows cMemoryOwn, which Dispose checks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing wrapper reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before the native delete and the pointer is cleared afterwards, so
  /// repeated Dispose calls do no second delete. The base Dispose is still called every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new member for owner through the native factory and wraps the pointer it returns. Any
  /// exception recorded natively is thrown here instead of a result being returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the raw pointers of pO and value to the native getter and casts its integer status to
  /// OdResult. A pending native exception overrides that status.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int _swig_ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)_swig_ret;
  }

  /// <summary>
  /// Works like SubGetValue but calls the native setter, with the same pointer passing and the same
  /// status conversion.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int _swig_ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)_swig_ret;
  }

  /// <summary>
  /// The native object is created as owned before SwigDirectorConnect runs, because the connection
  /// uses swigCPtr. The instance goes to DelegateHolder only after the delegate fields have been
  /// filled.
  /// </summary>
  public OdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mmgr = MemoryManager.GetMemoryManager();
    {
      var lockedTr = mmgr.GetCurrentTransaction();
    }
  }

  /// <summary>
  /// These are the callback shapes the native side invokes, indexed 0 to 3 for queryX, isA,
  /// copyFrom and isReadOnly, taking and returning raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_3(IntPtr pO);
  private SwigDelegateOdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Each slot gets a delegate only when the runtime type declares its own version of that method.
  /// Otherwise null is passed, so a subclass overriding only copyFrom fills swigDelegate2 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Uses reflection with the exact parameter types to find an instance method of any visibility.
  /// It returns true only when the declaring type derives from this class, not when the declaring
  /// type is this class itself or a base.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordEnableTerminatorMinLeaderLengthFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer, calls queryX, which a subclass may override, and returns the raw
  /// handle of the object it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class reported by isA, which may be an override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// All exceptions are caught here so none crosses into native code as a managed exception.
  /// OdError types go to the native error helper, and other exceptions go across as their ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      
        this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and returns the answer from isReadOnly, which a subclass may
  /// override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These parameter lists choose which overload each lookup matches, and the empty one matches isA
  /// with no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
