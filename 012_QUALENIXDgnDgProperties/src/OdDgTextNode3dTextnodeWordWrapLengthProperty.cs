/*
 * Wraps a native OdRxProperty-derived object for managed code. SubGetValue and SubSetValue pass
 * handles straight to native entry points and convert the integer status they return. Every native
 * call is followed by a pending-exception check that rethrows native failures as managed
 * exceptions. When the parameterless constructor is used, reflection on the runtime type decides
 * which of four virtuals get delegates. Native code then calls the managed subclass through those
 * delegates. Dispose deletes the native object only while this wrapper owns it, and later calls
 * see a zero handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextNode3dTextnodeWordWrapLengthProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// SWIG director delegate references. These ensure the delegate references aren't collected by GC.
  private SwigDelegateOdDgTextNode3dTextnodeWordWrapLengthProperty_0 swigDelegate0;
private SwigDelegateOdDgTextNode3dTextnodeWordWrapLengthProperty_1 swigDelegate1;
private SwigDelegateOdDgTextNode3dTextnodeWordWrapLengthProperty_2 swigDelegate2;
private SwigDelegateOdDgTextNode3dTextnodeWordWrapLengthProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer: the base class gets the upcast form, swigCPtr keeps the
  /// original, and cMemoryOwn controls whether Dispose deletes the object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextNode3dTextnodeWordWrapLengthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextnodeWordWrapLengthProperty_SWIGUpcast(cPtr), cMemoryOwn) { 
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Handle for native calls; a null wrapper yields a zero handle instead of a null dereference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dTextnodeWordWrapLengthProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes check, delete and reset one step per instance. Ownership is dropped before the
  /// delete and the handle zeroed after, so a repeated Dispose finds nothing to free and only runs
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dTextnodeWordWrapLengthProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// Creates an instance of derived object
  public static new OdRxMember createObject(OdRxClass owner) {
    // Wraps the native factory's result for owner, throwing first if the native call left an
    // exception pending.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextnodeWordWrapLengthProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards handles for pO and value and casts the native status to OdResult; a null argument
  /// reaches native code as a zero handle.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextnodeWordWrapLengthProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same forwarding as SubGetValue but to the native set entry; its OdResult is returned and not
  /// thrown.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextnodeWordWrapLengthProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Constructs an owned native object, checks for a pending exception, connects the director using
  /// swigCPtr from the chained constructor, and only then gives DelegateHolder this instance, after
  /// the delegates exist.
  /// </summary>
  public OdDgTextNode3dTextnodeWordWrapLengthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dTextnodeWordWrapLengthProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction() ;  // Ping MemoryManager
 }
  /// Connect director virtual methods by creating delegates
private void SwigDirectorConnect() {
  // Creates a delegate for each virtual the runtime type redeclares and leaves the others null.
  // All four are registered together in the 0 to 3 order shared with the delegate types and
  // swigMethodTypes arrays.
  if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
    swigDelegate0 = new SwigDelegateOdDgTextNode3dTextnodeWordWrapLengthProperty_0(SwigDirectorMethodqueryX);
  if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
    swigDelegate1 = new SwigDelegateOdDgTextNode3dTextnodeWordWrapLengthProperty_1(SwigDirectorMethodisA);
  if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
    swigDelegate2 = new SwigDelegateOdDgTextNode3dTextnodeWordWrapLengthProperty_2(SwigDirectorMethodcopyFrom);
  if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
    swigDelegate3 = new SwigDelegateOdDgTextNode3dTextnodeWordWrapLengthProperty_3(SwigDirectorMethodisReadOnly);
  DgProperties_GlobalsPINVOKE.OdDgTextNode3dTextnodeWordWrapLengthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
}

/// <summary>
/// Looks up an instance method, public or non-public, with exactly the given parameter types and
/// returns true only if its declaring type is a strict subclass. A plain instance therefore returns
/// false for every name, because IsSubclassOf is false for the class itself.
/// </summary>
private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
  System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
  return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dTextnodeWordWrapLengthProperty));
}

/// <summary>
/// Native callback: wraps the class pointer, calls the managed queryX and returns the result's raw
/// pointer.
/// </summary>
private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
  return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
}

private IntPtr SwigDirectorMethodisA() {
  return OdRxClass.getCPtr(isA()).Handle;
}

/// <summary>
/// Exceptions from the copyFrom override are converted before returning to native code:
/// OdError-based ones via throw_native_OdError, everything else, caught last, as its ToString text.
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
  /// Exact parameter lists for the reflection lookups, index-matched to the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
private static Type[] swigMethodTypes1 = new Type[] {};
private static Type[] swigMethodTypes2 = new Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
private static Type[] swigMethodTypes3 = new Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Native-facing callback signatures, with objects passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode3dTextnodeWordWrapLengthProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgTextNode3dTextnodeWordWrapLengthProperty_1();
public delegate void SwigDelegateOdDgTextNode3dTextnodeWordWrapLengthProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgTextNode3dTextnodeWordWrapLengthProperty_3(IntPtr pO);
}

}
