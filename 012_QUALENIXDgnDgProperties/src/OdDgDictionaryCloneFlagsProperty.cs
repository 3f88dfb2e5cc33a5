/*
 * Wraps a native property object with managed get and set calls that forward to native entry
 * points and return their result codes as OdResult. The default constructor creates an owned
 * native object. It then gives native code callbacks for whichever of queryX, isA, copyFrom and
 * isReadOnly a subclass declares, and those callbacks re-enter the virtual members through the
 * SwigDirectorMethod wrappers. Every native call is followed by a pending-exception check. Dispose
 * deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties;

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

public class OdDgDictionaryCloneFlagsProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type; the base holds the upcast form. It is zeroed in
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDictionaryCloneFlagsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDictionaryCloneFlagsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDictionaryCloneFlagsProperty obj) {
    // Null yields a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(Boolean disposing) {
    lock(this) {
      // The handle is tested inside the lock and the ownership flag is cleared before deleting.
      // Repeated or concurrent Dispose calls therefore delete at most once. base.Dispose is still
      // reached every time.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDictionaryCloneFlagsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native result is wrapped with both flags true, while callbacks wrap their arguments with
    // false.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDictionaryCloneFlagsProperty_createObject(OdRxClass.getCPtr(owner)), true, true); 
    // Errors raised natively are stored as pending and rethrown here, after the call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native return code is cast to OdResult. The object and value are passed only as handles.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDictionaryCloneFlagsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // This mirrors SubGetValue but uses the set entry point. A failure can come back as an
    // OdResult code or as a rethrown pending exception.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDictionaryCloneFlagsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Summary for OdDgDictionaryCloneFlagsProperty
/// </summary>
public OdDgDictionaryCloneFlagsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDictionaryCloneFlagsProperty(), true) {
  // This check precedes callback wiring, so a failed native construction registers no delegates.
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager manager = MemoryManager.GetMemoryManager();
  // The returned transaction is discarded.
  manager.GetCurrentTransaction();
}

  private void SwigDirectorConnect() {
    // A delegate is created only when a subclass declares the member with the matching signature.
    // Any other slot stays null and is passed to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDictionaryCloneFlagsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDictionaryCloneFlagsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDictionaryCloneFlagsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDictionaryCloneFlagsProperty_3(SwigDirectorMethodisReadOnly);
    // The delegate order here must match swigMethodTypes0 to 3 and the parameter order of the
    // native connect call.
    DgProperties_GlobalsPINVOKE.OdDgDictionaryCloneFlagsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Only an exact parameter-type match among public and non-public instance methods is found.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // The result is false when the member is declared by this class or an ancestor, because a type
    // is not its own subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryCloneFlagsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The pointer is wrapped with both flags false, and the returned object goes back as its raw
    // handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // OdEdEmptyInput, OdEdOtherInput and OdError are rethrown as native OdErrors. Any other
      // exception is handed over as its ToString text. The other callbacks have no such handler.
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

  private Boolean SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native pointer is wrapped and passed to the virtual isReadOnly, whose bool goes straight
    // back.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures carry only pointers and primitives so native code can call them; index n
  /// matches swigDelegaten and swigMethodTypesn.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDictionaryCloneFlagsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDictionaryCloneFlagsProperty_1();
  public delegate void SwigDelegateOdDgDictionaryCloneFlagsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDictionaryCloneFlagsProperty_3(IntPtr pO);

  private SwigDelegateOdDgDictionaryCloneFlagsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDictionaryCloneFlagsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDictionaryCloneFlagsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDictionaryCloneFlagsProperty_3 swigDelegate3;
  /// <summary>
  /// Signatures used by the reflection test, indexed like the delegates. Index 1 is empty because
  /// isA has no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}
