/*
 * Wraps a native property object so managed code can create it, get and set its value on a given
 * object, and free it. An instance keeps a handle to its native object. Every call forwards that
 * handle and its argument handles to DgProperties_GlobalsPINVOKE, then rethrows any error the
 * native call left pending. With the parameterless constructor, the instance also registers
 * managed callbacks for queryX, isA, copyFrom and isReadOnly. It registers only those a derived
 * class overrides, so native code can call into them.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgReferenceAttachmentHeaderViewFlags4Property : OdRxProperty {
  /// <summary>
  /// Handle to the native object for this class. The pointer constructor sets it and Dispose resets
  /// it to zero, so zero marks a released wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderViewFlags4Property(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags4Property_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderViewFlags4Property obj) {
    // A null wrapper yields a zero handle, so native code gets a null pointer and this method does
    // not throw.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A second Dispose finds a zero handle and skips the native delete. Clearing swigCMemOwn before
  /// the delete frees the object at most once, and only when this wrapper owns it. base.Dispose
  /// always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderViewFlags4Property(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags4Property_createObject(OdRxClass.getCPtr(owner)), true, true);
    // An error the native call left pending is rethrown here after it returns, so each wrapper
    // checks right after calling native code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads this property's value from pO into value natively, then casts the native int status to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags4Property_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value into pO through the native object and reports failure through the returned
    // OdResult unless an error was left pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags4Property_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgReferenceAttachmentHeaderViewFlags4Property() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderViewFlags4Property(), true) {
    // By this point the chained constructor has built the native object and stored swigCPtr, which
    // SwigDirectorConnect relies on, so the check and the wiring follow it.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  private void SwigDirectorConnect() {
    // A callback is wired only for a method a derived class overrides. If a subclass overrides
    // only copyFrom, swigDelegate2 is set and the other three reach the native side as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags4Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags4Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags4Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderViewFlags4Property_3(SwigDirectorMethodisReadOnly);
    // Instance fields keep the delegates referenced, and so alive, as long as this wrapper while
    // native code may call them.
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderViewFlags4Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds an instance method, public or not, whose parameters match methodTypes exactly. It
    // returns true only when the declaring class derives from this one, meaning a subclass
    // overrides it.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderViewFlags4Property)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer without ownership, runs the managed queryX, and returns the
    // raw handle of what it gives back.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Catches every managed exception and turns it into a native error so none reaches the native
  /// caller. OdError types pass on as errors, and anything else passes on as its text.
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
    // Wraps pO without ownership and returns the override's result as is.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures mirror the native callbacks, with managed objects carried as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderViewFlags4Property_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderViewFlags4Property_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderViewFlags4Property_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderViewFlags4Property_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod. The empty array matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// SwigDirectorConnect sets these only for overridden methods and leaves them null otherwise.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags4Property_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags4Property_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags4Property_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderViewFlags4Property_3 swigDelegate3;
}

}
