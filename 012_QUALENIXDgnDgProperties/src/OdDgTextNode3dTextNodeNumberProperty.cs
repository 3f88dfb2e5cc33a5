/*
 * Wraps a native OdRxProperty-derived object so managed code can read its value through
 * SubGetValue, write it through SubSetValue, and let managed subclasses override some of its
 * virtuals. Each instance holds a handle to the native object, and every native call is followed
 * by a pending-exception check that rethrows native failures as managed exceptions. The
 * parameterless constructor creates and owns a native object. It then uses reflection on its own
 * runtime type and gives the native side delegates for the virtuals a subclass redeclares. Dispose
 * deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextNode3dTextNodeNumberProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// SWIG director delegate references. These ensure the delegate references aren't collected by GC.
  private SwigDelegateOdDgTextNode3dTextNodeNumberProperty_0 swigDelegate0;
private SwigDelegateOdDgTextNode3dTextNodeNumberProperty_1 swigDelegate1;
private SwigDelegateOdDgTextNode3dTextNodeNumberProperty_2 swigDelegate2;
private SwigDelegateOdDgTextNode3dTextNodeNumberProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by the native
  /// upcast call, while swigCPtr keeps it as given, so each level calls native code with its own
  /// view; cMemoryOwn decides whether Dispose may delete the object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextNode3dTextNodeNumberProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextNodeNumberProperty_SWIGUpcast(cPtr), cMemoryOwn) { 
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle used when passing this object to native calls; a null wrapper maps to a
  /// zero handle rather than failing on null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dTextNodeNumberProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the delete and the
  /// handle is zeroed afterwards, so a second Dispose sees a zero handle, skips the delete and only
  /// reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dTextNodeNumberProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// Creates an instance of derived object
  public static new OdRxMember createObject(OdRxClass owner) {
    // Wraps the pointer returned by the native factory for owner; the pending-exception check runs
    // before the result is handed back, so a native failure is thrown instead of returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextNodeNumberProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes handles for this object, pO and value to the native implementation and casts its
  /// integer status to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextNodeNumberProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextNodeNumberProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Step order matters: the exception check follows native construction, SwigDirectorConnect needs
  /// swigCPtr set by the chained constructor, and the delegates must exist before DelegateHolder
  /// receives this instance.
  /// </summary>
  public OdDgTextNode3dTextNodeNumberProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dTextNodeNumberProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction() ;  // Ping MemoryManager
 }
  /// Connect director virtual methods by creating delegates
private void SwigDirectorConnect() {
  // A virtual gets a delegate only if the runtime type redeclares it, and the others stay null.
  // All four are then registered natively in one call, indexed 0 to 3 like the delegate types and
  // swigMethodTypes arrays.
  if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
    swigDelegate0 = new SwigDelegateOdDgTextNode3dTextNodeNumberProperty_0(SwigDirectorMethodqueryX);
  if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
    swigDelegate1 = new SwigDelegateOdDgTextNode3dTextNodeNumberProperty_1(SwigDirectorMethodisA);
  if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
    swigDelegate2 = new SwigDelegateOdDgTextNode3dTextNodeNumberProperty_2(SwigDirectorMethodcopyFrom);
  if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
    swigDelegate3 = new SwigDelegateOdDgTextNode3dTextNodeNumberProperty_3(SwigDirectorMethodisReadOnly);
  DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextNodeNumberProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
}

/// <summary>
/// Finds the instance method, public or not, by exact parameter types and reports whether it is
/// declared in a strict subclass. On a plain instance isReadOnly resolves to this class or a base,
/// giving false; a subclass overriding isReadOnly(OdRxObject) makes DeclaringType that subclass,
/// giving true.
/// </summary>
private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
  System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
  return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dTextNodeNumberProperty));
}

/// <summary>
/// Native callback: wraps the incoming class pointer, calls the managed queryX, and returns the raw
/// pointer of the result.
/// </summary>
private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
  return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
}

private IntPtr SwigDirectorMethodisA() {
  return OdRxClass.getCPtr(isA()).Handle;
}

/// <summary>
/// Exceptions from the copyFrom override are turned into native errors before control returns. The
/// catches are tried top to bottom: OdError-based types go through throw_native_OdError, and the
/// final Exception clause passes anything else on as its ToString text.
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
  } catch(Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
}

private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
  return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false)) ;
}

  /// <summary>
  /// Parameter lists for the reflection lookups, index-matched to the delegates; each must equal
  /// the override's signature exactly or the lookup misses it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
private static Type[] swigMethodTypes1 = new Type[] {};
private static Type[] swigMethodTypes2 = new Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
private static Type[] swigMethodTypes3 = new Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Callback signatures seen by native code: objects cross as IntPtr and are wrapped on the
  /// managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode3dTextNodeNumberProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgTextNode3dTextNodeNumberProperty_1();
public delegate void SwigDelegateOdDgTextNode3dTextNodeNumberProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgTextNode3dTextNodeNumberProperty_3(IntPtr pO);
}

}
