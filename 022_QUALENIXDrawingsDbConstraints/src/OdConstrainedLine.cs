/*
 * Exposes a native constrained line object to .NET code and lets .NET subclasses override its
 * virtual methods. Most calls pass the stored native handle to a DbConstraints_GlobalsPINVOKE
 * entry point, wrap the result, and then rethrow any exception the native side left pending. A
 * constructor run from .NET checks which virtual methods the runtime subclass overrides, then
 * passes one delegate per overridden method to the native object so native calls can reach the
 * .NET override. The delegate fields and the handle are shared state that must stay valid until
 * Dispose clears the handle.
 */
using System;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;


namespace QUALENIX.Drawings.DbConstraints {
/// <summary>
/// Each instance pairs with one native object; the same pointer, upcast, is also given to
/// OdConstrainedCurve, so the base class and this class keep their own handles to it.
/// </summary>
public class OdConstrainedLine : OdConstrainedCurve {
  /// <summary>
  /// Native pointer typed as this class; it is reset to zero once the object is disposed, and calls
  /// made after that pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object. The base constructor receives the pointer after the native upcast, while this class
  /// stores the pointer as given.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdConstrainedLine(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedLine_SWIGUpcast(cPtr), cMemoryOwn) {

        swigCPtr = new HandleRef(this, cPtr);

    

  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null to native functions without
  /// a null check of their own.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrainedLine obj) {	    
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  
  /// <summary>
  /// Runs under a lock on the instance, so two concurrent Dispose calls cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose, or the base
          // Dispose that follows, does not delete the same native object again.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedLine(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so a disposed wrapper no longer
        // refers to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    // Base cleanup always runs, inside the lock, including when the handle was already zero.
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type; a null pObj is passed on as a zero handle
  /// through getCPtr.
  /// </summary>
  public static OdConstrainedLine cast(OdRxObject pObj) {    
    OdConstrainedLine ret = Helpers.GetRXObject<OdConstrainedLine>(DbConstraints_GlobalsPINVOKE.OdConstrainedLine_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Every native call is followed by this check, so an error raised natively surfaces here as a
    // .NET exception and not as a bad return value.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type, fetched from native code on each call.
  /// </summary>
  public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstrainedLine_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  
  public override OdRxClass isA() {
      // When a .NET subclass overrides isA, the explicit native entry is used, so a call to
      // base.isA() from that override does not dispatch through the director back into the
      // override and recurse; otherwise the normal virtual native call is made.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLine_isASwigExplicitOdConstrainedLine(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedLine_isA(swigCPtr), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  
  /// <summary>
  /// Same dispatch choice as isA, keyed on an override taking one OdRxClass parameter;
  /// protocolClass may be null and is then sent as a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLine_queryXSwigExplicitOdConstrainedLine(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdConstrainedLine_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  
  /// <summary>
  /// Creates a native object owned by this wrapper, then registers director callbacks.
  /// SwigDirectorConnect must run after the handle is set by the chained constructor, because it
  /// passes swigCPtr to native code.
  /// </summary>
  public OdConstrainedLine() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedLine__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          SwigDirectorConnect();
// Passes this instance to DelegateHolder after the delegates exist, so the holder sees the filled
// delegate fields.
DelegateHolder.OnHoldSwigDirectorDelegates<OdConstrainedLine>(this);      
      MemoryManager current = MemoryManager.GetMemoryManager();
    
      current.GetCurrentTransaction();
          }

  /// <summary>
  /// Factory that wraps a natively created object with the same flags cast uses; unlike the public
  /// constructors it does not connect director callbacks here.
  /// </summary>
  public static OdConstrainedLine createObject() {
    OdConstrainedLine ret = Helpers.GetRXObject<OdConstrainedLine>(DbConstraints_GlobalsPINVOKE.OdConstrainedLine_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Same sequence as the parameterless constructor, but the native constructor receives
  /// bCreateImp.
  /// </summary>
  public OdConstrainedLine(bool bCreateImp) : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedLine__SWIG_0(bCreateImp), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates<OdConstrainedLine>(this);      
      MemoryManager current = MemoryManager.GetMemoryManager();
    
      current.GetCurrentTransaction();
          }

  /// <summary>
  /// Returns a new owning wrapper around the point returned natively; disposing it does not affect
  /// the line.
  /// </summary>
  public OdGePoint3d pointOnLine() {
    OdGePoint3d ret = new OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedLine_pointOnLine(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Returns the line direction as a new owning vector wrapper, built the same way as pointOnLine.
  /// </summary>
  public OdGeVector3d direction() {
    OdGeVector3d ret = new OdGeVector3d(DbConstraints_GlobalsPINVOKE.OdConstrainedLine_direction(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatch follows isA: the explicit native entry when a subclass overrides isBounded, else the
  /// virtual one.
  /// </summary>
  public override bool isBounded() {
      bool ret = (SwigDerivedClassHasMethod("isBounded", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLine_isBoundedSwigExplicitOdConstrainedLine(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedLine_isBounded(swigCPtr));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  
  /// <summary>
  /// The native integer status is cast straight to OdResult with no check here, so callers must
  /// inspect the result to learn whether the point was accepted.
  /// </summary>
  public OdResult setPointOnLine(OdGePoint3d val) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedLine_setPointOnLine(swigCPtr, OdGePoint3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public OdResult setDirection(OdGeVector3d val) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedLine_setDirection(swigCPtr, OdGeVector3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Sets point and direction in one native call; a null argument reaches native code as a zero
  /// handle.
  /// </summary>
  public OdResult set(OdGePoint3d pointOnLine, OdGeVector3d dir) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedLine_set(swigCPtr, OdGePoint3d.getCPtr(pointOnLine), OdGeVector3d.getCPtr(dir));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owning OdGeLine3d from the current native state; later edits to the constrained
  /// line do not change a line already returned.
  /// </summary>
  public OdGeLine3d getOdGeLine3d() {
    OdGeLine3d ret = new OdGeLine3d(DbConstraints_GlobalsPINVOKE.OdConstrainedLine_getOdGeLine3d(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as getOdGeLine3d, but reads the native original line, a separate value from the
  /// current one.
  /// </summary>
  public OdGeLine3d getOriginalOdGeLine3d() {
    OdGeLine3d ret = new OdGeLine3d(DbConstraints_GlobalsPINVOKE.OdConstrainedLine_getOriginalOdGeLine3d(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer, so it can be used before any wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdConstrainedLine_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures native code uses to call back into .NET, one per virtual method that can be
  /// overridden; object arguments and results travel as raw pointers and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdConstrainedLine_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdConstrainedLine_1();
  public delegate void SwigDelegateOdConstrainedLine_2(IntPtr pSource);
  public delegate int SwigDelegateOdConstrainedLine_3(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedLine_4(IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedLine_5(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedLine_6(IntPtr pFiler);
  public delegate bool SwigDelegateOdConstrainedLine_7();
  public delegate void SwigDelegateOdConstrainedLine_8();
  public delegate bool SwigDelegateOdConstrainedLine_9();
  public delegate bool SwigDelegateOdConstrainedLine_10();
  public delegate void SwigDelegateOdConstrainedLine_11(IntPtr apImplicitPoints);

  /// <summary>
  /// Hold the callback delegates for the life of the wrapper so the garbage collector does not
  /// reclaim them while native code still holds their function pointers; unused slots stay null.
  /// </summary>
  private SwigDelegateOdConstrainedLine_0 swigDelegate0;
  private SwigDelegateOdConstrainedLine_1 swigDelegate1;
  private SwigDelegateOdConstrainedLine_2 swigDelegate2;
  private SwigDelegateOdConstrainedLine_3 swigDelegate3;
  private SwigDelegateOdConstrainedLine_4 swigDelegate4;
  private SwigDelegateOdConstrainedLine_5 swigDelegate5;
  private SwigDelegateOdConstrainedLine_6 swigDelegate6;
  private SwigDelegateOdConstrainedLine_7 swigDelegate7;
  private SwigDelegateOdConstrainedLine_8 swigDelegate8;
  private SwigDelegateOdConstrainedLine_9 swigDelegate9;
  private SwigDelegateOdConstrainedLine_10 swigDelegate10;
  private SwigDelegateOdConstrainedLine_11 swigDelegate11;

  /// <summary>
  /// Exact parameter lists used to pick the right overload when checking for an override; index n
  /// matches delegate n and the method named for it in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator) };

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides. For a subclass that
  /// overrides only isBounded, only swigDelegate10 is set and the other eleven arguments of the
  /// native connect are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedLine_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedLine_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedLine_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedLine_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedLine_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedLine_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedLine_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedLine_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedLine_8(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedLine_9(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedLine_10(SwigDirectorMethodisBounded);
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedLine_11(SwigDirectorMethodgetConstrainedImplicitPoints);
    DbConstraints_GlobalsPINVOKE.OdConstrainedLine_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method with exactly these parameter types on the runtime type, searching public
  /// and non-public instance members.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdConstrainedLine itself and for its bases, so only a method
    // declared in a derived class counts. For MyLine : OdConstrainedLine overriding isBounded,
    // DeclaringType is MyLine and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedLine));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer and converts the result back to a raw pointer; a null result
  /// becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every exception and pass it to native code, so no .NET exception unwinds
  /// through native frames by this path.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput eData) {
      DbConstraints_Globals.throw_native_OdError(eData);
    } catch (OdEdOtherInput eData) {
      DbConstraints_Globals.throw_native_OdError(eData);
    } catch (OdError eData) {
      DbConstraints_Globals.throw_native_OdError(eData);
    } catch (global::System.Exception ex) {
      global::System.String msg = ex.ToString();
      DbConstraints_Globals.throw_native_exception_string(msg);
    }
  }

  /// <summary>
  /// The result of dwgInFields is returned to native code as a plain int; this callback has no
  /// catch, so an exception leaves it unchanged.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput eData) {
      DbConstraints_Globals.throw_native_OdError(eData);
    } catch (OdEdOtherInput eData) {
      DbConstraints_Globals.throw_native_OdError(eData);
    } catch (OdError eData) {
      DbConstraints_Globals.throw_native_OdError(eData);
    } catch (global::System.Exception ex) {
      global::System.String msg = ex.ToString();
      DbConstraints_Globals.throw_native_exception_string(msg);
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput eData) {
      DbConstraints_Globals.throw_native_OdError(eData);
    } catch (OdEdOtherInput eData) {
      DbConstraints_Globals.throw_native_OdError(eData);
    } catch (OdError eData) {
      DbConstraints_Globals.throw_native_OdError(eData);
    } catch (global::System.Exception ex) {
      global::System.String msg = ex.ToString();
      DbConstraints_Globals.throw_native_exception_string(msg);
    }
  }

  /// <summary>
  /// Returns the override's bool directly; like isPlainChanged and isBounded below, no exception is
  /// caught here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly() {
    return isReadOnly();
  }

  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      restoreOriginalGeometry();
    } catch (OdEdEmptyInput eData) {
      DbConstraints_Globals.throw_native_OdError(eData);
    } catch (OdEdOtherInput eData) {
      DbConstraints_Globals.throw_native_OdError(eData);
    } catch (OdError eData) {
      DbConstraints_Globals.throw_native_OdError(eData);
    } catch (global::System.Exception ex) {
      global::System.String msg = ex.ToString();
      DbConstraints_Globals.throw_native_exception_string(msg);
    }
  }

  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  private bool SwigDirectorMethodisBounded() {
    return isBounded();
  }

  private void SwigDirectorMethodgetConstrainedImplicitPoints(IntPtr apImplicitPoints) {
    try {
      // Wraps the native array without ownership (false), so the wrapper does not free it and the
      // override fills the array native code passed in.
      getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
    } catch (OdEdEmptyInput eData) {
      DbConstraints_Globals.throw_native_OdError(eData);
    } catch (OdEdOtherInput eData) {
      DbConstraints_Globals.throw_native_OdError(eData);
    } catch (OdError eData) {
      DbConstraints_Globals.throw_native_OdError(eData);
    } catch (global::System.Exception ex) {
      global::System.String msg = ex.ToString();
      DbConstraints_Globals.throw_native_exception_string(msg);
    }
  }

}
}
