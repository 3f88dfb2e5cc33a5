/*
 * Wraps a native property object so managed code can create it, read and write its value through
 * SubGetValue and SubSetValue, and override four of its virtual methods in subclasses. The
 * parameterless constructor creates and owns the native object. It then uses reflection to find
 * which of queryX, isA, copyFrom and isReadOnly the runtime type overrides, and passes native code
 * callbacks for those only. After each native call, a pending native error is rethrown as a
 * managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;

public class OdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty : OdRxProperty {
  public new delegate IntPtr SwigDelegateOdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_0(IntPtr protocolClass);
  public new delegate IntPtr SwigDelegateOdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_1();
  public new delegate void SwigDelegateOdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_2(IntPtr pSource);
  public new delegate bool SwigDelegateOdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_3(IntPtr pO);

  /// <summary>
  /// Native pointer as this exact type, kept separate from the upcast pointer the base holds;
  /// Dispose sets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates stay null unless the runtime subclass overrides the matching method; these
  /// fields keep them referenced while this wrapper lives.
  /// </summary>
  SwigDelegateOdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_0 swigDelegate0;
  SwigDelegateOdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_1 swigDelegate1;
  SwigDelegateOdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_2 swigDelegate2;
  SwigDelegateOdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing pointer: the base gets the upcast form, this class keeps the raw one, and
  /// cMemoryOwn decides whether Dispose deletes it. No callbacks are connected by this constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty obj) {
    // A null wrapper maps to a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before deleting, so a repeated Dispose cannot delete the
        // same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error is recorded during the call rather than thrown across the boundary; this
    // check rethrows it here, before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A creation error is rethrown before SwigDirectorConnect, so callbacks are only connected to a
  /// native object that was actually created.
  /// </summary>
  public OdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a plain instance of this class overrides nothing, so director_connect receives four
  /// nulls; a subclass overriding only isA passes swigDelegate1 and three nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so a method declared here or in a base class
    // counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimNoteNoteHorizontalAttachmentLeaderDirectionProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from a managed copyFrom must not unwind into native code, so each is turned into
    // a native error; the clauses are tried top to bottom, and any other exception is passed on as
    // its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      return;
    } catch (OdEdEmptyInput e1) {
      DgProperties_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      DgProperties_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      DgProperties_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists used to pick the overloads of queryX, isA, copyFrom and isReadOnly; the
  /// empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
