/*
 * Wraps a native associative-point root object and lets managed subclasses override its virtual
 * methods, so that native callers reach those overrides. The handle constructor keeps the raw
 * pointer for its own calls and hands an upcast pointer to the OdRxObject base. The parameterless
 * constructor instead creates a new owned native object and connects it as a director. Connecting
 * uses reflection to find which of eight virtual methods the runtime type overrides, builds
 * delegates only for those, and registers them with the native object. Native code then calls back
 * through the private SwigDirectorMethod functions. Most methods rethrow any exception the native
 * side left pending after their native call.
 */
namespace QUALENIX.Dgn.TG_Db {

using Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Root class for all AssociativePoint classes.
/// </summary>
public class OdDgAssocPointRoot : OdRxObject {
  /// <summary>
  /// Pointer to the native object typed as this class, kept apart from the upcast pointer the base
  /// stores.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code in SwigDirectorConnect, null for methods that are not
  /// overridden. Holding them in fields keeps them reachable for the garbage collector while native
  /// code may still call them.
  /// </summary>
  private SwigDelegateOdDgAssocPointRoot_0 swigDelegate0;
  private SwigDelegateOdDgAssocPointRoot_1 swigDelegate1;
  private SwigDelegateOdDgAssocPointRoot_2 swigDelegate2;
  private SwigDelegateOdDgAssocPointRoot_3 swigDelegate3;
  private SwigDelegateOdDgAssocPointRoot_4 swigDelegate4;
  private SwigDelegateOdDgAssocPointRoot_5 swigDelegate5;
  private SwigDelegateOdDgAssocPointRoot_6 swigDelegate6;
  private SwigDelegateOdDgAssocPointRoot_7 swigDelegate7;
  private object locker = new object();
  
  /// <summary>
  /// The base receives the pointer after native conversion to the OdRxObject type, while this class
  /// stores the unconverted one. Both wrappers share the ownership flag passed here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAssocPointRoot(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAssocPointRoot_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgAssocPointRoot obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // swigCMemOwn is not declared here, so it is the base's flag. It is cleared before the
      // delete, so this class deletes the native object at most once, and base.Dispose then runs
      // with the flag already false.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAssocPointRoot(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgAssocPointRoot cast(OdRxObject pObj) {
    // Asks the native side to convert pObj to this type. A null pObj is sent as a zero handle.
    OdDgAssocPointRoot ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAssocPointRoot>(TG_Db_GlobalsPINVOKE.OdDgAssocPointRoot_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAssocPointRoot_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When the runtime type overrides isA, the call goes to a separate explicit native entry point
    // instead of the plain one.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAssocPointRoot_isASwigExplicitOdDgAssocPointRoot(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAssocPointRoot_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as in isA: an overriding subclass routes the call to the explicit native queryX
    // entry point.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAssocPointRoot_queryXSwigExplicitOdDgAssocPointRoot(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAssocPointRoot_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgAssocPointRoot createObject() {
    OdDgAssocPointRoot ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAssocPointRoot>(TG_Db_GlobalsPINVOKE.OdDgAssocPointRoot_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgAssocPointRoot() : this(TG_Db_GlobalsPINVOKE.new_OdDgAssocPointRoot(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers delegates for the overridden methods with the new native object. Only this
    // constructor does this, so wrappers built from an existing pointer never route native virtual
    // calls back to managed code.
    SwigDirectorConnect();
#pragma warning disable 618
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
#pragma warning restore 618

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public virtual OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgAssocPointRoot_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native integer is cast straight to the enum, and a C# enum cast also accepts values that
    // match no named member.
    return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
  }

  /// <summary>
  /// Returns the element id of the AssocPoint.
  /// </summary>
  /// <returns>The current element id of this instance.</returns>
  public virtual ulong getElementId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgAssocPointRoot_getElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assigns a new id to the AssocPoint.
  /// </summary>
  /// <remarks>The current point id is lost. The new point id must not be 0.</remarks>
  /// <param name="uId">id of the element used for this instance.</param>
  public virtual void setElementId(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgAssocPointRoot_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ulong getRefAttachmentId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgAssocPointRoot_getRefAttachmentId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRefAttachmentId(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgAssocPointRoot_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the native class name as a string.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAssocPointRoot_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Each check decides whether a delegate is created; a method that is not overridden leaves its
    // delegate null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssocPointRoot_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssocPointRoot_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssocPointRoot_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssocPointRoot_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAssocPointRoot_4(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAssocPointRoot_5(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAssocPointRoot_6(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAssocPointRoot_7(SwigDirectorMethodsetRefAttachmentId);
    // All eight slots are passed by position in the order of swigMethodTypes0 to 7, and this order
    // must match the parameters of the native connect function.
    TG_Db_GlobalsPINVOKE.OdDgAssocPointRoot_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the method by name and exact parameter types on the runtime type, including
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass Foo overriding getElementId makes GetMethod return Foo.getElementId,
    // whose declaring type Foo is a subclass, so the result is true. Without an override, the
    // declaring type is OdDgAssocPointRoot or a base class, and IsSubclassOf returns false for
    // both.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssocPointRoot));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the native protocol-class pointer without taking ownership, calls the possibly
    // overridden queryX, and returns the raw handle of the result.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions from the managed override are caught and passed to native error helpers instead
    // of crossing into native code. The Od error types are forwarded as errors, and any other
    // exception as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The enum goes back to the native caller as its integer value.
    return (int)getType();
  }

  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  /// <summary>
  /// Forwards exceptions from setElementId to native code the same way the copyFrom callback does.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uId) {
    try {
      setElementId(uId);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ulong SwigDirectorMethodgetRefAttachmentId() {
    return getRefAttachmentId();
  }

  /// <summary>
  /// Forwards exceptions from setRefAttachmentId to native code the same way the copyFrom callback
  /// does.
  /// </summary>
  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
      setRefAttachmentId(uId);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates. For example,
  /// swigMethodTypes5 holds ulong to match setElementId(ulong), and the empty arrays match
  /// parameterless methods.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(ulong) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(ulong) };

  /// <summary>
  /// Signatures that native code calls back through. Object arguments and results cross as raw
  /// pointers, and getType's enum crosses as an int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgAssocPointRoot_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgAssocPointRoot_1();
  public delegate void SwigDelegateOdDgAssocPointRoot_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgAssocPointRoot_3();
  public delegate ulong SwigDelegateOdDgAssocPointRoot_4();
  public delegate void SwigDelegateOdDgAssocPointRoot_5(ulong uId);
  public delegate ulong SwigDelegateOdDgAssocPointRoot_6();
  public delegate void SwigDelegateOdDgAssocPointRoot_7(ulong uId);
}

}
