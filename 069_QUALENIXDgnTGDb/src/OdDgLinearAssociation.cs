/*
 * Wraps a native linear association object, an associative point root, in a managed class whose
 * getters and setters forward through TG_Db_GlobalsPINVOKE to the native instance held in
 * swigCPtr. After each native call the wrapper checks SWIGPendingException and rethrows any error
 * the native side recorded. Managed subclasses may override isA, queryX, clone, copyFrom, getType
 * and the element and reference attachment id accessors. The public parameterless constructor
 * builds the native object, then SwigDirectorConnect gives the native side a delegate for each
 * overridden method, so native callers reach the managed override. Dispose deletes the native
 * object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

/**
  <summary>
  <para>
  <i>Corresponding C++ class: <b>OdDgLinearAssociation</b></i> <br/>
  <i>Corresponding C++ library: TG_Db</i>
  </para>
  </summary>
*/
public class OdDgLinearAssociation : OdDgAssocPointRoot {
  /// <summary>
  /// Native pointer typed as this class. The base class keeps its own upcast copy, and Dispose
  /// zeroes this one before calling base.Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer upcast to OdDgAssocPointRoot,
  /// and cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinearAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinearAssociation obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // NullReferenceException occurring here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls on one wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a second Dispose cannot delete the
        // same native object again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLinearAssociation(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later calls see a null
        // pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdDgLinearAssociation cast(OdRxObject pObj) {
    // Asks the native side to downcast pObj. The result is wrapped through GetRXObject, and any
    // native error is rethrown after the call.
    OdDgLinearAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinearAssociation>(TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures handed to native code: pointers travel as IntPtr, ids as ulong, and the
  /// getType enum as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLinearAssociation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLinearAssociation_1();
  public delegate IntPtr SwigDelegateOdDgLinearAssociation_2();
  public delegate void SwigDelegateOdDgLinearAssociation_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgLinearAssociation_4();
  public delegate ulong SwigDelegateOdDgLinearAssociation_5();
  public delegate void SwigDelegateOdDgLinearAssociation_6(ulong uId);
  public delegate ulong SwigDelegateOdDgLinearAssociation_7();
  public delegate void SwigDelegateOdDgLinearAssociation_8(ulong uId);

  /// <summary>
  /// Each field stays null unless the runtime subclass overrides the matching method. The fields
  /// also keep the delegates reachable for as long as native code holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgLinearAssociation_0 swigDelegate0;
  private SwigDelegateOdDgLinearAssociation_1 swigDelegate1;
  private SwigDelegateOdDgLinearAssociation_2 swigDelegate2;
  private SwigDelegateOdDgLinearAssociation_3 swigDelegate3;
  private SwigDelegateOdDgLinearAssociation_4 swigDelegate4;
  private SwigDelegateOdDgLinearAssociation_5 swigDelegate5;
  private SwigDelegateOdDgLinearAssociation_6 swigDelegate6;
  private SwigDelegateOdDgLinearAssociation_7 swigDelegate7;
  private SwigDelegateOdDgLinearAssociation_8 swigDelegate8;
  private object locker = new object();

  /// <summary>
  /// Must run after the native object exists, because the delegates are registered against
  /// swigCPtr. Methods the subclass does not override are passed as null, and the native side then
  /// uses its own implementation.
  /// </summary>
  private void SwigDirectorConnect() 
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinearAssociation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinearAssociation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinearAssociation_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinearAssociation_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLinearAssociation_4(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLinearAssociation_5(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLinearAssociation_6(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLinearAssociation_7(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLinearAssociation_8(SwigDirectorMethodsetRefAttachmentId);
    TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter list across public and non-public instance
    // members of the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a subclass Foo that overrides getElementId, DeclaringType is Foo, so the result
    // is true. For a plain OdDgLinearAssociation, DeclaringType is this class itself and
    // IsSubclassOf returns false for the same type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinearAssociation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer, runs the managed override and
  /// returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each caught exception is turned into a native error through TG_Db_Globals. Any other
    // exception is passed as its ToString text, so nothing propagates out of the callback
    // unconverted.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum travels to native code as its underlying int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  private void SwigDirectorMethodsetElementId(ulong uId) {
    try {
      setElementId(uId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ulong SwigDirectorMethodgetRefAttachmentId() {
    return getRefAttachmentId();
  }

  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
      setRefAttachmentId(uId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Returns the native runtime class descriptor for this type and needs no instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameter list used when looking up the queryX override, although it is declared beside isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry is called so that a base call from
    // the override runs the native implementation rather than dispatching back to the managed
    // override.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_isASwigExplicitOdDgLinearAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empty parameter list used when looking up the isA override.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses between the explicit and the dispatching native entry in the same way as isA. The
    // protocolClass is passed as its raw handle.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_queryXSwigExplicitOdDgLinearAssociation(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static Type[] swigMethodTypes2 = new Type[]{};
  /// <summary>
  /// Creates and owns a new native object. The pending-exception check runs before
  /// SwigDirectorConnect, so a failed native construction stops before any delegates are
  /// registered.
  /// </summary>
  public OdDgLinearAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgLinearAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder right after the delegates are connected.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Parameter list used when looking up the copyFrom override.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
  public virtual OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    // The native int is cast back to the enum without a range check, so an unlisted native value
    // becomes an unnamed enum value.
    OdDgAssocPointRoot_OdDgAssocPointRootType ret = (OdDgAssocPointRoot_OdDgAssocPointRootType)(SwigDerivedClassHasMethod("getType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getTypeSwigExplicitOdDgLinearAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static Type[] swigMethodTypes4 = new Type[]{};
  /// <summary>
  /// Values are 16-bit unsigned, from 0 to 65535. This getter and setVertexNumber read and write
  /// the native field directly, with no dispatch to overrides.
  /// </summary>
  public ushort getVertexNumber() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getVertexNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed validation happens here; any rejection by the native side surfaces through the
  /// pending-exception check.
  /// </summary>
  public void setVertexNumber(ushort uVertex) {
    TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setVertexNumber(swigCPtr, uVertex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain 16-bit accessor. Unlike the id accessors, neither this nor setNumerator can be
  /// overridden for native callers.
  /// </summary>
  public ushort getNumerator() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getNumerator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNumerator(ushort uNum) {
    TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setNumerator(swigCPtr, uNum);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain 16-bit accessor paired with setDivisor. Zero is passed through unchanged, and the native
  /// side decides how to treat it.
  /// </summary>
  public ushort getDivisor() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getDivisor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDivisor(ushort uDiv) {
    TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setDivisor(swigCPtr, uDiv);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private static Type[] swigMethodTypes5 = new Type[]{};
  /// <summary>
  /// Ids are 64-bit unsigned. The explicit entry is used when a subclass overrides this method,
  /// which keeps base calls from re-entering the override.
  /// </summary>
  public override ulong getElementId() {
    ulong ret = (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getElementIdSwigExplicitOdDgLinearAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getElementId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static Type[] swigMethodTypes6 = new Type[]{typeof(ulong)};
  public override void setElementId(ulong uId) {
    // The setter follows the same explicit-versus-dispatching choice as the getter, using its own
    // parameter list for the lookup.
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setElementIdSwigExplicitOdDgLinearAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private static Type[] swigMethodTypes7 = new Type[]{};
  /// <summary>
  /// Reference attachment id getter. It uses swigMethodTypes7 to detect an override.
  /// </summary>
  public override ulong getRefAttachmentId() {
    ulong ret = (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getRefAttachmentIdSwigExplicitOdDgLinearAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getRefAttachmentId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static Type[] swigMethodTypes8 = new Type[]{typeof(ulong)};
  public override void setRefAttachmentId(ulong uId) {
    // Reference attachment id setter. It chooses between the explicit and the dispatching native
    // entry.
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setRefAttachmentIdSwigExplicitOdDgLinearAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertex count stored natively as a 16-bit value. This getter and setNVertices have no override
  /// dispatch.
  /// </summary>
  public ushort getNVertices() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getNVertices(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNVertices(ushort nVertices) {
    TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setNVertices(swigCPtr, nVertices);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdRxObject clone()
  {
    // The clone is wrapped with both GetRXObject flags true, as in cast and createObject, unlike
    // the false, true used for isA and queryX results.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("clone", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_cloneSwigExplicitOdDgLinearAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_clone(swigCPtr)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native class name for a raw pointer, without needing a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr)
  {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  <summary>
  <para>Creates a new OdRxObject object.</para>
  </summary>
  */
  public static OdDgLinearAssociation createObject() {
    // Builds the object through the native factory and wraps the result. Unlike the public
    // constructor, it connects no director delegates, so managed overrides are not registered
    // here.
    OdDgLinearAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLinearAssociation>(TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
