/*
 * Wraps a native unknown-association object so managed code can use it as an OdDgAssocPointRoot.
 * Each call passes the wrapped HandleRef to a TG_Db_GlobalsPINVOKE entry point, then rethrows any
 * exception the native side left pending. Virtual members first check, by reflection, whether a
 * managed subclass overrides them. If one does, they call the explicit native base entry point, so
 * an override that calls base does not loop back through the native callback. Objects built with
 * the parameterless constructor also hand native code delegates for each override, so native calls
 * reach managed code.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgUnknownAssociation : global::QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot {
  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer upcast to the base
  /// native type, while this class keeps the original pointer. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUnknownAssociation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgUnknownAssociation obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of a NullReferenceException being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The native object is deleted only once, and only when this
  /// wrapper owns it. The handle is zeroed either way, and base.Dispose always runs afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose sees false and never
          // deletes the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUnknownAssociation(swigCPtr);
        }
        // Zeroing the handle also covers non-owning wrappers, so any later call on this object
        // passes a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the resulting pointer. A null pObj is
  /// passed as a zero handle through OdRxObject.getCPtr.
  /// </summary>
  public
 static global::QUALENIX.Dgn.TG_Db.OdDgUnknownAssociation cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Dgn.TG_Db.OdDgUnknownAssociation ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUnknownAssociation>(TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls cannot throw across the boundary, so errors are parked as a pending exception;
    // this check turns them into a managed throw before the result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public
 static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the class descriptor through a static native call, with no instance pointer
    // involved.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public
 override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // For a subclass that overrides isA, the explicit native entry point runs the native
    // implementation directly. Otherwise the ordinary entry point dispatches virtually on the
    // native side.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_isASwigExplicitOdDgUnknownAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public
 override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same override check as isA. The protocol class is passed as its native handle, which is zero
    // when protocolClass is null.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_queryXSwigExplicitOdDgUnknownAssociation(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The director connection must come after
  /// the native object exists, because SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  public OdDgUnknownAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgUnknownAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder after the callback delegates have been created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = mmgr.GetCurrentTransaction();
  }

  public
 override
	 OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    // The native side returns the type as an int, which is cast to the enum. An unknown value
    // still casts, because C# enum casts do not validate.
    int ret = SwigDerivedClassHasMethod("getType", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getTypeSwigExplicitOdDgUnknownAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
  }

  public
 global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getData() {
    // Wraps the returned native binary data in a new OdBinaryData, passing true as its ownership
    // flag.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 void setData(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // Passes the native handle of data; a null data yields a zero handle via getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_setData(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 override
	 ulong getElementId() {
    // Uses the same override-based choice between the explicit and ordinary native entry points as
    // isA and getType.
    ulong ret = SwigDerivedClassHasMethod("getElementId", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getElementIdSwigExplicitOdDgUnknownAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 override
	 void setElementId(ulong uId) {
    // The setter follows the same rule, so a subclass calling base.setElementId reaches the native
    // implementation rather than its own override.
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_setElementIdSwigExplicitOdDgUnknownAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 override
	 ulong getRefAttachmentId() {
    ulong ret = SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getRefAttachmentIdSwigExplicitOdDgUnknownAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getRefAttachmentId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 override
	 void setRefAttachmentId(ulong uId) {
    // Same dispatch rule as setElementId, applied to the reference attachment id.
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_setRefAttachmentIdSwigExplicitOdDgUnknownAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 override
	 global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    // Returns the native clone as an OdRxObject, wrapped with true as the first GetRXObject flag,
    // as in cast.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected
 static string getRealClassName(global::System.IntPtr ptr) {
    // Works on a raw pointer rather than an instance, so it can be called before any wrapper
    // exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 new static global::QUALENIX.Dgn.TG_Db.OdDgUnknownAssociation createObject() {
    global::QUALENIX.Dgn.TG_Db.OdDgUnknownAssociation ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUnknownAssociation>(TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates delegates only for methods a subclass overrides. The other delegate fields stay null
  /// and are passed as null, which leaves those slots to native behaviour. Delegate N always pairs
  /// with swigMethodTypesN.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUnknownAssociation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUnknownAssociation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUnknownAssociation_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUnknownAssociation_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUnknownAssociation_4(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUnknownAssociation_5(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUnknownAssociation_6(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUnknownAssociation_7(SwigDirectorMethodsetRefAttachmentId);
    TG_Db_GlobalsPINVOKE.OdDgUnknownAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with the exact parameter types. It returns true
  /// only when the declaring type derives strictly from this class. Example: for class Foo :
  /// OdDgUnknownAssociation that overrides getType, DeclaringType is Foo, so the result is true.
  /// For a plain OdDgUnknownAssociation, IsSubclassOf of the same type is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    var methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUnknownAssociation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback. It wraps the incoming class pointer, calls the managed queryX and
  /// returns the raw handle of the result, which is zero when the result is null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false) )).Handle;
  }

  /// <summary>
  /// Callback that returns the raw handle of the class descriptor produced by the managed isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native code. Each listed OdError kind is rethrown natively as
  /// an error, and any other exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the managed enum back to the int the native callback slot expects.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  /// <summary>
  /// Same exception conversion as copyFrom, so a failing managed override surfaces as a native
  /// error.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uId) {
    try {
      setElementId(uId);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ulong SwigDirectorMethodgetRefAttachmentId() {
    return getRefAttachmentId();
  }

  /// <summary>
  /// Same exception conversion as setElementId, for the reference attachment id.
  /// </summary>
  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
      setRefAttachmentId(uId);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Signatures of the native callback slots: pointers travel as IntPtr and the enum as int. The
  /// numeric suffix matches the swigDelegate field and the swigMethodTypes array with the same
  /// index.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgUnknownAssociation_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgUnknownAssociation_1();
  public delegate void SwigDelegateOdDgUnknownAssociation_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgUnknownAssociation_3();
  public delegate ulong SwigDelegateOdDgUnknownAssociation_4();
  public delegate void SwigDelegateOdDgUnknownAssociation_5(ulong uId);
  public delegate ulong SwigDelegateOdDgUnknownAssociation_6();
  public delegate void SwigDelegateOdDgUnknownAssociation_7(ulong uId);

  private
 global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Holding each delegate in a field keeps it referenced for as long as this wrapper lives, while
  /// native code holds the function pointer.
  /// </summary>
  private SwigDelegateOdDgUnknownAssociation_0 swigDelegate0;
  private SwigDelegateOdDgUnknownAssociation_1 swigDelegate1;
  private SwigDelegateOdDgUnknownAssociation_2 swigDelegate2;
  private SwigDelegateOdDgUnknownAssociation_3 swigDelegate3;
  private SwigDelegateOdDgUnknownAssociation_4 swigDelegate4;
  private SwigDelegateOdDgUnknownAssociation_5 swigDelegate5;
  private SwigDelegateOdDgUnknownAssociation_6 swigDelegate6;
  private SwigDelegateOdDgUnknownAssociation_7 swigDelegate7;
  private
 object locker = new object();

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to pick the exact overload. Index 0 is
  /// queryX(OdRxClass).
  /// </summary>
  private
 static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload, here isA; arrays 3, 4 and 6 do the
  /// same for the getters.
  /// </summary>
  private
 static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private
 static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private
 static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private
 static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  /// <summary>
  /// Matches setElementId(ulong); array 7 matches setRefAttachmentId the same way.
  /// </summary>
  private
 static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(ulong) };
  private
 static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private
 static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(ulong) };
}

}
