/*
 * Wraps a native projection association object so .NET code can read and set its vertex number,
 * vertex count, fraction, element id and reference attachment id. Each call goes through a
 * P/Invoke entry and then rethrows any exception the native side left pending. The virtual members
 * use a director scheme: the public constructor uses reflection to find which of them a subclass
 * overrides. It hands native code a delegate for each overridden one, so native calls come back
 * into the managed override. The native pointer in swigCPtr is used by every accessor and is
 * zeroed on Dispose.
 */
namespace QUALENIX.Dgn.TG_Db {
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgProjectionAssociation : OdDgAssocPointRoot {
  /// <summary>
  /// Raw native pointer for this object. HandleRef ties it to this wrapper, so the wrapper stays
  /// reachable during a P/Invoke call that uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates stay in fields so they remain reachable while native code holds them. Each
  /// stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgProjectionAssociation_0 swigDelegate0;
  private SwigDelegateOdDgProjectionAssociation_1 swigDelegate1;
  private SwigDelegateOdDgProjectionAssociation_2 swigDelegate2;
  private SwigDelegateOdDgProjectionAssociation_3 swigDelegate3;
  private SwigDelegateOdDgProjectionAssociation_4 swigDelegate4;
  private SwigDelegateOdDgProjectionAssociation_5 swigDelegate5;
  private SwigDelegateOdDgProjectionAssociation_6 swigDelegate6;
  private SwigDelegateOdDgProjectionAssociation_7 swigDelegate7;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
/// <exclude/>
/// <summary>
///For internal use.
/// </summary>
  public OdDgProjectionAssociation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
/// <exclude/>
/// <summary>
///For internal use.
/// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgProjectionAssociation obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a managed null reference error.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises disposal on this instance, so two threads cannot both pass the handle
    // check and delete the same native object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete. A later call cannot delete again, and the
          // zeroed handle below makes it skip this block entirely.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgProjectionAssociation(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base disposal runs on every call, including calls where this class had nothing left to
      // release.
      base.Dispose(disposing);
    }
  }

  public static new OdDgProjectionAssociation cast(OdRxObject pObj) {
    OdDgProjectionAssociation ret = Helpers.GetRXObject<OdDgProjectionAssociation>(TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_cast(OdRxObject.getCPtr(pObj)), true);
    // A native failure is recorded as a pending exception rather than thrown across the boundary,
    // so each wrapper checks right after the call and rethrows it here.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a subclass overrides isA, the SwigExplicit entry is called, which runs the native class's
    // own implementation. Otherwise the regular entry is called. The other virtual members follow
    // the same choice.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_isASwigExplicitOdDgProjectionAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_queryXSwigExplicitOdDgProjectionAssociation(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created with ownership set to true. Director wiring happens only after
  /// the base constructor has stored the pointer, because SwigDirectorConnect passes swigCPtr and
  /// inspects the runtime type.
  /// </summary>
  public OdDgProjectionAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgProjectionAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgProjectionAssociation>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native code returns a plain int that is cast to the enum without a range check. An unknown
  /// value comes back as an unnamed enum value rather than an error.
  /// </summary>
  public override OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    int temp = (SwigDerivedClassHasMethod("getType", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getTypeSwigExplicitOdDgProjectionAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocPointRoot_OdDgAssocPointRootType)temp;
  }

  /// <summary>
  /// The vertex number is an unsigned 16-bit value, 0 to 65535, read directly from the native
  /// object.
  /// </summary>
  public ushort getVertexNumber() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getVertexNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed through unchanged. No check against getNVertices is made on the managed
  /// side.
  /// </summary>
  public void setVertexNumber(ushort uVertex) {
    TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_setVertexNumber(swigCPtr, uVertex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getNVertices() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getNVertices(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting the vertex count does not adjust the stored vertex number here.
  /// </summary>
  public void setNVertices(ushort nVertices) {
    TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_setNVertices(swigCPtr, nVertices);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getElementId() {
    ulong ret = (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getElementIdSwigExplicitOdDgProjectionAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getElementId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setElementId(ulong uId) {
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_setElementIdSwigExplicitOdDgProjectionAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    ulong ret = (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getRefAttachmentIdSwigExplicitOdDgProjectionAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getRefAttachmentId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_setRefAttachmentIdSwigExplicitOdDgProjectionAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fraction is a double read from native storage. It is not clamped or validated in this
  /// wrapper.
  /// </summary>
  public double getFraction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getFraction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any double, including NaN or values outside 0 to 1, reaches the native setter as given.
  /// </summary>
  public void setFraction(double dFraction) {
    TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_setFraction(swigCPtr, dFraction);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back typed as OdRxObject, so callers cast it, for example with cast(), to reach
  /// the projection accessors.
  /// </summary>
  public override OdRxObject clone() {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_clone(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-based, so the class name can be read from a raw native pointer before any
  /// wrapper exists for it.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object through the native factory rather than the public constructor, so
  /// SwigDirectorConnect is not called on this path.
  /// </summary>
  public static OdDgProjectionAssociation createObject() {
    OdDgProjectionAssociation ret = Helpers.GetRXObject<OdDgProjectionAssociation>(TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_createObject(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is built only for each method a subclass overrides. The rest go to native code as
  /// null, in the fixed order the native connect call expects.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgProjectionAssociation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgProjectionAssociation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgProjectionAssociation_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgProjectionAssociation_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgProjectionAssociation_4(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgProjectionAssociation_5(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgProjectionAssociation_6(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgProjectionAssociation_7(SwigDirectorMethodsetRefAttachmentId);
    TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Looks up an instance method with exactly the given parameter types. For example, if class Foo
  /// derives from this class and overrides getType, DeclaringType is Foo, which is a subclass, so
  /// the result is true. On a plain instance, DeclaringType is this class itself, and IsSubclassOf
  /// returns false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProjectionAssociation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes a raw pointer. It is wrapped without taking ownership, passed to the
  /// managed override, and the raw handle of the result is returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind through native frames, so each one is caught and re-raised
  /// as a native error. The more specific types are caught before OdError and before the general
  /// Exception, whose text is forwarded as a string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The enum is returned to native code as its underlying int value.
    return (int)getType();
  }

  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  /// <summary>
  /// Same exception conversion as copyFrom, so a failing override surfaces as a native error.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uId) {
    try {
      setElementId(uId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ulong SwigDirectorMethodgetRefAttachmentId() {
    return getRefAttachmentId();
  }

  /// <summary>
  /// Same exception conversion as setElementId, applied to the attachment id override.
  /// </summary>
  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
      setRefAttachmentId(uId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each array lists the parameter types used to find an override. Its index matches the delegate
  /// of the same number, and an empty array selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = { typeof(ulong) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = { typeof(ulong) };
  /// <summary>
  /// The delegate signatures use IntPtr and int in place of wrapper and enum types, matching what
  /// the native callbacks pass and expect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgProjectionAssociation_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgProjectionAssociation_1();
  public delegate void SwigDelegateOdDgProjectionAssociation_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgProjectionAssociation_3();
  public delegate ulong SwigDelegateOdDgProjectionAssociation_4();
  public delegate void SwigDelegateOdDgProjectionAssociation_5(ulong uId);
  public delegate ulong SwigDelegateOdDgProjectionAssociation_6();
  public delegate void SwigDelegateOdDgProjectionAssociation_7(ulong uId);
}

}
