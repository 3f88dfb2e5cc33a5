/*
 * Wraps a native property object so managed code can create and release it, and so a managed
 * subclass can override queryX, isA, copyFrom and isReadOnly for native callers. The default
 * constructor creates the native object, then SwigDirectorConnect registers callbacks only for the
 * methods a subclass overrides. SubGetValue, SubSetValue and createObject pass pointers to native
 * entry points and rethrow any error left pending there.
 */
using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgRasterComponentOffsetXProperty : OdRxProperty {
  /// <summary>
  /// Pointer of this exact type, kept apart from the upcast pointer given to the base class;
  /// Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
#pragma warning disable 414
  /// <summary>
  /// Callback delegates handed to native code in director_connect; they are only assigned here,
  /// hence the suppressed warning, and as fields they stay referenced while this object lives.
  /// </summary>
  private SwigDelegateOdDgRasterComponentOffsetXProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterComponentOffsetXProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterComponentOffsetXProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterComponentOffsetXProperty_3 swigDelegate3;
#pragma warning restore 414

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  public delegate IntPtr SwigDelegateOdDgRasterComponentOffsetXProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterComponentOffsetXProperty_1();
  public delegate void SwigDelegateOdDgRasterComponentOffsetXProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterComponentOffsetXProperty_3(IntPtr pO);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterComponentOffsetXProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterComponentOffsetXProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by SWIGUpcast, while this field keeps the
    // unconverted pointer for calls that expect this type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterComponentOffsetXProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private Object locker = new Object();

  protected override void Dispose(bool disposing) {
    lock (this) {
      // A zero handle means Dispose already ran, so a second call goes straight to base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a repeated call cannot delete twice; a
          // wrapper that never owned the native object leaves it alive.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterComponentOffsetXProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's pointer goes to native code, and the returned pointer is wrapped as an
    // OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterComponentOffsetXProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored rather than thrown across the boundary, so each call checks for one
    // and rethrows it here before returning.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterComponentOffsetXProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterComponentOffsetXProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgRasterComponentOffsetXProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterComponentOffsetXProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, which sets the swigCPtr that director_connect uses.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is built only when the runtime type overrides the method; otherwise its slot
    // stays null and director_connect receives null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterComponentOffsetXProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterComponentOffsetXProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterComponentOffsetXProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterComponentOffsetXProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterComponentOffsetXProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a method declared here or in a base gives
    // false, and only one declared in a further-derived class gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterComponentOffsetXProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer, calls the virtual queryX and returns the raw handle, which is
    // zero when queryX returns null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught so none leaves this callback into native code; each goes to a native
    // throw helper instead.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native pointer and returns the answer of isReadOnly to native code.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

}
