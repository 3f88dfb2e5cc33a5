/*
 * Wraps a native intersect-association object so managed code can read and set its index, its two
 * element ids and its two reference-attachment ids. Each call passes the native pointer held in
 * swigCPtr to an entry point in TG_Db_GlobalsPINVOKE, then rethrows any exception the native side
 * left pending. Overridable members first ask SwigDerivedClassHasMethod whether a managed subclass
 * overrides them, and if so call the SwigExplicit entry point instead of the plain one. The public
 * constructor creates a native object, then SwigDirectorConnect hands native code delegates for
 * the overridden methods, so native calls to those virtuals come back into managed overrides
 * through the SwigDirectorMethod callbacks.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

    public class OdDgIntersectAssociation : OdDgAssocPointRoot {
    /// <summary>
    /// Raw native pointer for this exact type, used by every instance call here; Dispose resets it
    /// to zero and getCPtr hands it out.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates are kept in fields so they live as long as this object while native code
    /// may call them; a field stays null when the subclass does not override that method, and null
    /// is what director_connect receives for it.
    /// </summary>
    private SwigDelegateOdDgIntersectAssociation_0 swigDelegate0;
    private SwigDelegateOdDgIntersectAssociation_1 swigDelegate1;
    private SwigDelegateOdDgIntersectAssociation_2 swigDelegate2;
    private SwigDelegateOdDgIntersectAssociation_3 swigDelegate3;
    private SwigDelegateOdDgIntersectAssociation_4 swigDelegate4;
    private SwigDelegateOdDgIntersectAssociation_5 swigDelegate5;
    private SwigDelegateOdDgIntersectAssociation_6 swigDelegate6;
    private SwigDelegateOdDgIntersectAssociation_7 swigDelegate7;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgIntersectAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgIntersectAssociation obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance; the ownership flag is cleared before the native delete
    /// so a second Dispose does not delete again, and the handle is zeroed even for non-owned
    /// objects before the base class disposes its own state.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgIntersectAssociation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public new static OdDgIntersectAssociation cast(OdRxObject pObj) {
    OdDgIntersectAssociation ret = Helpers.GetRXObject<OdDgIntersectAssociation>(TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native side records errors instead of throwing across the boundary; this check turns
    // such an error into a managed exception, and every native call in this class is followed by
    // it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a subclass overrides isA, the SwigExplicit entry point is used; otherwise the plain one,
    // so a plain instance takes the ordinary native dispatch.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_isASwigExplicitOdDgIntersectAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_queryXSwigExplicitOdDgIntersectAssociation(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created owned by this wrapper, and the pending-exception check runs
  /// before any director wiring, so a failed native construction never reaches SwigDirectorConnect.
  /// </summary>
  public OdDgIntersectAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgIntersectAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool of_directors = typeof(OdDgIntersectAssociation) != this.GetType();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgIntersectAssociation>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    // The native value comes back as an int and is cast to the enum on return;
    // SwigDirectorMethodgetType does the reverse cast.
    int ret = (SwigDerivedClassHasMethod("getType", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getTypeSwigExplicitOdDgIntersectAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
  }

  /// <summary>
  /// A byte, so the index is limited to 0–255; this accessor and the other second-element and
  /// second-attachment ones are not virtual and have no override check.
  /// </summary>
  public byte getIndex() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIndex(byte uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_setIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getElementId() {
    ulong ret = (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getElementIdSwigExplicitOdDgIntersectAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getElementId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setElementId(ulong uId) {
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_setElementIdSwigExplicitOdDgIntersectAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second element id, paired with setElement2Id; unlike getElementId it is not overridable and
  /// never goes through a director callback.
  /// </summary>
  public ulong getElement2Id() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getElement2Id(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setElement2Id(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_setElement2Id(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    ulong ret = (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getRefAttachmentIdSwigExplicitOdDgIntersectAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getRefAttachmentId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_setRefAttachmentIdSwigExplicitOdDgIntersectAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second reference-attachment id, the counterpart of getRefAttachmentId without its override
  /// check.
  /// </summary>
  public ulong getRefAttachment2Id() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getRefAttachment2Id(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRefAttachment2Id(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_setRefAttachment2Id(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned typed as OdRxObject; a caller can narrow it with cast.
  /// </summary>
  public override OdRxObject clone() {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can be asked about a native object before any wrapper
  /// for it exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that goes through the native createObject entry point and Helpers.GetRXObject;
  /// it does not itself call SwigDirectorConnect the way the public constructor does.
  /// </summary>
  public new static OdDgIntersectAssociation createObject() {
    OdDgIntersectAssociation ret = Helpers.GetRXObject<OdDgIntersectAssociation>(TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each method a subclass overrides, then always calls
  /// director_connect with all eight slots, null ones included; copyFrom has a callback slot even
  /// though this class declares no copyFrom override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIntersectAssociation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIntersectAssociation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIntersectAssociation_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIntersectAssociation_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIntersectAssociation_4(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIntersectAssociation_5(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIntersectAssociation_6(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIntersectAssociation_7(SwigDirectorMethodsetRefAttachmentId);
    TG_Db_GlobalsPINVOKE.OdDgIntersectAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Looks up the instance method with the exact parameter types, public or not, and returns true
  /// only when it is declared below this class; IsSubclassOf is false for the class itself, so for
  /// a plain OdDgIntersectAssociation a lookup of getType with no parameters finds this class's
  /// method and yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIntersectAssociation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer, calls the virtual queryX so the managed override runs, and
  /// hands back the raw handle of the result, zero if that result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

    /// <summary>
    /// Parameter-type arrays used for the reflection lookups; each index matches the delegate
    /// number and the callback for the same method.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };

  /// <summary>
  /// Managed exceptions must not escape into the native caller, so each catch reports the error to
  /// the native side and returns normally; exceptions outside the OdError family are passed on as
  /// their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

    private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };

  /// <summary>
  /// Returns the override's enum value as the int the native callback slot expects.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

    private static Type[] swigMethodTypes3 = new Type[]{  };

  /// <summary>
  /// Forwards straight to the virtual getter, so a subclass override supplies the id native code
  /// reads.
  /// </summary>
  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

    private static Type[] swigMethodTypes4 = new Type[]{  };

  /// <summary>
  /// Same catch-and-report pattern as the copyFrom callback, so a throwing setElementId override
  /// surfaces on the native side instead of unwinding through it.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uId) {
    try {
      setElementId(uId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

    private static Type[] swigMethodTypes5 = new Type[]{ typeof(ulong) };

  /// <summary>
  /// Like the element-id callback, this hands the override's value back unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetRefAttachmentId() {
    return getRefAttachmentId();
  }

    private static Type[] swigMethodTypes6 = new Type[]{  };

  /// <summary>
  /// Same catch-and-report pattern as the other setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
      setRefAttachmentId(uId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

    private static Type[] swigMethodTypes7 = new Type[]{ typeof(ulong) };
    /// <summary>
    /// Callback signatures in the order director_connect takes them; native pointers travel as
    /// IntPtr, the enum as int and ids as ulong.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgIntersectAssociation_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgIntersectAssociation_1();
    public delegate void SwigDelegateOdDgIntersectAssociation_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgIntersectAssociation_3();
    public delegate ulong SwigDelegateOdDgIntersectAssociation_4();
    public delegate void SwigDelegateOdDgIntersectAssociation_5(ulong uId);
    public delegate ulong SwigDelegateOdDgIntersectAssociation_6();
    public delegate void SwigDelegateOdDgIntersectAssociation_7(ulong uId);
  }

}
