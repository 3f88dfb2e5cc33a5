/*
 * Wraps a native B-spline surface association, a point root that carries an element id, a
 * reference attachment id and U/V parameters, so managed code can read, set, clone and subclass
 * it. Every call passes the native pointer in swigCPtr to TG_Db_GlobalsPINVOKE and then rethrows
 * any error the native side left pending. For the overridable members, a reflection check picks
 * the explicit native entry when a managed subclass overrides the method, and the plain entry
 * otherwise. The public constructor creates the native object and then registers one delegate for
 * each overridden method, so native code can call back into the managed overrides. Dispose deletes
 * the native object only while this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_BrepBuilderFiller;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgBSplineSurfaceAssociation : OdDgAssocPointRoot {
  /// <summary>
  /// Native pointer typed for this class, kept apart from the upcast pointer handed to the base. It
  /// is set to zero on disposal, so any later Dispose call skips the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates passed to native code for the callbacks. Holding them in fields keeps them reachable
  /// by the garbage collector while native code holds them. A field stays null when the matching
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdDgBSplineSurfaceAssociation_0 swigDelegate0;
  private SwigDelegateOdDgBSplineSurfaceAssociation_1 swigDelegate1;
  private SwigDelegateOdDgBSplineSurfaceAssociation_2 swigDelegate2;
  private SwigDelegateOdDgBSplineSurfaceAssociation_3 swigDelegate3;
  private SwigDelegateOdDgBSplineSurfaceAssociation_4 swigDelegate4;
  private SwigDelegateOdDgBSplineSurfaceAssociation_5 swigDelegate5;
  private SwigDelegateOdDgBSplineSurfaceAssociation_6 swigDelegate6;
  private SwigDelegateOdDgBSplineSurfaceAssociation_7 swigDelegate7;
  private SwigDelegateOdDgBSplineSurfaceAssociation_8 swigDelegate8;

  private object locker = new object() ;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBSplineSurfaceAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineSurfaceAssociation obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before the native delete, so
  /// the delete runs at most once. The handle is zeroed even when the object is not owned, and
  /// base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBSplineSurfaceAssociation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgBSplineSurfaceAssociation cast(OdRxObject pObj) {
    // A null pObj reaches native code as a zero handle through OdRxObject.getCPtr.
    OdDgBSplineSurfaceAssociation ret = Helpers.GetRXObject<OdDgBSplineSurfaceAssociation>(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors cannot cross the interop boundary as exceptions. They are queued as pending,
    // and each wrapper checks for one and rethrows it right after the call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry is called. This lets the native side run
    // its own implementation without calling back into the managed override through the delegate.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_isASwigExplicitOdDgBSplineSurfaceAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_queryXSwigExplicitOdDgBSplineSurfaceAssociation(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The this(...) chain sets swigCPtr before the body runs. SwigDirectorConnect needs that
  /// pointer, and it must run after the pending-error check, so a failed native creation never gets
  /// delegates registered.
  /// </summary>
  public OdDgBSplineSurfaceAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgBSplineSurfaceAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineSurfaceAssociation>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager currentTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager() ;
    currentTransaction.GetCurrentTransaction() ;
  }

  public virtual OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    // Native code returns the type as an integer, which is cast straight to the enum without any
    // range check.
    OdDgAssocPointRoot_OdDgAssocPointRootType ret = (OdDgAssocPointRoot_OdDgAssocPointRootType)(SwigDerivedClassHasMethod("getType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getTypeSwigExplicitOdDgBSplineSurfaceAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong getElementId() {
    ulong ret = SwigDerivedClassHasMethod("getElementId", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getElementIdSwigExplicitOdDgBSplineSurfaceAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setElementId(ulong uId) {
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_setElementIdSwigExplicitOdDgBSplineSurfaceAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    ulong ret = SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getRefAttachmentIdSwigExplicitOdDgBSplineSurfaceAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getRefAttachmentId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_setRefAttachmentIdSwigExplicitOdDgBSplineSurfaceAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The U and V accessors are not virtual, so they skip the override check and always call the
  /// native entry directly.
  /// </summary>
  public double getUParam() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getUParam(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUParam(double dParam) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_setUParam(swigCPtr, dParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getVParam() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getVParam(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVParam(double dParam) {
    TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_setVParam(swigCPtr, dParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdRxObject clone() {
    // Same override dispatch as isA. The only difference is the second argument to GetRXObject,
    // which here is true.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("clone", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_cloneSwigExplicitOdDgBSplineSurfaceAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer rather than an instance, so it can be called before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object through the native factory entry rather than through the managed
  /// constructor.
  /// </summary>
  public static OdDgBSplineSurfaceAssociation createObject() {
    OdDgBSplineSurfaceAssociation ret = Helpers.GetRXObject<OdDgBSplineSurfaceAssociation>(TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each of the nine overridable methods in turn. All nine delegate slots are always passed
  /// to native code, with null in each slot whose method this runtime type does not override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineSurfaceAssociation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineSurfaceAssociation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineSurfaceAssociation_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineSurfaceAssociation_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineSurfaceAssociation_4(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBSplineSurfaceAssociation_5(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBSplineSurfaceAssociation_6(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBSplineSurfaceAssociation_7(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBSplineSurfaceAssociation_8(SwigDirectorMethodsetRefAttachmentId);
    TG_Db_GlobalsPINVOKE.OdDgBSplineSurfaceAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types among the public and non-public
    // instance methods of the runtime type. The result is true only when the declaring type is a
    // strict subclass. On a plain OdDgBSplineSurfaceAssociation, getType is declared on the class
    // itself, and IsSubclassOf on the same type is false, so the result is false. A subclass that
    // overrides getType makes it true.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance , null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgBSplineSurfaceAssociation));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed override, and hands back its raw handle.
    // A null result becomes a zero pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not escape into the native caller. Library errors are converted back
  /// into native errors, and any other exception is passed along as its text. Because the catches
  /// go from most to least specific, the library error types are handled before the general
  /// Exception catch.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
	    TG_Db_Globals.throw_native_OdError(e) ;		
		} catch (OdEdOtherInput e) {
	    TG_Db_Globals.throw_native_OdError(e) ;		
		} catch (OdError e) {
	    TG_Db_Globals.throw_native_OdError(e) ;		
		} catch (Exception e) {
	    TG_Db_Globals.throw_native_exception_string(e.ToString()) ;		
		}
  }

  private int SwigDirectorMethodgetType() {
    // The enum value crosses back to native code as a plain integer.
    return (int)getType();
  }

  private ulong SwigDirectorMethodgetElementId() {
    // The getter callbacks have no try/catch, unlike the setter callbacks, so an exception thrown
    // here is not converted.
    return getElementId();
  }

  /// <summary>
  /// Uses the same exception conversion as the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uId) {
    try {
      setElementId(uId);
    } catch (OdEdEmptyInput e) {
	    TG_Db_Globals.throw_native_OdError(e) ;		
		} catch (OdEdOtherInput e) {
	    TG_Db_Globals.throw_native_OdError(e) ;		
		} catch (OdError e) {
	    TG_Db_Globals.throw_native_OdError(e) ;		
		} catch (Exception e) {
	    TG_Db_Globals.throw_native_exception_string(e.ToString()) ;		
		}
  }

  private ulong SwigDirectorMethodgetRefAttachmentId() {
    return getRefAttachmentId();
  }

  /// <summary>
  /// Uses the same exception conversion as the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
      setRefAttachmentId(uId);
    } catch (OdEdEmptyInput e) {
	    TG_Db_Globals.throw_native_OdError(e) ;		
		} catch (OdEdOtherInput e) {
	    TG_Db_Globals.throw_native_OdError(e) ;		
		} catch (OdError e) {
	    TG_Db_Globals.throw_native_OdError(e) ;		
		} catch (Exception e) {
	    TG_Db_Globals.throw_native_exception_string(e.ToString()) ;		
		}
  }

  /// <summary>
  /// Signatures of the native callback slots. Each suffix number matches the delegate field and the
  /// swigMethodTypes array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceAssociation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceAssociation_1();
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceAssociation_2();
  public delegate void SwigDelegateOdDgBSplineSurfaceAssociation_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgBSplineSurfaceAssociation_4();
  public delegate ulong SwigDelegateOdDgBSplineSurfaceAssociation_5();
  public delegate void SwigDelegateOdDgBSplineSurfaceAssociation_6(ulong uId);
  public delegate ulong SwigDelegateOdDgBSplineSurfaceAssociation_7();
  public delegate void SwigDelegateOdDgBSplineSurfaceAssociation_8(ulong uId);

  /// <summary>
  /// Parameter types used by the reflection lookup to find the exact overload. An empty array
  /// selects the parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(ulong) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(ulong) };
}
}
