/*
 * Wraps a native library-reference flag property for the same create, read and dispose cycle as
 * the level-table property, and it also exposes SubSetValue to write the flag value. The default
 * constructor creates and owns a native object and then connects up to four callbacks: queryX,
 * isA, copyFrom and isReadOnly. A delegate is only built for a method that a subclass actually
 * overrides, as detected by reflection. Every native call is followed by a SWIGPendingException
 * check that turns a native error into a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgReferenceAttachmentHeaderLibraryRefFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The four delegate types mirror the native callback slots; pointer arguments are wrapped inside
  /// the matching SwigDirectorMethod helper.
  /// </summary>
  public new delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderLibraryRefFlagProperty_0(IntPtr protocolClass);
  public new delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderLibraryRefFlagProperty_1();
  public new delegate void SwigDelegateOdDgReferenceAttachmentHeaderLibraryRefFlagProperty_2(IntPtr pSource);
  public new delegate bool SwigDelegateOdDgReferenceAttachmentHeaderLibraryRefFlagProperty_3(IntPtr pO);

  /// <summary>
  /// The base wrapper receives the upcast pointer while swigCPtr keeps the original; cMemoryOwn
  /// true means Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderLibraryRefFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLibraryRefFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderLibraryRefFlagProperty obj) {
    // Maps a null wrapper to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock, the ownership flag cleared before delete, and the handle zeroed after it together
    // mean the native delete happens at most once per wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderLibraryRefFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory creates the property for the owner class and the wrapped result is
    // returned only when no native error is pending.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLibraryRefFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
  {
    // Reads the current flag into the caller's OdRxValue and returns the native status as
    // OdResult.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLibraryRefFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value)
  {
    // Writes the value from the OdRxValue to pO through the native implementation; a non-success
    // status is returned rather than thrown, and only a pending native error throws.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLibraryRefFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect, which passes swigCPtr into the
  /// connect call.
  /// </summary>
  public OdDgReferenceAttachmentHeaderLibraryRefFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderLibraryRefFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // After the delegates are set, the object is passed to DelegateHolder; the transaction fetched
    // on the next line is not used here.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }


  /// <summary>
  /// Methods that are not overridden leave their delegate null, so the connect call receives null
  /// in those slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderLibraryRefFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderLibraryRefFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderLibraryRefFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderLibraryRefFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderLibraryRefFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The lookup needs the exact parameter types; the method counts as overridden only when its
  /// declaring type is strictly below this class, because IsSubclassOf is false for the class
  /// itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderLibraryRefFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The protocol class pointer is wrapped without ownership, and the handle of the returned object
  /// goes back to native code.
  /// </summary>
  private new IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private new IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are converted here so they are reported back to native code as errors:
  /// OdError-family types directly, others as their ToString text.
  /// </summary>
  private new void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch(Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }      
    }
  }

  /// <summary>
  /// The call is virtual, so a subclass's isReadOnly override runs despite the cast.
  /// </summary>
  private new bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

    /// <summary>
    /// This class's own native pointer, kept apart from the base wrapper's pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// These references keep each connected callback alive for as long as the wrapper exists.
    /// </summary>
    private SwigDelegateOdDgReferenceAttachmentHeaderLibraryRefFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgReferenceAttachmentHeaderLibraryRefFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgReferenceAttachmentHeaderLibraryRefFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgReferenceAttachmentHeaderLibraryRefFlagProperty_3 swigDelegate3;
    private object locker = new object();
    /// <summary>
    /// Signatures for the four reflection lookups, indexed like the delegates; index 1 is empty for
    /// the argument-less isA.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
}

}
