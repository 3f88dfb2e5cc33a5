/*
 * Wraps native DWF database objects in managed classes. Each class holds a HandleRef to a native
 * pointer and a flag that says whether the managed side owns that pointer. Each method forwards to
 * a TDwfDb_GlobalsPINVOKE entry point and then checks SWIGPendingException, rethrowing any
 * exception that the native call recorded. Dispose deletes the native object only while the
 * ownership flag is set, then zeroes the handle. The two entity classes also let managed
 * subclasses override four virtual methods. Their protected constructor finds those overrides by
 * reflection and passes callback delegates to the native object, whose calls come back through the
 * SwigDirectorMethod wrappers.
 */
namespace QUALENIX.Components.TDwfDb {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native object, either created by the parameterless constructor or adopted through the
/// (IntPtr, bool) constructor; it exposes no other members.
/// </summary>
public class DwfBaseIteratorDummyInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public DwfBaseIteratorDummyInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(DwfBaseIteratorDummyInterface obj) {
    // A null wrapper maps to a zero handle, so native entry points get a null pointer instead of
    // this call throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose suppresses finalization; it passes
  /// false to signal the finalizer path.
  /// </summary>
  ~DwfBaseIteratorDummyInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the native delete and the handle is zeroed afterwards, so a second
  /// Dispose or a later finalizer finds a zero handle and does nothing; a non-owning wrapper just
  /// drops its pointer without deleting.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_DwfBaseIteratorDummyInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership; the pointer is already stored by the
  /// chained constructor when a pending native exception is rethrown here.
  /// </summary>
  public DwfBaseIteratorDummyInterface() : this(TDwfDb_GlobalsPINVOKE.new_DwfBaseIteratorDummyInterface(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Progress meter whose start runs in native code; its other members come from
/// OdDbHostAppProgressMeter.
/// </summary>
public class DwfDbHostAppProgressMeter : OdDbHostAppProgressMeter {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public DwfDbHostAppProgressMeter(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.DwfDbHostAppProgressMeter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(DwfDbHostAppProgressMeter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through this class's own native delete entry, using the inherited ownership flag, then
  /// calls base.Dispose inside the same lock so the base can release its upcast handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_DwfDbHostAppProgressMeter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void start() {
    // Called through this class's own pointer, not the upcast one held by the base.
    TDwfDb_GlobalsPINVOKE.DwfDbHostAppProgressMeter_start(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// The static helpers work on an OdDwfObjectIdArray and its const iterators; an instance carries
/// only its own native pointer.
/// </summary>
public class DwfIdContainerType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public DwfIdContainerType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(DwfIdContainerType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DwfIdContainerType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_DwfIdContainerType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both arguments cross by handle, so a null container or iterator reaches native code as a zero
  /// pointer.
  /// </summary>
  public static bool isDone(OdDwfObjectIdArray pContainer, SWIGTYPE_p_OdArrayT_OdDwfObjectId_OdMemoryAllocatorT_OdDwfObjectId_t_t__const_iterator iter) {
    bool retValue = TDwfDb_GlobalsPINVOKE.DwfIdContainerType_isDone(OdDwfObjectIdArray.getCPtr(pContainer), SWIGTYPE_p_OdArrayT_OdDwfObjectId_OdMemoryAllocatorT_OdDwfObjectId_t_t__const_iterator.getCPtr(iter));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// The iterator returned by the native search is wrapped with its ownership flag set to true.
  /// </summary>
  public static SWIGTYPE_p_OdArrayT_OdDwfObjectId_OdMemoryAllocatorT_OdDwfObjectId_t_t__const_iterator find(OdDwfObjectIdArray pContainer, OdDwfObjectId id) {
    SWIGTYPE_p_OdArrayT_OdDwfObjectId_OdMemoryAllocatorT_OdDwfObjectId_t_t__const_iterator ret = new SWIGTYPE_p_OdArrayT_OdDwfObjectId_OdMemoryAllocatorT_OdDwfObjectId_t_t__const_iterator(TDwfDb_GlobalsPINVOKE.DwfIdContainerType_find(OdDwfObjectIdArray.getCPtr(pContainer), OdDwfObjectId.getCPtr(id)), true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool itemIsErased(SWIGTYPE_p_OdArrayT_OdDwfObjectId_OdMemoryAllocatorT_OdDwfObjectId_t_t__const_iterator iter) {
    bool retValue = TDwfDb_GlobalsPINVOKE.DwfIdContainerType_itemIsErased(SWIGTYPE_p_OdArrayT_OdDwfObjectId_OdMemoryAllocatorT_OdDwfObjectId_t_t__const_iterator.getCPtr(iter));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  public DwfIdContainerType() : this(TDwfDb_GlobalsPINVOKE.new_DwfIdContainerType(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Entity wrapper that can also receive callbacks: when a subclass overrides copyFrom,
/// drawableType, subViewportDrawLogicalFlags or subRegenSupportFlags, native calls to those methods
/// reach the managed override.
/// </summary>
public class OdDwfCircArc : OdDwfEntity {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfCircArc (IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfCircArc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfCircArc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  /// <summary>
  /// Uses the same release order as the progress meter: its own native delete under the ownership
  /// flag, then zeroing the handle, then the base's Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfCircArc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// These are the signatures that native code calls: object pointers cross as IntPtr, the drawable
  /// type enum as int, and flags as uint.
  /// </summary>
  public delegate void SwigDelegateOdDwfCircArc_0(IntPtr pSource);
  public delegate int SwigDelegateOdDwfCircArc_1();
  public delegate uint SwigDelegateOdDwfCircArc_2(IntPtr vd);
  public delegate uint SwigDelegateOdDwfCircArc_3();

  /// <summary>
  /// The delegates are kept in fields so each one stays reachable from this object while native
  /// code may still call it.
  /// </summary>
  private SwigDelegateOdDwfCircArc_0 swigDelegate0;
  private SwigDelegateOdDwfCircArc_1 swigDelegate1;
  private SwigDelegateOdDwfCircArc_2 swigDelegate2;
  private SwigDelegateOdDwfCircArc_3 swigDelegate3;

  /// <summary>
  /// Each override that is found gets a delegate, and a method that is not overridden leaves its
  /// field null. Example: a subclass that overrides only drawableType passes null, swigDelegate1,
  /// null, null to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfCircArc_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfCircArc_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfCircArc_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDwfCircArc_3(SwigDirectorMethodsubRegenSupportFlags);
    TDwfDb_GlobalsPINVOKE.OdDwfCircArc_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type using the exact parameter types from swigMethodTypes.
  /// IsSubclassOf is false for OdDwfCircArc itself, so a method still declared here or in a base
  /// class counts as not overridden. Example: a subclass that declares drawableType() gives true,
  /// and one that only inherits it gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfCircArc));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each catch clause fixes the static exception type, and that type selects the matching
  /// throw_native_OdError overload; any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The native source pointer is wrapped as an OdRxObject before the managed override sees it.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    // The enum result is passed back to native code as its integer value.
    return (int)drawableType();
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// These parameter lists are used in SwigDerivedClassHasMethod to match overloads exactly; index
  /// n pairs with swigDelegate n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  /// <summary>
  /// Protected, so only a subclass constructs this way. It creates and owns the native object,
  /// checks for a pending exception, then connects the callbacks; the (IntPtr, bool) constructor
  /// does not connect them.
  /// </summary>
  protected OdDwfCircArc() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfCircArc(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public static OdDwfCircArc cast(OdRxObject pObj) {
    // Asks native code to cast pObj, then wraps the resulting pointer through Helpers.GetRXObject.
    OdDwfCircArc ret = Helpers.GetRXObject<OdDwfCircArc>(TDwfDb_GlobalsPINVOKE.OdDwfCircArc_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDwfCircArc createObject() {
    OdDwfCircArc ret = Helpers.GetRXObject<OdDwfCircArc>(TDwfDb_GlobalsPINVOKE.OdDwfCircArc_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static method of the same name and returns the native class name for
  /// ptr.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfCircArc_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Same structure as OdDwfCircArc, but every call goes through the native entry points for the
/// cylinder.
/// </summary>
public class OdDwfCylinder : OdDwfEntity {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfCylinder (IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfCylinder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfCylinder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfCylinder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public delegate void SwigDelegateOdDwfCylinder_0(IntPtr pSource);
  public delegate int SwigDelegateOdDwfCylinder_1();
  public delegate uint SwigDelegateOdDwfCylinder_2(IntPtr vd);
  public delegate uint SwigDelegateOdDwfCylinder_3();

  private SwigDelegateOdDwfCylinder_0 swigDelegate0;
  private SwigDelegateOdDwfCylinder_1 swigDelegate1;
  private SwigDelegateOdDwfCylinder_2 swigDelegate2;
  private SwigDelegateOdDwfCylinder_3 swigDelegate3;

  /// <summary>
  /// Overrides are compared against OdDwfCylinder, so only methods declared in its subclasses turn
  /// on a callback.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfCylinder_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfCylinder_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfCylinder_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDwfCylinder_3(SwigDirectorMethodsubRegenSupportFlags);
    TDwfDb_GlobalsPINVOKE.OdDwfCylinder_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfCylinder));
    return hasDerivedMethod;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  /// <summary>
  /// A failed native construction throws before any callbacks are connected, because the pending
  /// check comes before SwigDirectorConnect.
  /// </summary>
  protected OdDwfCylinder() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfCylinder(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public static OdDwfCylinder cast(OdRxObject pObj) {
    OdDwfCylinder ret = Helpers.GetRXObject<OdDwfCylinder>(TDwfDb_GlobalsPINVOKE.OdDwfCylinder_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the newly created native object through Helpers.GetRXObject.
  /// </summary>
  public static OdDwfCylinder createObject() {
    OdDwfCylinder ret = Helpers.GetRXObject<OdDwfCylinder>(TDwfDb_GlobalsPINVOKE.OdDwfCylinder_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static method and reports the native class name for the cylinder
  /// pointer.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfCylinder_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
