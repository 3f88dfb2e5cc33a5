/*
 * Exposes a native reflection property object to managed code and lets a managed subclass stand in
 * for four of its virtual methods. Construction either wraps an existing native pointer or creates
 * a new native object owned by this wrapper, then wires callbacks. Value reads and writes, and
 * creation for an owner class, go straight to native entry points. Every native call is followed
 * by a check of a pending-exception slot, which is rethrown as a managed exception. Disposal frees
 * the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type, while the base class is handed the upcast
  /// pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for queryX, isA, copyFrom and isReadOnly. Each stays null unless a subclass
  /// overrides the matching method.
  /// </summary>
  SwigDelegateOdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_3 swigDelegate3;  private object locker = new object();

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than failing
/// in managed code.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a second Dispose finds
        // nothing to free. A wrapper that does not own its object only forgets the pointer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, as the second argument is true. The callbacks
  /// can be connected only after the chained constructor has set swigCPtr.
  /// </summary>
  public OdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty>(this);
    var memoryManager = MemoryManager.GetMemoryManager(); var __transaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Slots with no managed override are passed to native as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by exact parameter types on the runtime type and returns true only when
  /// the declaring type is a strict subclass. A subclass overriding isA() is its own declaring type
  /// and gives true; this class itself gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the managed queryX and hands
  /// back the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code, so each one is forwarded through the native
  /// throw helpers. The narrower catch clauses come before OdError so that they are reached.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls isReadOnly through the OdRxPropertyBase type, passing a non-owning wrapper of the
  /// queried object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }


  // Delegate-based interface for override support

  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderMetadataOnlyFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists matched by SwigDerivedClassHasMethod, in the same order as the delegates:
  /// queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
