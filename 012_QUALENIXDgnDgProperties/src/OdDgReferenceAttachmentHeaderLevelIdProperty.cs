/*
 * Wraps a native property object so that managed code can read and write its value through native
 * calls, and so that a managed subclass can override four virtual methods that native code then
 * calls back. Each instance keeps a handle to the native object and deletes that object on Dispose
 * only while it owns it. The parameterless constructor creates and owns a new native object. It
 * then uses reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass overrides,
 * and registers a callback delegate only for those, passing null for the rest.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// IntegratedComponent property: ui.dgnModel.DgReferenceAttachmentHeader.levelId
/// </summary>
public class OdDgReferenceAttachmentHeaderLevelIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this class sees it, not the upcast one held by the base; Dispose resets it
  /// to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// This makes interop possible. Do not use this property unless you know what you are doing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderLevelIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLevelIdProperty_SWIGUpcast(cPtr), cMemoryOwn)
  {
    // The base receives the pointer after the native upcast, while this field keeps the
    // unconverted pointer that this class's own native calls expect; cMemoryOwn decides whether
    // Dispose deletes the native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This makes interop possible. Do not use this property unless you know what you are doing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderLevelIdProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on a managed null.
    if (obj == null)
      return new HandleRef(null, IntPtr.Zero);
    return obj.swigCPtr;
  }

  /// <summary>
  /// It is used internally by Platform implementation. Should never be called from client application.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The zero check makes a repeated Dispose skip the delete. Ownership is cleared before
    // deleting so that no later call frees the same object twice, and a wrapper that never owned
    // the object only drops its pointer. base.Dispose runs on every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderLevelIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Native method constructor wrapper
  /// </summary>
  /// <param name="owner"></param>
  /// <returns></returns>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory builds a member for the given owner class, and the result is wrapped
    // through GetRXObject with both flags true. If the native side left a pending error, it is
    // thrown and nothing is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLevelIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native method wrapper
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the target object and the value container to native code and casts the native int
    // status to OdResult; a pending native error is thrown instead.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLevelIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native method wrapper
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, but the native call stores the value into the target object.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLevelIdProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object is created and owned first, and the pending-error check runs before the
  /// callbacks are wired, so a failed creation never gets connected.
  /// </summary>
  public OdDgReferenceAttachmentHeaderLevelIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderLevelIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when the runtime type overrides the method; a slot left null
    // tells native code to keep its own implementation.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderLevelIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderLevelIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderLevelIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderLevelIdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLevelIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The method is looked up by exact parameter types. For example, if a subclass MyProp
    // overrides isA, DeclaringType is MyProp and IsSubclassOf returns true. If isA is not
    // overridden, DeclaringType is this class or a base, and because a type is not a subclass of
    // itself the result is false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderLevelIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer without taking ownership, calls the virtual queryX
    // and returns the raw handle of the result; a null result gives a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught here, so none leaves the callback as a managed exception. The OdEd
    // input errors and OdError are passed on as native errors, and any other exception is passed
    // on as its text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string( e.ToString() );
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer without ownership and returns the answer of isReadOnly
    // called through the OdRxPropertyBase type.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderLevelIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderLevelIdProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderLevelIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderLevelIdProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the delegates referenced for as long as this wrapper lives; each stays null
  /// when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderLevelIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderLevelIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderLevelIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderLevelIdProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter signatures used in the lookup: one OdRxClass for queryX, none for isA, and one
  /// OdRxObject each for copyFrom and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
} // namespace
