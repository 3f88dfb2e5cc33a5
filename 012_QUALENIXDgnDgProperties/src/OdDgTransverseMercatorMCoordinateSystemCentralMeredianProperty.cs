/*
 * Wraps a native property object so managed code can read and write its value on an OdRxObject and
 * can subclass the property. The native pointer lives in swigCPtr. The owning constructor creates
 * the native object, then connects callback delegates so that overrides of queryX, isA, copyFrom
 * or isReadOnly in a derived managed class are reached from native code. SubGetValue and
 * SubSetValue hand raw handles to native code and turn any pending native exception into a managed
 * throw. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type. The base constructor receives the result of the
  /// upcast call instead, and this field is the handle passed to every native call below.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// With cMemoryOwn true, Dispose deletes the native object. With false, the wrapper only refers
  /// to a pointer owned elsewhere.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null on to native code without
  /// checking first.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete, and then zeroing the handle, makes a repeated Dispose
  /// skip both steps, so the native object is deleted at most once. base.Dispose still runs on
  /// every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native factory builds the member for owner. The pending-exception check runs after the
  /// call, so a native failure surfaces as a managed exception rather than as a returned object.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All the work happens natively on the raw handles of pO and value. The int it returns is
  /// converted to OdResult unchanged.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same path as SubGetValue: the native call does the work, a pending native exception is
  /// rethrown here, and the int result becomes an OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Order matters here. The native object must exist and no exception may be pending before the
  /// callbacks are connected through swigCPtr. Only after that is the wrapper handed to
  /// DelegateHolder.
  /// </summary>
  public OdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only when a derived class overrides the matching method. Unset delegates
  /// stay null and are passed as null to director_connect.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods by name and exact parameter types. The result
  /// is true only when the declaring type is a subclass, so for an isA declared in a subclass it is
  /// true, and for the inherited base implementation it is false.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the native class pointer into a managed wrapper, calls the possibly overridden
  /// queryX, and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are not allowed to unwind into native code, so each one is raised again
  /// natively. OdError and its listed subtypes pass the error object itself; any other exception
  /// passes only its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer, calls isReadOnly through OdRxPropertyBase, and returns that
  /// answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These parameter-type lists, numbered 0 to 3 like the delegates, are used by
  /// SwigDerivedClassHasMethod: queryX takes OdRxClass, isA takes none, and copyFrom and isReadOnly
  /// each take OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// These are the signatures native code calls back through; all pointers cross the boundary as
  /// IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_1();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_3(IntPtr pO);

  /// <summary>
  /// Keeping the delegates in fields keeps them reachable for as long as this wrapper is, while
  /// native code may still call them.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystemCentralMeredianProperty_3 swigDelegate3;
}
}
