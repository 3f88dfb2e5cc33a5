/*
 * Wraps a native property object with managed get and set calls whose native result codes come
 * back as OdResult. Constructing through the default constructor creates an owned native object.
 * It then registers callbacks only for those of queryX, isA, copyFrom and isReadOnly that a
 * subclass declares, so native calls to them reach the managed overrides. Each native call is
 * followed by a check of the shared pending-exception slot. Dispose frees the native object at
 * most once and only when owned.
 */
namespace QUALENIX.Dgn.DgProperties;

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

public class OdDgDictionaryDefaultIdProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer to the native object as this type, separate from the upcast pointer in the base.
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDictionaryDefaultIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDictionaryDefaultIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDictionaryDefaultIdProperty obj) {
    // A null argument gives a zero handle, so null can be forwarded to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(Boolean disposing) {
    lock(this) {
      // The handle is tested under the lock and the ownership flag is cleared before the delete,
      // so a repeated Dispose does not delete again. base.Dispose runs either way.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDictionaryDefaultIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The factory result is wrapped with both flags true, in contrast to the false flags used in
    // the callbacks.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDictionaryDefaultIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true); 
    // A native failure is stored as pending and turned into a managed throw here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native code is cast to OdResult; the object and value travel only as handles.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDictionaryDefaultIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // This is the set counterpart of SubGetValue. Failure shows up as a result code or as a
    // rethrown pending exception.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDictionaryDefaultIdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Summary for OdDgDictionaryDefaultIdProperty
/// </summary>
public OdDgDictionaryDefaultIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDictionaryDefaultIdProperty(), true) {
  // Checked before callbacks are wired, so no delegates are registered for a native object that
  // failed to construct.
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager manager = MemoryManager.GetMemoryManager();
  // The transaction returned by this call is not used.
  manager.GetCurrentTransaction();
}

  private void SwigDirectorConnect() {
    // Each slot gets a delegate only if a subclass declares that member with the listed parameter
    // types. A subclass overriding only copyFrom, for example, sets swigDelegate2 alone.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDictionaryDefaultIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDictionaryDefaultIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDictionaryDefaultIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDictionaryDefaultIdProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order must line up with indices 0 to 3 of the delegates and the swigMethodTypes
    // arrays.
    DgProperties_GlobalsPINVOKE.OdDgDictionaryDefaultIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types are required, across public and non-public instance methods.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // The result is false when the member is declared here or higher up, because IsSubclassOf
    // excludes the type itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryDefaultIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The pointer is wrapped with both flags false, and the returned object is handed back as a
    // raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Each of OdEdEmptyInput, OdEdOtherInput and OdError goes to throw_native_OdError. Any other
      // exception is passed on as its ToString text. No other callback catches exceptions.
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
    // The native pointer is wrapped and the bool from the virtual isReadOnly is returned directly.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures use only pointers and primitives so native code can invoke them. Index n
  /// corresponds to swigDelegaten and swigMethodTypesn.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDictionaryDefaultIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDictionaryDefaultIdProperty_1();
  public delegate void SwigDelegateOdDgDictionaryDefaultIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDictionaryDefaultIdProperty_3(IntPtr pO);

  private SwigDelegateOdDgDictionaryDefaultIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgDictionaryDefaultIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgDictionaryDefaultIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgDictionaryDefaultIdProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter types for the reflection test, by delegate index. Index 1 is empty because isA takes
  /// no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}
