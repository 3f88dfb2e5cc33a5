/*
 * Wraps a native property object so managed code can create it, read and write its value on a
 * given object, and release it. Each instance holds a handle to its native object. Each call
 * passes that handle and its argument handles to DgProperties_GlobalsPINVOKE, then rethrows any
 * error the native call left pending. When the parameterless constructor is used, the instance
 * registers managed callbacks for queryX, isA, copyFrom and isReadOnly. It registers only those a
 * derived class overrides, so native code can reach the overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgReferenceAttachmentHeaderViewFlags3Property : OdRxProperty {
  /// <summary>
  /// Handle to this class's native object. It is set by the pointer constructor and reset to zero
  /// by Dispose, so a zero handle marks a released wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderViewFlags3Property(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags3Property_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderViewFlags3Property obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The zero-handle check makes a second Dispose skip the native delete. swigCMemOwn is cleared
  /// before the delete, so the object is freed at most once and only when this wrapper owns it.
  /// base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderViewFlags3Property(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags3Property_createObject(OdRxClass.getCPtr(owner)), true, true);
    // An error left pending by the native call is rethrown here, after the call returns, which is
    // why every wrapper checks right after calling native code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads this property's value from pO into value on the native side, then casts the native int
    // status to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags3Property_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value into pO through the native object. Failure is reported through the returned
    // OdResult unless the native side left an error pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags3Property_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgReferenceAttachmentHeaderViewFlags3Property() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderViewFlags3Property(), true) {
    // The chained constructor has already created the native object and stored swigCPtr, which
    // SwigDirectorConnect needs, so the error check and the callback wiring come after it.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  private void SwigDirectorConnect() {
    // A callback is wired only when a derived class overrides the method. For a subclass that
    // overrides only isA, swigDelegate1 is set and the other three go to the native side as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags3Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags3Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags3Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags3Property_3(SwigDirectorMethodisReadOnly);
    // The delegates stay referenced by instance fields, which keeps them alive as long as this
    // wrapper while native code may still call them.
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags3Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up an instance method, public or not, with exactly the parameter types in methodTypes.
    // It returns true only when the declaring class derives from this one, meaning a subclass
    // overrides it.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderViewFlags3Property)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer without taking ownership, calls the managed queryX, and
    // returns the raw handle of its result.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is caught and turned into a native error so none crosses into the
  /// native caller. OdError types are passed on as errors, and any other exception is passed on as
  /// its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e ) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e ) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e ) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO without ownership and returns the override's answer directly.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures mirror the native callbacks, with managed objects carried as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderViewFlags3Property_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderViewFlags3Property_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderViewFlags3Property_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderViewFlags3Property_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod. The empty array matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// Set by SwigDirectorConnect only for overridden methods and left null otherwise.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags3Property_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags3Property_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags3Property_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags3Property_3 swigDelegate3;
}

}
