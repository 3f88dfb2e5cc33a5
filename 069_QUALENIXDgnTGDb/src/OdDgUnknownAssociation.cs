/*
 * Wraps a native object in a managed class and forwards each property and virtual method to a
 * matching TG_Db_GlobalsPINVOKE entry, which acts on the pointer held in swigCPtr. After every
 * native call, any exception the native side left pending is retrieved and thrown in managed code.
 * The public parameterless constructor creates the native object and then registers callback
 * delegates for just those virtual methods that a managed subclass overrides, so native callers
 * reach the managed overrides. Reflection on the runtime type decides both which callbacks are
 * registered and which native entry each wrapper method calls. Dispose deletes the native object
 * only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reads and writes an opaque binary payload, an element id and a reference attachment id on the
/// native object, and reports its type and class descriptor.
/// </summary>
public class OdDgUnknownAssociation : OdDgAssocPointRoot {
  /// <summary>
  /// Pointer to the native object as this class sees it; it is reset to zero on disposal, and every
  /// instance method passes it to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These delegate fields stay null unless SwigDirectorConnect finds an override for the method.
  /// Holding them in fields keeps them reachable, so the garbage collector does not reclaim a
  /// delegate that native code can still call.
  /// </summary>
  SwigDelegateOdDgUnknownAssociation_0 swigDelegate0;
  SwigDelegateOdDgUnknownAssociation_1 swigDelegate1;
  SwigDelegateOdDgUnknownAssociation_2 swigDelegate2;
  SwigDelegateOdDgUnknownAssociation_3 swigDelegate3;
  SwigDelegateOdDgUnknownAssociation_4 swigDelegate4;
  SwigDelegateOdDgUnknownAssociation_5 swigDelegate5;
  SwigDelegateOdDgUnknownAssociation_6 swigDelegate6;
  SwigDelegateOdDgUnknownAssociation_7 swigDelegate7;
  SwigDelegateOdDgUnknownAssociation_8 swigDelegate8;

  private object locker = new object();

  /// <summary>
  /// The base class gets the pointer after the native upcast, while this class keeps the original
  /// pointer for its own native calls. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUnknownAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being raised.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUnknownAssociation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so that concurrent disposals cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A wrapper created with cMemoryOwn
        // false just drops its pointer.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose finds the flag false and
          // cannot delete the object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUnknownAssociation(swigCPtr);
        }
        // With a zero handle, a later Dispose skips this block altogether.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a pointer was still held, so the base class always gets to release its
      // own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native cast converts the pointer of any OdRxObject, and GetRXObject builds the wrapper
  /// around the returned pointer. This method passes true as the first flag, as clone and
  /// createObject do, while desc, isA and queryX pass false.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgUnknownAssociation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Dgn.TG_Db.OdDgUnknownAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgUnknownAssociation>(TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit entry is used. A call that reaches this
    // method from the override then runs the native implementation instead of being sent back
    // through the callback to the override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_isASwigExplicitOdDgUnknownAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice of entry as isA. protocolClass is passed as its native pointer, and a
  /// null class becomes a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_queryXSwigExplicitOdDgUnknownAssociation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so this wrapper deletes the native
  /// object it creates. The pending exception is checked before any callbacks are connected,
  /// because a failed creation leaves no usable native object.
  /// </summary>
  public OdDgUnknownAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgUnknownAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set by the chained constructor, since the connect call passes
    // that pointer to native code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgUnknownAssociation>(this); QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The native side returns an int that is cast to the enum. A C# enum cast does not validate, so
  /// a value with no named member is returned unchanged instead of raising an error.
  /// </summary>
  public virtual QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    int ret = (SwigDerivedClassHasMethod("getType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getTypeSwigExplicitOdDgUnknownAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
  }

  /// <summary>
  /// Each call wraps the returned native pointer in a new OdBinaryData, passing true as its
  /// ownership flag.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getData() {
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null data argument is passed as a zero pointer.
  /// </summary>
  public void setData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_setData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chooses between the explicit and plain native getter in the same way as isA, keyed on whether
  /// a subclass overrides getElementId.
  /// </summary>
  public override ulong getElementId() {
    ulong ret = (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getElementIdSwigExplicitOdDgUnknownAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getElementId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the explicit setter when a subclass overrides setElementId, and the plain one otherwise.
  /// </summary>
  public override void setElementId(ulong uId) {
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_setElementIdSwigExplicitOdDgUnknownAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    ulong ret = (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getRefAttachmentIdSwigExplicitOdDgUnknownAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getRefAttachmentId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_setRefAttachmentIdSwigExplicitOdDgUnknownAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like isA, but the first GetRXObject flag is true, matching cast and createObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("clone", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_cloneSwigExplicitOdDgUnknownAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_clone(swigCPtr)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new static, so it hides the base class method of the same name. It takes a raw
  /// pointer, not a wrapper.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the wrapper that GetRXObject builds from the pointer returned by native createObject.
  /// </summary>
  public static OdDgUnknownAssociation createObject() {
    QUALENIX.Dgn.TG_Db.OdDgUnknownAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgUnknownAssociation>(TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for a method whose most-derived declaration lies in a subclass. For
  /// example, a subclass that overrides only getType gets swigDelegate4 set, and the other eight
  /// are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgUnknownAssociation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgUnknownAssociation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgUnknownAssociation_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgUnknownAssociation_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgUnknownAssociation_4(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgUnknownAssociation_5(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgUnknownAssociation_6(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgUnknownAssociation_7(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgUnknownAssociation_8(SwigDirectorMethodsetRefAttachmentId);
    // The nine delegates are passed in a fixed order that matches swigMethodTypes0 through
    // swigMethodTypes8.
    TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types on the runtime type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDgUnknownAssociation itself, so a method this class declares
    // yields false. Only a declaration in a derived type yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUnknownAssociation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming pointer, calls the managed queryX override and
  /// hands back the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The exception from copyFrom is caught here because it must not cross back into native code. It
  /// is handed to throw_native_OdError or throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // Each of the three specific exception types goes to throw_native_OdError. Any other
        // exception falls through to the general catch below.
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Other exceptions are passed on only as their ToString text.
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the enum back to the int that the native callback delegate expects.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  /// <summary>
  /// Applies the same exception conversion as SwigDirectorMethodcopyFrom, so a failing managed
  /// setter reports its error to native code instead of unwinding through it.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uId) {
    try {
      setElementId(uId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the managed override's value straight through, without any exception handling.
  /// </summary>
  private ulong SwigDirectorMethodgetRefAttachmentId() {
    return getRefAttachmentId();
  }

  /// <summary>
  /// Uses the same catch sequence as SwigDirectorMethodsetElementId.
  /// </summary>
  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
      setRefAttachmentId(uId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These parameter signatures are used for the reflection lookups. Each index matches a delegate
  /// type below and a slot in SwigDirectorConnect, for example index 6 pairs setElementId(ulong)
  /// with SwigDelegateOdDgUnknownAssociation_6.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(ulong) };
  /// <summary>
  /// The callback signatures use raw IntPtr for object arguments and results, which the
  /// SwigDirectorMethod functions convert to and from managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUnknownAssociation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUnknownAssociation_1();
  public delegate IntPtr SwigDelegateOdDgUnknownAssociation_2();
  public delegate void SwigDelegateOdDgUnknownAssociation_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgUnknownAssociation_4();
  public delegate ulong SwigDelegateOdDgUnknownAssociation_5();
  public delegate void SwigDelegateOdDgUnknownAssociation_6(ulong uId);
  public delegate ulong SwigDelegateOdDgUnknownAssociation_7();
  public delegate void SwigDelegateOdDgUnknownAssociation_8(ulong uId);
}

}
