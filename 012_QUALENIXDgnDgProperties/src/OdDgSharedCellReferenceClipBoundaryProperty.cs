/*
 * Gives managed code a wrapper for a native property of shared cell references, where values are
 * read and written through SubGetValue and SubSetValue with a pending native exception rethrown
 * after each call. Construction without arguments creates the native object, then attaches
 * callbacks, then registers the instance with DelegateHolder. The native side can call back into
 * queryX, isA, copyFrom and isReadOnly, but only for those a subclass overrides; other slots are
 * passed as null. Native memory is freed on Dispose only while ownership is held.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgSharedCellReferenceClipBoundaryProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type; the base class holds the upcast pointer, while getCPtr and
  /// Dispose use this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields keep each callback reachable while the native side may still call it; a field
  /// stays null when the method has no subclass override.
  /// </summary>
  private SwigDelegateOdDgSharedCellReferenceClipBoundaryProperty_0 swigDelegate0;
  private SwigDelegateOdDgSharedCellReferenceClipBoundaryProperty_1 swigDelegate1;
  private SwigDelegateOdDgSharedCellReferenceClipBoundaryProperty_2 swigDelegate2;
  private SwigDelegateOdDgSharedCellReferenceClipBoundaryProperty_3 swigDelegate3;
  System.Object locker = new System.Object();

  /// <summary>
  /// Wraps an existing native pointer; when cMemoryOwn is false, Dispose never deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSharedCellReferenceClipBoundaryProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceClipBoundaryProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument so that callers can pass a missing wrapper as a null
  /// native pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSharedCellReferenceClipBoundaryProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance stops two threads from both seeing a nonzero handle and deleting
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before the delete and zeroing the handle after it make repeated
          // Dispose calls do nothing but call base.Dispose.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSharedCellReferenceClipBoundaryProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side creates the member for owner; the wrapper is built from the returned pointer
  /// before a pending native exception is checked and thrown.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceClipBoundaryProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the target object and value holder to the native side to fill value, and casts the int
  /// status to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceClipBoundaryProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value into the target object on the native side and returns the status the same way
  /// SubGetValue does.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceClipBoundaryProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, because the connect call needs
  /// swigCPtr.
  /// </summary>
  public OdDgSharedCellReferenceClipBoundaryProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSharedCellReferenceClipBoundaryProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSharedCellReferenceClipBoundaryProperty>(this);
    // The current transaction is fetched and its result discarded.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only for an overridden method, and all four slots go to the native
  /// connect call together in order 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSharedCellReferenceClipBoundaryProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSharedCellReferenceClipBoundaryProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSharedCellReferenceClipBoundaryProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSharedCellReferenceClipBoundaryProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceClipBoundaryProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types and tests whether its
  /// declaring type is a subclass. For example, a derived class overriding copyFrom(OdRxObject)
  /// gives true; an instance of this class itself gives false, since IsSubclassOf is false for the
  /// same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSharedCellReferenceClipBoundaryProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls queryX and returns the result's handle, a zero pointer
  /// when queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false,false))).Handle;
  }

  /// <summary>
  /// A null result from isA goes back as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception thrown by copyFrom is caught and raised again as a native error before the
  /// callback returns.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false,false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any exception outside the OdError handlers crosses over only as the text from ToString.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object pointer is wrapped and isReadOnly is called through the OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false,false));
  }

  /// <summary>
  /// Pointer-based signatures for the four callbacks, in the slot order that SwigDirectorConnect
  /// uses.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSharedCellReferenceClipBoundaryProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSharedCellReferenceClipBoundaryProperty_1();
  public delegate void SwigDelegateOdDgSharedCellReferenceClipBoundaryProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSharedCellReferenceClipBoundaryProperty_3(IntPtr pO);
  /// <summary>
  /// Parameter lists for the reflection lookup in SwigDirectorConnect, shared by every instance;
  /// the empty list selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
