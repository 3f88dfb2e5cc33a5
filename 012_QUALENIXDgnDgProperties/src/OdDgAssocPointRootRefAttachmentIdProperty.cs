/*
 * Wraps a native property object whose value is read and written through the SubGetValue and
 * SubSetValue calls into DgProperties_GlobalsPINVOKE. Any error the native side left pending is
 * rethrown, and otherwise its int status is returned as an OdResult. The parameterless constructor
 * creates a native object that this wrapper owns. It then registers callbacks, so native calls to
 * queryX, isA, copyFrom and isReadOnly can reach a managed subclass, though only for the methods
 * that subclass overrides. Ownership decides whether Dispose deletes the native object.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgAssocPointRootRefAttachmentIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this exact class, held separately from the upcast pointer given to the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Slots for the four callbacks, numbered as swigMethodTypes0 to 3. A slot is set only for an
  /// overridden method, and the field keeps the delegate passed to native code referenced.
  /// </summary>
  private SwigDelegateOdDgAssocPointRootRefAttachmentIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgAssocPointRootRefAttachmentIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgAssocPointRootRefAttachmentIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgAssocPointRootRefAttachmentIdProperty_3 swigDelegate3;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAssocPointRootRefAttachmentIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAssocPointRootRefAttachmentIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // When cMemoryOwn is true, Dispose will delete the native object. The base class stores the
    // upcast pointer and this field stores the one passed in.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAssocPointRootRefAttachmentIdProperty obj) {
    // A null wrapper maps to a zero handle rather than failing, so native calls receive a zero
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Inside the lock, ownership is dropped before the native delete and the handle is zeroed
    // either way. A later Dispose therefore deletes nothing, and base.Dispose is reached every
    // time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAssocPointRootRefAttachmentIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Creates the native member for the owner class and wraps the pointer as an OdRxMember; a null
    // owner is sent as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAssocPointRootRefAttachmentIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are stored, not thrown across the boundary, and this check rethrows
    // them here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status arrives as an int and is cast to OdResult; pO and value are sent as raw
    // pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocPointRootRefAttachmentIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAssocPointRootRefAttachmentIdProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// swigCPtr is set by the chained constructor before SwigDirectorConnect sends it to native code.
  /// Any pending native error stops construction before callbacks are wired.
  /// </summary>
  public OdDgAssocPointRootRefAttachmentIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAssocPointRootRefAttachmentIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgAssocPointRootRefAttachmentIdProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: with no overrides at all, every check is false and four null slots are sent, so
    // native virtual calls are not redirected to managed code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssocPointRootRefAttachmentIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssocPointRootRefAttachmentIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssocPointRootRefAttachmentIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssocPointRootRefAttachmentIdProperty_3(SwigDirectorMethodisReadOnly);
    // Sends the four slots to native code in their numbered order, nulls included.
    DgProperties_GlobalsPINVOKE.OdDgAssocPointRootRefAttachmentIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup includes non-public instance methods and requires the exact parameter types. It
    // reports an override only when the declaring type derives strictly from this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssocPointRootRefAttachmentIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The class pointer is wrapped for the managed queryX, and the result is reduced to its raw
    // handle, zero when the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // A managed copyFrom cannot throw into its native caller here. OdError-family exceptions are
    // forwarded as native errors, and any other exception as its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Passes the wrapped object to the managed isReadOnly and returns its result as the native
    // bool.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Reflection parameter lists, indexed like the delegate slots; the empty array matches the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgAssocPointRootRefAttachmentIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAssocPointRootRefAttachmentIdProperty_1();
  public delegate void SwigDelegateOdDgAssocPointRootRefAttachmentIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAssocPointRootRefAttachmentIdProperty_3(IntPtr pO);
}

}
