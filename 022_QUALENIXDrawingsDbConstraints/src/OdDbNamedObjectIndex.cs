/*
 * Wraps a native named-object index in a managed class that derives from an object reactor, so
 * that managed code can call the native methods and native code can call back into managed
 * overrides. Each public method passes the stored handle to a P/Invoke entry point and then
 * rethrows any exception the native side left pending. The protected constructor creates a native
 * object and then hooks up callbacks: reflection finds which of sixteen virtual methods a subclass
 * overrides, and delegates for only those are handed to native code. Each callback turns native
 * pointers back into managed wrappers and converts any managed exception into a native error.
 * Dispose deletes the native object once, and only if this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.DbConstraints {

public class OdDbNamedObjectIndex : OdDbObjectReactor {
  /// <summary>
  /// Pointer to the native object as this class's own type; the base class holds a separately
  /// upcast pointer. Pairing it with this in a HandleRef keeps the wrapper alive for the length of
  /// each P/Invoke call. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates are kept in fields so the garbage collector cannot reclaim them while
  /// native code still holds their function pointers. A field stays null when the subclass does not
  /// override the matching method.
  /// </summary>
  private SwigDelegateOdDbNamedObjectIndex_0 swigDelegate0;
  private SwigDelegateOdDbNamedObjectIndex_1 swigDelegate1;
  private SwigDelegateOdDbNamedObjectIndex_2 swigDelegate2;
  private SwigDelegateOdDbNamedObjectIndex_3 swigDelegate3;
  private SwigDelegateOdDbNamedObjectIndex_4 swigDelegate4;
  private SwigDelegateOdDbNamedObjectIndex_5 swigDelegate5;
  private SwigDelegateOdDbNamedObjectIndex_6 swigDelegate6;
  private SwigDelegateOdDbNamedObjectIndex_7 swigDelegate7;
  private SwigDelegateOdDbNamedObjectIndex_8 swigDelegate8;
  private SwigDelegateOdDbNamedObjectIndex_9 swigDelegate9;
  private SwigDelegateOdDbNamedObjectIndex_10 swigDelegate10;
  private SwigDelegateOdDbNamedObjectIndex_11 swigDelegate11;
  private SwigDelegateOdDbNamedObjectIndex_12 swigDelegate12;
  private SwigDelegateOdDbNamedObjectIndex_13 swigDelegate13;
  private SwigDelegateOdDbNamedObjectIndex_14 swigDelegate14;
  private SwigDelegateOdDbNamedObjectIndex_15 swigDelegate15;

  /// <summary>
  /// The base receives the pointer after the native upcast, while swigCPtr keeps the unadjusted
  /// one. When cMemoryOwn is true, Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbNamedObjectIndex(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbNamedObjectIndex obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete means a second Dispose cannot delete the native object
  /// twice. Zeroing the handle makes later calls pass a null pointer. The base Dispose runs whether
  /// or not this object owned anything.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbNamedObjectIndex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  object locker = new object();

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check comes before
  /// SwigDirectorConnect, because connecting callbacks to a failed native object would be
  /// pointless. swigCPtr is already set by the chained constructor when the connect step uses it.
  /// </summary>
  protected OdDbNamedObjectIndex() : this(DbConstraints_GlobalsPINVOKE.new_OdDbNamedObjectIndex(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
		throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}
    SwigDirectorConnect();
    // The instance, together with its callback delegates, is handed to the shared delegate holder
    // after connection, so the delegate fields are populated by then.
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override OdRxClass isA() {
    // If a subclass overrides isA, a call that reaches this body is a base call such as
    // base.isA(). The explicit entry point then runs the native class's own version rather than
    // dispatching virtually, which would route straight back into the managed override. Without an
    // override, the normal virtual native call is used.
    OdRxClass ret = TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndex_isASwigExplicitOdDbNamedObjectIndex(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndex_isA(swigCPtr)), false, true);
	if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override test as isA to choose between the explicit and the virtual native
    // entry point. A null protocolClass reaches native code as a null pointer through getCPtr.
    OdRxObject ret = TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndex_queryXSwigExplicitOdDbNamedObjectIndex(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndex_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
	if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId objectByName(string name) {
    // The returned native id is wrapped with ownership set to true, so the new managed
    // OdDbObjectId is responsible for releasing it. The name string is marshalled by the P/Invoke
    // layer.
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndex_objectByName(swigCPtr, name), true);
	if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNeedRegen() {
    // Has no return value; the only managed-side work is surfacing any exception the native call
    // left pending.
    DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndex_setNeedRegen(swigCPtr);
	if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw pointer rather than a wrapper, so it can be called before any managed
  /// object exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndex_getRealClassName(ptr);
	if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each of the sixteen overridable methods and creates a delegate only for those the
  /// runtime type overrides. Null slots are passed to native code unchanged. The argument order in
  /// the connect call must match the numbered delegate types. The two erased overloads are told
  /// apart only by their parameter type arrays, 5 and 6.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbNamedObjectIndex_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbNamedObjectIndex_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbNamedObjectIndex_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("cancelled", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbNamedObjectIndex_3(SwigDirectorMethodcancelled);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbNamedObjectIndex_4(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbNamedObjectIndex_5(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbNamedObjectIndex_6(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbNamedObjectIndex_7(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbNamedObjectIndex_8(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbNamedObjectIndex_9(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbNamedObjectIndex_10(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbNamedObjectIndex_11(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbNamedObjectIndex_12(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbNamedObjectIndex_13(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbNamedObjectIndex_14(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbNamedObjectIndex_15(SwigDirectorMethodobjectClosed);
    DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndex_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType() returns the runtime subclass, and the exact parameter-type array selects a single
    // overload among public and non-public instance methods.
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Suppose MyIndex derives from this class and overrides modified(OdDbObject). The lookup then
    // finds a method declared on MyIndex, and IsSubclassOf returns true. Without that override,
    // the declaring type is this class or one of its bases; IsSubclassOf returns false for the
    // type itself, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbNamedObjectIndex));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code calls this with a raw class pointer. The pointer is wrapped, the managed
    // override runs, and the resulting object's raw handle is returned. A null result becomes
    // IntPtr.Zero.
    return OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of whatever class object the managed isA override produces.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into native code. The catch clauses are tried in order: the three
  /// library error types are passed to native code as error objects, and any other exception is
  /// sent as its ToString text. Every void callback below follows this same pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native object pointer is wrapped before the call, and the managed notification receives
  /// that wrapper.
  /// </summary>
  private void SwigDirectorMethodcancelled(IntPtr pObject) {
    try {
      cancelled(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two pointers arrive, the original object and its copy, and each is wrapped separately before
  /// both are passed to copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives slot 5, which is the erased overload that takes the erasing flag. The flag passes
  /// through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives slot 6, which is the one-argument erased overload; it is matched to its override by
  /// the swigMethodTypes6 signature.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Runs the managed openedForModify override with the wrapped object, and converts errors the
  /// same way as the other callbacks.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified object and forwards it to the managed modified override.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern as modified, but it calls the modifiedGraphics override.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the owning object and the changed sub-object are wrapped as OdDbObject before the
  /// override is called.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards an undo notification for the wrapped object to the managed modifyUndone override.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards an extended-data change for the wrapped object to the managed override.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls the unappended override.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls the reappended override.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an object id rather than an object. The id is wrapped with ownership set to false, so
  /// disposing the temporary wrapper leaves the native id untouched.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures used in the reflection override test. The index of each array matches its
  /// delegate and swigMethodTypes number. Array 1 is empty because isA takes no arguments, and
  /// arrays 5 and 6 separate the two erased overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// Native callback signatures. Every object argument crosses as an IntPtr, and the numbers match
  /// the slot order expected by the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbNamedObjectIndex_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbNamedObjectIndex_1();
  public delegate void SwigDelegateOdDbNamedObjectIndex_2(IntPtr pSource);
  public delegate void SwigDelegateOdDbNamedObjectIndex_3(IntPtr pObject);
  public delegate void SwigDelegateOdDbNamedObjectIndex_4(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbNamedObjectIndex_5(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbNamedObjectIndex_6(IntPtr pObject);
  public delegate void SwigDelegateOdDbNamedObjectIndex_7(IntPtr pObject);
  public delegate void SwigDelegateOdDbNamedObjectIndex_8(IntPtr pObject);
  public delegate void SwigDelegateOdDbNamedObjectIndex_9(IntPtr pObject);
  public delegate void SwigDelegateOdDbNamedObjectIndex_10(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbNamedObjectIndex_11(IntPtr pObject);
  public delegate void SwigDelegateOdDbNamedObjectIndex_12(IntPtr pObject);
  public delegate void SwigDelegateOdDbNamedObjectIndex_13(IntPtr pObject);
  public delegate void SwigDelegateOdDbNamedObjectIndex_14(IntPtr pObject);
  public delegate void SwigDelegateOdDbNamedObjectIndex_15(IntPtr objectId);

}

}
