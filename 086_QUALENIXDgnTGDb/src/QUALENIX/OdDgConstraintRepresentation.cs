/*
 * Wraps a native constraint-representation object so managed code can call it and managed
 * subclasses can override its virtual methods. Every public method forwards to a native entry
 * point through swigCPtr, then rethrows any error the native side left pending. The parameterless
 * constructor creates a native object, and SwigDirectorConnect then uses reflection to find which
 * virtual methods a subclass overrides and registers a delegate for each. Native code calls back
 * through the SwigDirectorMethod handlers, which wrap raw pointers, call the managed override and
 * pass managed exceptions back to native code. Dispose deletes the native object only while this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
/// <summary>
/// Managed proxy. swigCPtr addresses the native object as this type, while the base class holds the
/// pointer converted to its own type.
/// </summary>
public class OdDgConstraintRepresentation : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer for this type. Dispose resets it to a zero handle, after which getCPtr returns
  /// that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callbacks, numbered like swigMethodTypes0 to swigMethodTypes10. Each one stays null
  /// unless SwigDirectorConnect finds an override, and these fields keep the registered delegates
  /// referenced for as long as this object lives.
  /// </summary>
  private OdDgConstraintRepresentation.SwigDelegateOdDgConstraintRepresentation_0 swigDelegate0;
  private OdDgConstraintRepresentation.SwigDelegateOdDgConstraintRepresentation_1 swigDelegate1;
  private OdDgConstraintRepresentation.SwigDelegateOdDgConstraintRepresentation_2 swigDelegate2;
  private OdDgConstraintRepresentation.SwigDelegateOdDgConstraintRepresentation_3 swigDelegate3;
  private OdDgConstraintRepresentation.SwigDelegateOdDgConstraintRepresentation_4 swigDelegate4;
  private OdDgConstraintRepresentation.SwigDelegateOdDgConstraintRepresentation_5 swigDelegate5;
  private OdDgConstraintRepresentation.SwigDelegateOdDgConstraintRepresentation_6 swigDelegate6;
  private OdDgConstraintRepresentation.SwigDelegateOdDgConstraintRepresentation_7 swigDelegate7;
  private OdDgConstraintRepresentation.SwigDelegateOdDgConstraintRepresentation_8 swigDelegate8;
  private OdDgConstraintRepresentation.SwigDelegateOdDgConstraintRepresentation_9 swigDelegate9;
  private OdDgConstraintRepresentation.SwigDelegateOdDgConstraintRepresentation_10 swigDelegate10;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the result of the native upcast, so each level of the hierarchy addresses the object
  /// through its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgConstraintRepresentation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgConstraintRepresentation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Locking on this serializes concurrent Dispose calls on the same wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose call cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgConstraintRepresentation(swigCPtr);
        }
        // The handle is reset even when the object was not owned, so a disposed wrapper never
        // hands out a pointer it no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Native code converts pObj to this type and the result is wrapped. A null pObj reaches native
  /// code as a zero handle through getCPtr.
  /// </summary>
  public static OdDgConstraintRepresentation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgConstraintRepresentation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgConstraintRepresentation>(TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points record errors rather than throwing across the boundary. This check turns
    // a recorded error into a managed exception before the result is used, and the same check
    // follows every native call below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the static class descriptor of this type. By contrast, isA reports the class of a
  /// particular instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point runs the native base implementation
    // directly, so it does not dispatch back into the managed override and recurse. Without an
    // override, the ordinary virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_isASwigExplicitOdDgConstraintRepresentation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the explicit and the ordinary native entry point in the same way as isA.
    // protocolClass is passed as its raw handle, and a null value becomes a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_queryXSwigExplicitOdDgConstraintRepresentation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Creates a native instance with no family argument. The result is wrapped with both helper
  /// flags true, as in cast, whereas desc and isA pass false first.
  /// </summary>
  public static OdDgConstraintRepresentation createObject() {
    OdDgConstraintRepresentation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgConstraintRepresentation>(TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code returns a plain int, which is cast to the family enum without any range check.
  /// </summary>
  public virtual OdDgConstraintRepresentation_OdDgConstraintFamily getFamily() {
    OdDgConstraintRepresentation_OdDgConstraintFamily ret = (OdDgConstraintRepresentation_OdDgConstraintFamily)TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_getFamily(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgConstraintRepresentation_OdDgConstraintType getType() {
    OdDgConstraintRepresentation_OdDgConstraintType ret = (OdDgConstraintRepresentation_OdDgConstraintType)TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses the boundary as its int value.
  /// </summary>
  public virtual void setType(OdDgConstraintRepresentation_OdDgConstraintType uType) {
    TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_setType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getPointCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_getPointCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned point is wrapped with ownership true, so disposing that wrapper releases its
  /// native point. uIndex is passed through as given, and the native side decides what an
  /// out-of-range index does.
  /// </summary>
  public virtual OdDgConstraintRepPoint getPoint(uint uIndex) {
    OdDgConstraintRepPoint ret = new OdDgConstraintRepPoint(TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_getPoint(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ptConstraint is passed as its handle, so a null point reaches native code as a zero pointer.
  /// </summary>
  public virtual void setPoint(uint uIndex, OdDgConstraintRepPoint ptConstraint) {
    TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_setPoint(swigCPtr, uIndex, OdDgConstraintRepPoint.getCPtr(ptConstraint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like setPoint, but with no index; the point is passed by handle to the native addPoint.
  /// </summary>
  public virtual void addPoint(OdDgConstraintRepPoint ptConstraint) {
    TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_addPoint(swigCPtr, OdDgConstraintRepPoint.getCPtr(ptConstraint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index semantics are left to the native deletePoint, and any error it records is rethrown by
  /// the check that follows.
  /// </summary>
  public virtual void deletePoint(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_deletePoint(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that passes the family to native creation as an int.
  /// </summary>
  public static OdDgConstraintRepresentation createObject(OdDgConstraintRepresentation_OdDgConstraintFamily uFamily) {
    OdDgConstraintRepresentation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgConstraintRepresentation>(TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_createObject__SWIG_1((int)uFamily), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can be called before any managed object exists
  /// for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-error check must run before
  /// SwigDirectorConnect, because that method passes swigCPtr to native code.
  /// </summary>
  public OdDgConstraintRepresentation() : this(TG_Db_GlobalsPINVOKE.new_OdDgConstraintRepresentation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers callbacks for the overridden methods, so that native calls to virtual methods
    // reach the managed subclass.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder after connection, when the delegate fields are already
    // filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgConstraintRepresentation>(this);

    // The current transaction is fetched here, but its return value is not used in this
    // constructor.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager gcHandle = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    gcHandle.GetCurrentTransaction();
  }

  /// <summary>
  /// For each overridable method, a delegate is created only when the runtime type overrides that
  /// method. For example, a subclass that overrides only getType gets swigDelegate4 set, while the
  /// other ten delegates stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgConstraintRepresentation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgConstraintRepresentation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgConstraintRepresentation_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getFamily", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgConstraintRepresentation_3(SwigDirectorMethodgetFamily);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgConstraintRepresentation_4(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgConstraintRepresentation_5(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getPointCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgConstraintRepresentation_6(SwigDirectorMethodgetPointCount);
    if (SwigDerivedClassHasMethod("getPoint", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgConstraintRepresentation_7(SwigDirectorMethodgetPoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgConstraintRepresentation_8(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("addPoint", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgConstraintRepresentation_9(SwigDirectorMethodaddPoint);
    if (SwigDerivedClassHasMethod("deletePoint", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgConstraintRepresentation_10(SwigDirectorMethoddeletePoint);
    // All eleven delegates go to native code in one call, null ones included, in the same order as
    // their numbers.
    TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public instance methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The method counts as overridden only when its declaring type derives from this class. For a
    // plain OdDgConstraintRepresentation, the declaring type is this class itself, so IsSubclassOf
    // returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConstraintRepresentation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback. The argument is wrapped without ownership, because the native
  /// caller still owns it, and the handle of the result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native-to-managed callback for copyFrom. No managed copyFrom is declared in this class, so
  /// reflection finds it through the base types.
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
  /// Enums go back to native code as their int values, matching the int delegate signatures.
  /// </summary>
  private int SwigDirectorMethodgetFamily() {
    return (int)getFamily();
  }

  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private void SwigDirectorMethodsetType(int uType) {
    try {
      setType((OdDgConstraintRepresentation_OdDgConstraintType)uType);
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

  private uint SwigDirectorMethodgetPointCount() {
    return getPointCount();
  }

  /// <summary>
  /// The point that getPoint returns is wrapped with ownership true, and only its raw handle goes
  /// back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPoint(uint uIndex) {
    try {
      return OdDgConstraintRepPoint.getCPtr(getPoint(uIndex)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // Because this callback must return an IntPtr, every catch path ends in a throw after
      // forwarding the error, so no value is needed on those paths.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetPoint(uint uIndex, IntPtr ptConstraint) {
    try {
      // The incoming point is wrapped without ownership, so the managed wrapper never deletes
      // memory that the native caller passed in.
      setPoint(uIndex, new OdDgConstraintRepPoint(ptConstraint, false));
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

  private void SwigDirectorMethodaddPoint(IntPtr ptConstraint) {
    try {
      addPoint(new OdDgConstraintRepPoint(ptConstraint, false));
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

  private void SwigDirectorMethoddeletePoint(uint uIndex) {
    try {
      deletePoint(uIndex);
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
  /// Parameter signatures for reflection, indexed like the delegates. An empty array matches the
  /// parameterless overload, and the enum type in swigMethodTypes5 must match setType exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgConstraintRepresentation_OdDgConstraintType) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint), typeof(OdDgConstraintRepPoint) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgConstraintRepPoint) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };


  /// <summary>
  /// Native-facing signatures: enums are passed as int and objects as IntPtr. Each signature
  /// matches the SwigDirectorMethod handler with the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgConstraintRepresentation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgConstraintRepresentation_1();
  public delegate void SwigDelegateOdDgConstraintRepresentation_10(uint uIndex);
  public delegate void SwigDelegateOdDgConstraintRepresentation_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgConstraintRepresentation_3();
  public delegate int SwigDelegateOdDgConstraintRepresentation_4();
  public delegate void SwigDelegateOdDgConstraintRepresentation_5(int uType);
  public delegate uint SwigDelegateOdDgConstraintRepresentation_6();
  public delegate IntPtr SwigDelegateOdDgConstraintRepresentation_7(uint uIndex);
  public delegate void SwigDelegateOdDgConstraintRepresentation_8(uint uIndex, IntPtr ptConstraint);
  public delegate void SwigDelegateOdDgConstraintRepresentation_9(IntPtr ptConstraint);

}

}
}
}
