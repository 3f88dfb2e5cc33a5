/*
 * Exposes a native mesh-vertex association object to managed code, holding its native pointer in
 * swigCPtr and passing it to TG_Db_GlobalsPINVOKE entry points. After every native call, a pending
 * native exception is rethrown before any result is returned. The public constructor connects
 * director delegates, one for each virtual method a managed subclass overrides, so native code can
 * call back into those overrides. Virtual wrappers use reflection to choose between the plain
 * native entry and its SwigExplicit variant. Dispose releases the native object only while this
 * wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgMeshVertexAssociation : OdDgAssocPointRoot {
  /// <summary>
  /// Native pointer for this wrapper's level of the hierarchy; the base class gets the upcast
  /// pointer instead. It is reset to IntPtr.Zero on dispose, which marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshVertexAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshVertexAssociation obj) {
    // A null wrapper maps to a zero handle, so passing null to a native entry sends a null pointer
    // and does not throw here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two Dispose calls from both seeing a live, owned pointer and
    // deleting it twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a later call to Dispose skips the
          // delete even if the handle were still set.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMeshVertexAssociation(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op for this level; base.Dispose still
        // runs each time, inside the lock.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  public static OdDgMeshVertexAssociation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast result is wrapped with true as the second GetRXObject argument, as in clone
    // and createObject. desc and isA pass false there.
    OdDgMeshVertexAssociation ret = Helpers.GetRXObject<OdDgMeshVertexAssociation>(TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the SwigExplicit entry is called. Otherwise the plain entry is
    // used, which could route back through the connected director delegate to the managed
    // override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_isASwigExplicitOdDgMeshVertexAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The protocol class is passed as a raw pointer; a null protocolClass becomes a zero pointer
    // through getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_queryXSwigExplicitOdDgMeshVertexAssociation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Construction order matters: the native object is created and owned, then a pending native
  /// error aborts, and only after that are director delegates connected and handed to
  /// DelegateHolder.
  /// </summary>
  public OdDgMeshVertexAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgMeshVertexAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the native object exists, because connecting passes swigCPtr to the native
    // side.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMeshVertexAssociation>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public virtual OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    // The native entry returns a plain int, which is cast to the enum without range checking. For
    // example, a native value of 3 becomes (OdDgAssocPointRoot_OdDgAssocPointRootType)3 whether or
    // not that member is defined.
    int ret = SwigDerivedClassHasMethod("getType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getTypeSwigExplicitOdDgMeshVertexAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
  }

  /// <summary>
  /// Non-virtual accessors such as this one have no director delegate, so native code never calls a
  /// managed override of them.
  /// </summary>
  public uint getVertexIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getVertexIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVertexIndex(uint uVertex) {
    // Any uint is forwarded unchanged; no bounds check against the vertex count is made here.
    TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_setVertexIndex(swigCPtr, uVertex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getNVertices() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getNVertices(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNVertices(uint nVertices) {
    // As with setVertexIndex, the value goes straight to native code with no check on the managed
    // side.
    TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_setNVertices(swigCPtr, nVertices);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getElementId() {
    ulong ret = SwigDerivedClassHasMethod("getElementId", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getElementIdSwigExplicitOdDgMeshVertexAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setElementId(ulong uId) {
    // Same dispatch rule as the getters. An override in a subclass sends the call to the
    // SwigExplicit entry, and otherwise the plain virtual entry is used.
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_setElementIdSwigExplicitOdDgMeshVertexAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    ulong ret = SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getRefAttachmentIdSwigExplicitOdDgMeshVertexAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getRefAttachmentId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_setRefAttachmentIdSwigExplicitOdDgMeshVertexAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    // The clone is wrapped with true as the second GetRXObject argument, as in cast and
    // createObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("clone", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_cloneSwigExplicitOdDgMeshVertexAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can be asked about a native object before
    // any managed wrapper exists for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMeshVertexAssociation createObject() {
    // Creates the object on the native side and wraps the returned pointer. It does not go through
    // the public constructor, so no director delegates are connected here.
    OdDgMeshVertexAssociation ret = Helpers.GetRXObject<OdDgMeshVertexAssociation>(TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each overridable method, a delegate is created only if a subclass overrides it; the rest
  /// stay null when passed to director_connect. The fields keep the created delegates reachable for
  /// the wrapper's lifetime, since the native side only holds function pointers to them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMeshVertexAssociation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMeshVertexAssociation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMeshVertexAssociation_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMeshVertexAssociation_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMeshVertexAssociation_4(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMeshVertexAssociation_5(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMeshVertexAssociation_6(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMeshVertexAssociation_7(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMeshVertexAssociation_8(SwigDirectorMethodsetRefAttachmentId);
    TG_Db_GlobalsPINVOKE.OdDgMeshVertexAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter list from the swigMethodTypes arrays selects a single overload. For
    // example, swigMethodTypes6 {ulong} finds setElementId(ulong), and an empty array finds the
    // parameterless getElementId().
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain OdDgMeshVertexAssociation, the found method is declared by this class or a base
    // class, and IsSubclassOf gives false. For a subclass that overrides getElementId,
    // DeclaringType is that subclass and the result is true.
    var isOverriden = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshVertexAssociation));
    return isOverriden;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with false for both GetRXObject flags before the virtual
    // queryX is called, which dispatches to the managed override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass base_result = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    // The managed result is turned back into its raw handle for native code; a null result gives a
    // zero handle through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(base_result)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the managed clone to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here so that none propagates out of a native callback. Each is passed
    // to a native throw helper instead.
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TG_Db_Globals.throw_native_OdError(native_ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TG_Db_Globals.throw_native_OdError(native_ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TG_Db_Globals.throw_native_OdError(native_ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The enum is cast back to int to match the delegate's return type and the native entry's int
    // convention.
    int r = (int)getType();
    return r;
  }

  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  /// <summary>
  /// The setter callbacks follow the same exception-forwarding pattern as
  /// SwigDirectorMethodcopyFrom, since setElementId and setRefAttachmentId return void.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uId) {
    try {
      setElementId(uId);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TG_Db_Globals.throw_native_OdError(native_ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TG_Db_Globals.throw_native_OdError(native_ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TG_Db_Globals.throw_native_OdError(native_ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ulong SwigDirectorMethodgetRefAttachmentId() {
    return getRefAttachmentId();
  }

  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
      setRefAttachmentId(uId);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TG_Db_Globals.throw_native_OdError(native_ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TG_Db_Globals.throw_native_OdError(native_ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TG_Db_Globals.throw_native_OdError(native_ex);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate signatures use only IntPtr, int, ulong or void, so values cross the native boundary
  /// without managed wrapper types. Their numbering matches the swigMethodTypes arrays and the
  /// swigDelegate fields.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMeshVertexAssociation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMeshVertexAssociation_1();
  public delegate IntPtr SwigDelegateOdDgMeshVertexAssociation_2();
  public delegate void SwigDelegateOdDgMeshVertexAssociation_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgMeshVertexAssociation_4();
  public delegate ulong SwigDelegateOdDgMeshVertexAssociation_5();
  public delegate void SwigDelegateOdDgMeshVertexAssociation_6(ulong uId);
  public delegate ulong SwigDelegateOdDgMeshVertexAssociation_7();
  public delegate void SwigDelegateOdDgMeshVertexAssociation_8(ulong uId);

  private SwigDelegateOdDgMeshVertexAssociation_0 swigDelegate0;
  private SwigDelegateOdDgMeshVertexAssociation_1 swigDelegate1;
  private SwigDelegateOdDgMeshVertexAssociation_2 swigDelegate2;
  private SwigDelegateOdDgMeshVertexAssociation_3 swigDelegate3;
  private SwigDelegateOdDgMeshVertexAssociation_4 swigDelegate4;
  private SwigDelegateOdDgMeshVertexAssociation_5 swigDelegate5;
  private SwigDelegateOdDgMeshVertexAssociation_6 swigDelegate6;
  private SwigDelegateOdDgMeshVertexAssociation_7 swigDelegate7;
  private SwigDelegateOdDgMeshVertexAssociation_8 swigDelegate8;

  /// <summary>
  /// Each array is the parameter signature used to look up the method with the same index in
  /// SwigDirectorConnect and the virtual wrappers. An empty array means a parameterless method.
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
  private object locker = new object();
}
}
