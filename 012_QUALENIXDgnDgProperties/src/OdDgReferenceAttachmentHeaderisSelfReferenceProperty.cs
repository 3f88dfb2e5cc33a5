/*
 * Wraps a native read-only style property whose value can be read for a given object, and lets a
 * C# subclass override queryX, isA, copyFrom, isReadOnly and subSetValue. Each managed call
 * forwards swigCPtr to a DgProperties_GlobalsPINVOKE function and then rethrows any exception left
 * pending on the native side. The parameterless constructor creates and owns a native object and
 * then registers delegates, found by reflection, only for the methods a subclass overrides. Native
 * code then calls those delegates, which convert raw pointers to non-owning wrappers and call the
 * managed methods. Dispose frees the native object once, only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgReferenceAttachmentHeaderisSelfReferenceProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this object, kept in a HandleRef so the wrapper stays reachable during a
  /// native call; Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

        /// <summary>
        /// The base gets the pointer converted by the native upcast function, while this class
        /// keeps the original; cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderisSelfReferenceProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderisSelfReferenceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero handle for a null wrapper, so native functions receive a null pointer instead
  /// of a managed null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgReferenceAttachmentHeaderisSelfReferenceProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before the delete and the handle is zeroed afterwards, so repeated calls
  /// do no second native delete, while base.Dispose still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderisSelfReferenceProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Creates a native member for the given owner class and wraps the returned pointer as an
    // OdRxMember; a pending native exception is rethrown before it is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderisSelfReferenceProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // The entry point is chosen by whether a subclass overrides isReadOnly. If it does, the
    // SwigExplicit entry point is called instead of the plain one, which dispatches virtually and
    // could route back to the override through the registered delegate. Without an override, the
    // plain native isReadOnly is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderisSelfReferenceProperty_isReadOnlySwigExplicitOdDgReferenceAttachmentHeaderisSelfReferenceProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderisSelfReferenceProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native call fills the passed OdRxValue for object pO, and its int result is cast to
    // OdResult as the status.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderisSelfReferenceProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object is created and owned first, a pending exception is thrown
  /// before callbacks exist, and only then are delegates connected.
  /// </summary>
  public OdDgReferenceAttachmentHeaderisSelfReferenceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderisSelfReferenceProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures native code invokes: objects cross as IntPtr, and subSetValue returns its
  /// OdResult as an int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderisSelfReferenceProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderisSelfReferenceProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderisSelfReferenceProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderisSelfReferenceProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgReferenceAttachmentHeaderisSelfReferenceProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// Kept as fields so each delegate stays reachable after director_connect returns; a field
  /// remains null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderisSelfReferenceProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderisSelfReferenceProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderisSelfReferenceProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderisSelfReferenceProperty_3 swigDelegate3;
  private SwigDelegateOdDgReferenceAttachmentHeaderisSelfReferenceProperty_4 swigDelegate4;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderisSelfReferenceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderisSelfReferenceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderisSelfReferenceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderisSelfReferenceProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgReferenceAttachmentHeaderisSelfReferenceProperty_4(SwigDirectorMethodsubSetValue);
    // All five delegates, null or not, are passed in slot order 0 to 4, matching the
    // swigMethodTypes arrays.
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderisSelfReferenceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the method with these exact parameter types on the runtime type and reports true only if
  /// it is declared in a strict subclass. For example, an override of subSetValue(OdRxObject,
  /// OdRxValue) in a subclass gives true, while a plain instance gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderisSelfReferenceProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the class pointer without ownership, calls queryX, and returns the result's raw
    // handle, or zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions are not let out to the native caller. The OdError family is forwarded through
    // throw_native_OdError, and any other exception is reduced to its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    // Wraps the incoming pointer without ownership before calling the managed isReadOnly, so the
    // native object is not freed by this wrapper.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // The value is wrapped with ownership false, so disposing the managed OdRxValue leaves the
    // native value alone; the OdResult is returned to native code as its int value.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult result = subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    return (int)result;
  }

  /// <summary>
  /// Parameter-type arrays pick the exact overload for each delegate slot; the empty array matches
  /// the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Two entries match the subSetValue overload that takes an OdRxObject and an OdRxValue, in that
  /// order.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}
}
