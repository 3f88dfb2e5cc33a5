/*
 * Wraps a native section-clip extended attribute in a managed class. Each public method forwards
 * its call through TG_Db_GlobalsPINVOKE using the native pointer held in swigCPtr, then rethrows
 * any exception the native side recorded during that call. A managed subclass can override the
 * virtual methods: the parameterless constructor uses reflection to find which ones are overridden
 * and registers delegates for them, so native code calls back into the managed overrides. The
 * SwigDirectorMethod callbacks turn native pointers into managed wrappers, call the virtual
 * method, and turn managed exceptions into native errors.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
public class OdDgSectionClipDataExtXAttribute : OdDgXAttribute {
  public const int kType = 0x006D0001;
  /// <summary>
  /// Pointer to the derived native object as passed in, kept apart from the upcast pointer given to
  /// the base class; every native call in this class uses it, and Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer upcast by native code, while
  /// this class keeps the original; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSectionClipDataExtXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle of obj, or a zero handle when obj is null, so passing null through to
  /// native code becomes a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionClipDataExtXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads cannot both free the native object. The
  /// native delete happens only while swigCMemOwn is true, and the flag is cleared before the call,
  /// so a wrapper that does not own its pointer never frees it. Resetting swigCPtr to zero makes a
  /// second Dispose skip the native part, though base.Dispose still runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this){
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSectionClipDataExtXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's native object to this type, then wraps the pointer it returns.
  /// </summary>
  public static OdDgSectionClipDataExtXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSectionClipDataExtXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSectionClipDataExtXAttribute>(TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors instead of raising them across the boundary; this check turns any
    // recorded error into a managed exception right after the call, and every wrapper below
    // repeats it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type as a managed OdRxClass wrapper; it needs no
  /// instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the override's base call comes here, so the explicit
  /// native entry point is used; it runs the native implementation directly instead of going back
  /// through the registered delegate to the managed override, which would loop forever. Without an
  /// override, the normal virtual native isA is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_isASwigExplicitOdDgSectionClipDataExtXAttribute(swigCPtr) : QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_isA(swigCPtr)), false, true);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point for queryX the same way isA does: the explicit one when a managed
  /// subclass overrides queryX, so a base call from the override does not loop back into it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_queryXSwigExplicitOdDgSectionClipDataExtXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps the returned pointer.
  /// </summary>
  public static OdDgSectionClipDataExtXAttribute createObject() {
    OdDgSectionClipDataExtXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSectionClipDataExtXAttribute>(TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads attribute data from a binary buffer, with a database as context; the buffer goes through
  /// as its raw handle.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload with no database argument, bound to a separate native entry point.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the attribute into the given binary buffer through its raw handle.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a pointer to a point, which is wrapped with the flag set to true.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point's native handle to native code as the new origin.
  /// </summary>
  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored direction as a three-dimensional point and wraps it like getOrigin.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getDirection() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_getDirection(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the direction from the native handle of the given point.
  /// </summary>
  public virtual void setDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptDirection) {
    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_setDirection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptDirection));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw native pointer rather than an instance, so it can be called before a wrapper
  /// exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates handed to native code as callbacks, one for each overridable method, numbered like
  /// swigMethodTypes and the delegate types. They are kept in fields so they stay reachable while
  /// native code holds them; a field stays null when no subclass overrides that method.
  /// </summary>
  private SwigDelegateOdDgSectionClipDataExtXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgSectionClipDataExtXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgSectionClipDataExtXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgSectionClipDataExtXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgSectionClipDataExtXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgSectionClipDataExtXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgSectionClipDataExtXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgSectionClipDataExtXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgSectionClipDataExtXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgSectionClipDataExtXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgSectionClipDataExtXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgSectionClipDataExtXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgSectionClipDataExtXAttribute_12 swigDelegate12;

  /// <summary>
  /// Creates and owns a new native object. The order of steps matters: a native error from
  /// construction is rethrown before any callbacks are registered, and SwigDirectorConnect needs
  /// swigCPtr, which the chained constructor has already set.
  /// </summary>
  public OdDgSectionClipDataExtXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgSectionClipDataExtXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    this.SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    _mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for methods a managed subclass overrides, then passes all thirteen
  /// slots to native code, so unset slots go in as null. For a plain instance of this class every
  /// check fails and all slots are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgSectionClipDataExtXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgSectionClipDataExtXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgSectionClipDataExtXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgSectionClipDataExtXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgSectionClipDataExtXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgSectionClipDataExtXAttribute_5(SwigDirectorMethodsetXAttrId);
    // readData is overloaded, so both slots 6 and 7 check the name readData; the parameter-type
    // arrays tell the overloads apart.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgSectionClipDataExtXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgSectionClipDataExtXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgSectionClipDataExtXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgSectionClipDataExtXAttribute_9(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgSectionClipDataExtXAttribute_10(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getDirection", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgSectionClipDataExtXAttribute_11(SwigDirectorMethodgetDirection);
    if (SwigDerivedClassHasMethod("setDirection", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgSectionClipDataExtXAttribute_12(SwigDirectorMethodsetDirection);
    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataExtXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type, including
  /// non-public ones. The result is true only when the method that is found is declared in a class
  /// that derives from this one. Example: for a subclass that overrides getOrigin, GetMethod finds
  /// the override, its DeclaringType is that subclass, and the result is true; for a plain instance
  /// the declaring type is this class itself, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionClipDataExtXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. It wraps the incoming class pointer, calls the managed queryX, and
  /// returns the native handle of the result, which is zero when queryX returns null, because
  /// getCPtr maps null to a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. Managed exceptions must not unwind into native frames, so each
  /// one is caught here and passed to native code: the typed errors as native errors, and anything
  /// else as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through: with no try block here, an exception from the override is not converted to
  /// a native error.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// Native callback for setXAttrId; it converts exceptions the same way copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native buffer with the flag set to true and the database pointer as an OdDgDatabase,
  /// then calls the two-argument readData override.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the one-argument readData overload. It wraps the buffer the same way as the
  /// two-argument callback.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native buffer and calls the managed writeData, which fills it; exceptions are
  /// converted to native errors.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the point that getOrigin gives. The throw after each conversion call
  /// lets every catch branch end without a return value, which a method that returns IntPtr
  /// requires.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOrigin() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps the incoming native point with the flag set to false before it calls the managed
  /// setOrigin.
  /// </summary>
  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    try {
      setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern as SwigDirectorMethodgetOrigin, for the direction point.
  /// </summary>
  private IntPtr SwigDirectorMethodgetDirection() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getDirection()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps the native point with the flag set to false and calls the managed setDirection,
  /// converting exceptions like the other callbacks.
  /// </summary>
  private void SwigDirectorMethodsetDirection(IntPtr ptDirection) {
    try {
      setDirection(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptDirection, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Method signatures
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Parameter types used by SwigDerivedClassHasMethod. Each array must match the managed method's
  /// parameters exactly, or a lookup by name and types finds a different overload. Empty arrays
  /// stand for parameterless methods such as isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  /// <summary>
  /// Slots 6 and 7 tell the two readData overloads apart: with a database and without one.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  /// <summary>
  /// Slots 10 and 12 take an OdGePoint3d, matching setOrigin and setDirection.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };

  // Method delegates
  public delegate IntPtr SwigDelegateOdDgSectionClipDataExtXAttribute_0(IntPtr protocolClass);
  /// <summary>
  /// Delegate shapes native code calls through: objects pass as IntPtr, and ids pass as uint.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSectionClipDataExtXAttribute_1();
  public delegate void SwigDelegateOdDgSectionClipDataExtXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgSectionClipDataExtXAttribute_3();
  public delegate uint SwigDelegateOdDgSectionClipDataExtXAttribute_4();
  public delegate void SwigDelegateOdDgSectionClipDataExtXAttribute_5(uint xAttrId);
  /// <summary>
  /// Matches the two-pointer callback of readData that takes a buffer and a database.
  /// </summary>
  public delegate void SwigDelegateOdDgSectionClipDataExtXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgSectionClipDataExtXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgSectionClipDataExtXAttribute_8(IntPtr data);
  /// <summary>
  /// Getter callbacks return a point's native handle rather than a managed wrapper.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSectionClipDataExtXAttribute_9();
  public delegate void SwigDelegateOdDgSectionClipDataExtXAttribute_10(IntPtr ptOrigin);
  public delegate IntPtr SwigDelegateOdDgSectionClipDataExtXAttribute_11();
  public delegate void SwigDelegateOdDgSectionClipDataExtXAttribute_12(IntPtr ptDirection);
}
}
}
}
