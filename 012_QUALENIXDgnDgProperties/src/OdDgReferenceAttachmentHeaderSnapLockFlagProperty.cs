/*
 * Wraps a native SnapLockFlag property of a reference attachment header and lets managed code
 * create it, get and set its value on an object, and release it. The parameterless constructor
 * builds an owned native object. It then finds by reflection which of queryX, isA, copyFrom and
 * isReadOnly a derived class overrides and connects delegates for only those, so native code can
 * call into the managed overrides. The value accessors and the createObject factory call native
 * entry points and turn any pending native exception into a managed throw. Dispose frees the
 * native side only while the wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgReferenceAttachmentHeaderSnapLockFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// A separate pointer from the one held by the base class: the base gets the upcast address, and
  /// this one is used for every call specific to this class. HandleRef ties the wrapper's lifetime
  /// to each native call.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// References to the delegates given to native code. They must stay reachable while native code
  /// may call them; any field left null marks a method with no managed override.
  /// </summary>
  SwigDelegateOdDgReferenceAttachmentHeaderSnapLockFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgReferenceAttachmentHeaderSnapLockFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgReferenceAttachmentHeaderSnapLockFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgReferenceAttachmentHeaderSnapLockFlagProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// Adopts a native pointer. cMemoryOwn true means Dispose will delete the native object, so it
  /// must not also be deleted elsewhere.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderSnapLockFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderSnapLockFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which native entry points receive as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderSnapLockFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Held under a lock on the instance so concurrent disposals cannot delete the native object
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is set to false before the delete, so a second Dispose skips it. A non-owning
        // wrapper only drops its handle and leaves the native object alone.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderSnapLockFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached whether or not the handle was still set, so the base class always gets to dispose
      // its part.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the property member for the owner class on the native side and wraps the result. The
  /// pending-exception check comes right after the native call, so a failure throws here.
  /// </summary>
  static public QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderSnapLockFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the property value of pO into value natively. The returned int is cast to OdResult
  /// unchecked, so a failure status comes back as a value, not as an exception.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderSnapLockFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Stores value into pO natively; status and exceptions are handled as in SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderSnapLockFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Finds the method on the actual runtime type, matched by name and exact parameter types across
  /// public and non-public instance members. The result is true only when its declaring type
  /// derives from this class. For example, on a direct instance copyFrom is declared here or
  /// higher, IsSubclassOf is false and nothing is connected; a subclass that overrides copyFrom
  /// declares it itself, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderSnapLockFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for queryX: it converts the native class pointer to a wrapper, calls the managed
  /// method and hands back the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Callback for isA, returning the native handle of the class the managed method gives.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = this.isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. No exception may leave it, so each one is caught and reported back to
  /// native code: the three named error types through throw_native_OdError, and any other exception
  /// as its string text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for isReadOnly; it invokes isReadOnly through an OdRxPropertyBase cast and returns
  /// its bool directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    bool ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// One delegate type per callback, in the order queryX, isA, copyFrom, isReadOnly; native
  /// pointers travel as IntPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderSnapLockFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderSnapLockFlagProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderSnapLockFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderSnapLockFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Exact parameter types used to pick the right overload in the reflection lookup; the empty
  /// array for isA matches only the parameterless form.
  /// </summary>
  static private global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Builds a native object owned by this wrapper. A pending native exception is thrown before any
  /// callback is connected, and after connecting, the instance is passed to DelegateHolder.
  /// </summary>
  public OdDgReferenceAttachmentHeaderSnapLockFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderSnapLockFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mgrTransaction = memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Only the default constructor calls this, so wrappers made from existing pointers have no
  /// callbacks. GetType already gives the most derived type during construction, so subclass
  /// overrides are detected.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderSnapLockFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderSnapLockFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderSnapLockFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderSnapLockFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Passes all four delegates in their fixed order, with null in each slot that has no override.
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderSnapLockFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

}

}
