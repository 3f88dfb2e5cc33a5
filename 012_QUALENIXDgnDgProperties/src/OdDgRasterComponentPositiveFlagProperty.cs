/*
 * Wraps a native property object for managed code and lets a managed subclass override queryX,
 * isA, copyFrom and isReadOnly so native callers reach the managed versions. Construction creates
 * the native object, then SwigDirectorConnect registers delegates only for overridden methods.
 * createObject, SubGetValue and SubSetValue hand pointers to native entry points and rethrow any
 * pending native error; Dispose releases the native object only while this wrapper owns it.
 */
using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgRasterComponentPositiveFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer of this exact type, kept separately from the upcast pointer given to the base class;
  /// becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
#pragma warning disable 414
  /// <summary>
  /// Delegates given to native code by director_connect; only assigned here, so warning 414 is
  /// suppressed, and kept as fields so they remain referenced.
  /// </summary>
  private SwigDelegateOdDgRasterComponentPositiveFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterComponentPositiveFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterComponentPositiveFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterComponentPositiveFlagProperty_3 swigDelegate3;
#pragma warning restore 414

  /// <summary>
  /// Exact parameter lists for the reflection lookup; an empty array matches a method taking no
  /// arguments, as for isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Signatures native code calls back through; objects arrive and leave as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterComponentPositiveFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterComponentPositiveFlagProperty_1();
  public delegate void SwigDelegateOdDgRasterComponentPositiveFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterComponentPositiveFlagProperty_3(IntPtr pO);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterComponentPositiveFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterComponentPositiveFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base got the SWIGUpcast pointer; this field keeps the unconverted one for this type's
    // native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterComponentPositiveFlagProperty obj) {
    // A null wrapper gives a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private Object locker = new Object();

  protected override void Dispose(bool disposing) {
    lock (this) {
      // Zero handle means already disposed, so repeated calls skip the native delete and run only
      // base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting so the delete cannot run twice; when not owned,
          // the native object is left alive.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterComponentPositiveFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Wraps the native result as an OdRxMember; the owner crosses as a native pointer.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterComponentPositiveFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors on the native side are stored, so they are checked for and rethrown here after the
    // call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterComponentPositiveFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Native status codes come back as OdResult values rather than exceptions; only a pending
    // native error throws.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterComponentPositiveFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgRasterComponentPositiveFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterComponentPositiveFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Requires swigCPtr, already set by the chained constructor.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each method name is tested separately, so a subclass overriding only copyFrom registers just
    // that delegate and leaves the other three slots null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterComponentPositiveFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterComponentPositiveFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterComponentPositiveFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterComponentPositiveFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterComponentPositiveFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf excludes this class itself, so only a method declared in a further-derived
    // class yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterComponentPositiveFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the pointer, calls the virtual queryX and returns its raw handle, zero when queryX
    // returns null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught so none leaves this callback into native code; each is passed to a
    // native throw helper.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped native pointer to isReadOnly and returns its answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

}
