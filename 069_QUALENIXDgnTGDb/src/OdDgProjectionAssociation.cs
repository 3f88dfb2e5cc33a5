/*
 * Wraps a native projection association object so that managed code can read and set its vertex
 * number, vertex count, fraction, element id and reference attachment id. Each wrapper method
 * calls a P/Invoke entry point and then rethrows any exception the native side left pending. The
 * default constructor registers director delegates for the virtual methods that a managed subclass
 * overrides, so native code can call back into those overrides. The virtual wrappers use
 * SwigDerivedClassHasMethod to choose between two native entry points. Dispose frees the native
 * object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgProjectionAssociation : OdDgAssocPointRoot {
  /// <summary>
  /// Holds the native pointer exactly as this class received it, while the base class gets the
  /// upcast pointer. Dispose resets it to a zero handle, and every later native call then receives
  /// that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless SwigDirectorConnect finds a managed override for its
  /// method. Keeping an assigned delegate in a field keeps it reachable for the garbage collector
  /// while native code holds its function pointer.
  /// </summary>
  SwigDelegateOdDgProjectionAssociation_0 swigDelegate0;
  SwigDelegateOdDgProjectionAssociation_1 swigDelegate1;
  SwigDelegateOdDgProjectionAssociation_2 swigDelegate2;
  SwigDelegateOdDgProjectionAssociation_3 swigDelegate3;
  SwigDelegateOdDgProjectionAssociation_4 swigDelegate4;
  SwigDelegateOdDgProjectionAssociation_5 swigDelegate5;
  SwigDelegateOdDgProjectionAssociation_6 swigDelegate6;
  SwigDelegateOdDgProjectionAssociation_7 swigDelegate7;
  SwigDelegateOdDgProjectionAssociation_8 swigDelegate8;
  private object locker = new object();

  /// <summary>
  /// The same pointer is used twice: it goes through the native upcast for the base constructor and
  /// is kept unchanged in swigCPtr. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgProjectionAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProjectionAssociation obj) {
    // A null wrapper becomes a zero handle, so native entry points are called with a null pointer
    // instead of causing a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before the native delete, so
  /// a second Dispose skips the delete. The handle is zeroed whether or not the object was owned.
  /// base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgProjectionAssociation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native cast works on the raw pointer of pObj, which is a zero handle when pObj is null.
  /// The pending-exception check runs only after the result has been wrapped.
  /// </summary>
  public static OdDgProjectionAssociation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgProjectionAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgProjectionAssociation>(TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native entry point depends on the runtime type. When a managed subclass overrides isA, the
  /// SwigExplicit entry point is used, because the plain virtual one could dispatch back through
  /// the director into that override. Without a subclass override, the ordinary native isA is
  /// called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_isASwigExplicitOdDgProjectionAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is passed as its raw pointer, and a null protocolClass becomes a zero handle.
  /// Entry-point selection follows the same override check as isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_queryXSwigExplicitOdDgProjectionAssociation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order of these steps matters. The native object is created and owned, and any construction
  /// error is thrown before director delegates exist. Only then are the delegates connected and
  /// handed to DelegateHolder. The result of GetCurrentTransaction is discarded.
  /// </summary>
  public OdDgProjectionAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgProjectionAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgProjectionAssociation>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// The native result arrives as an int and is cast to the enum type. A C# enum cast does not
  /// validate, so a number with no named member still comes back as that raw value.
  /// </summary>
  public virtual OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    int ret = (SwigDerivedClassHasMethod("getType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getTypeSwigExplicitOdDgProjectionAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
  }

  /// <summary>
  /// The value is a ushort, so it always lies between 0 and 65535.
  /// </summary>
  public ushort getVertexNumber() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getVertexNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values are forwarded unchanged. There is no managed check against getNVertices.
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
  /// Like setVertexNumber, this has no managed range check. Any limit comes from the native side.
  /// </summary>
  public void setNVertices(ushort nVertices) {
    TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_setNVertices(swigCPtr, nVertices);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A managed override of getElementId makes this call the SwigExplicit entry point; otherwise the
  /// ordinary native getter runs.
  /// </summary>
  public override ulong getElementId() {
    ulong ret = (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getElementIdSwigExplicitOdDgProjectionAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getElementId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as the getter, but through an if/else because there is no value
  /// to return.
  /// </summary>
  public override void setElementId(ulong uId) {
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_setElementIdSwigExplicitOdDgProjectionAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the getElementId pattern, with the override check keyed to swigMethodTypes7.
  /// </summary>
  public override ulong getRefAttachmentId() {
    ulong ret = (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getRefAttachmentIdSwigExplicitOdDgProjectionAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getRefAttachmentId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the setElementId pattern, with the override check keyed to swigMethodTypes8.
  /// </summary>
  public override void setRefAttachmentId(ulong uId) {
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_setRefAttachmentIdSwigExplicitOdDgProjectionAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is returned unchanged. Nothing on the managed side limits its range.
  /// </summary>
  public double getFraction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getFraction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dFraction is passed unchanged, so values outside 0 to 1 or NaN reach the native setter.
  /// </summary>
  public void setFraction(double dFraction) {
    TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_setFraction(swigCPtr, dFraction);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned copy is wrapped with true as the second GetRXObject argument, whereas isA and
  /// queryX pass false. The override check uses swigMethodTypes2.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("clone", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_cloneSwigExplicitOdDgProjectionAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_clone(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-based, so it works from a raw IntPtr without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This factory goes straight to a native creation call and GetRXObject. Unlike the public
  /// constructor, it does not run SwigDirectorConnect.
  /// </summary>
  public static OdDgProjectionAssociation createObject() {
    OdDgProjectionAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgProjectionAssociation>(TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_createObject(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the nine virtual methods, copyFrom included, gets a delegate only if the runtime type
  /// overrides it. The unassigned fields go to director_connect as null. For a plain
  /// OdDgProjectionAssociation, all nine are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgProjectionAssociation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgProjectionAssociation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgProjectionAssociation_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgProjectionAssociation_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgProjectionAssociation_4(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgProjectionAssociation_5(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgProjectionAssociation_6(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgProjectionAssociation_7(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgProjectionAssociation_8(SwigDirectorMethodsetRefAttachmentId);
    TG_Db_GlobalsPINVOKE.OdDgProjectionAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Reflection finds the method with this exact name and parameter list on the runtime type and
  /// checks where it is declared. Example: on a plain instance, isA is declared by
  /// OdDgProjectionAssociation itself, and IsSubclassOf returns false for a type compared with
  /// itself. The result is false, so the ordinary native entry point is chosen.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgProjectionAssociation));
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. The pointer is wrapped with both GetRXObject
  /// flags false, and the managed result goes back as a raw handle, which is zero when the result
  /// is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands the managed isA result back to native code as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the handle of the managed clone. A null clone becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into native code as managed exceptions. OdEdEmptyInput and
  /// OdEdOtherInput are caught before their OdError catch and each is converted to a native error.
  /// Any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
TG_Db_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
TG_Db_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
TG_Db_Globals.throw_native_OdError(ex);
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// The enum is cast to int because the native delegate signature returns int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  /// <summary>
  /// Uses the same exception translation as copyFrom, so a failing managed setter reaches native
  /// code as a native error.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uId) {
try {
    setElementId(uId);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
TG_Db_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
TG_Db_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
TG_Db_Globals.throw_native_OdError(ex);
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Returns the override's ulong directly, because the type needs no conversion across the
  /// boundary.
  /// </summary>
  private ulong SwigDirectorMethodgetRefAttachmentId() {
    return getRefAttachmentId();
  }

  /// <summary>
  /// Wrapped in the same catch chain as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
try {
    setRefAttachmentId(uId);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
TG_Db_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
TG_Db_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
TG_Db_Globals.throw_native_OdError(ex);
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// These are the exact parameter lists given to the reflection lookup, indexed in the same order
  /// as the delegate fields. An empty array matches only the parameterless overload of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(ulong) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(ulong) };

  // Callback for OdDgProjectionAssociation.queryX
  public delegate IntPtr SwigDelegateOdDgProjectionAssociation_0(IntPtr protocolClass);
  // Callback for OdDgProjectionAssociation.isA
  public delegate IntPtr SwigDelegateOdDgProjectionAssociation_1();
  // Callback for OdDgProjectionAssociation.clone
  public delegate IntPtr SwigDelegateOdDgProjectionAssociation_2();
  // Callback for OdDgProjectionAssociation.copyFrom
  public delegate void SwigDelegateOdDgProjectionAssociation_3(IntPtr pSource);
  // Callback for OdDgProjectionAssociation.getType
  public delegate int SwigDelegateOdDgProjectionAssociation_4();
  // Callback for OdDgProjectionAssociation.getElementId
  public delegate ulong SwigDelegateOdDgProjectionAssociation_5();
  // Callback for OdDgProjectionAssociation.setElementId
  public delegate void SwigDelegateOdDgProjectionAssociation_6(ulong uId);
  // Callback for OdDgProjectionAssociation.getRefAttachmentId
  public delegate ulong SwigDelegateOdDgProjectionAssociation_7();
  // Callback for OdDgProjectionAssociation.setRefAttachmentId
  public delegate void SwigDelegateOdDgProjectionAssociation_8(ulong uId);
}

}
