/*
 * Wraps a native property object for a level table record's use-override-material flag, so managed
 * code can create it, read and write its value on the native side, and dispose it. Every native
 * call goes through the P/Invoke class, and any exception the native side left pending is then
 * rethrown in managed code. The default constructor builds an owned native object and then
 * connects director delegates. Native calls to queryX, isA, copyFrom and isReadOnly reach managed
 * code only for the methods a subclass overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgLevelTableRecordUseOverrideMaterialFlagProperty : OdRxProperty {
  [EditorBrowsable(EditorBrowsableState.Never)]
public OdDgLevelTableRecordUseOverrideMaterialFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideMaterialFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
public static HandleRef getCPtr(OdDgLevelTableRecordUseOverrideMaterialFlagProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null where the native side takes a
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // Locking the instance keeps two concurrent Dispose calls from both reaching the native
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so a second Dispose skips
          // it. A wrapper that never owned its object never deletes it.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordUseOverrideMaterialFlagProperty(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, and base.Dispose runs in every
        // case, so the base class releases its own state too.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native side creates the property for the given owner class, and the returned pointer is
    // wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideMaterialFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Both wrappers are passed as raw handles, and the native status comes back as an int that is
    // cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideMaterialFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Works the same way as SubGetValue but calls the native setter, and any pending native
    // exception is thrown before the status is returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideMaterialFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created with ownership true, so disposing this wrapper deletes it.
  /// </summary>
  public OdDgLevelTableRecordUseOverrideMaterialFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordUseOverrideMaterialFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool set = GetType() == typeof(OdDgLevelTableRecordUseOverrideMaterialFlagProperty);

    // This must come after the chained constructor, because the director connection passes
    // swigCPtr, which that constructor sets.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager MemoryMgr = MemoryManager.GetMemoryManager();
    var transMgr = MemoryMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when a subclass overrides that method; otherwise its field stays
    // null and the native side gets null for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordUseOverrideMaterialFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordUseOverrideMaterialFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordUseOverrideMaterialFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordUseOverrideMaterialFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideMaterialFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter types from the matching swigMethodTypes array and
    // includes non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so an instance of exactly this class reports no
    // overrides and connects no delegates.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordUseOverrideMaterialFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native class pointer into a wrapper, calls the managed queryX, and returns the raw
    // handle of the result to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from a managed copyFrom are caught here and passed back as native errors: OdError
    // types are passed as they are, and any other exception as a native error carrying its text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// These fields give each delegate a managed reference for as long as this wrapper lives, while
  /// native code holds the delegate.
  /// </summary>
  private SwigDelegateOdDgLevelTableRecordUseOverrideMaterialFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelTableRecordUseOverrideMaterialFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelTableRecordUseOverrideMaterialFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelTableRecordUseOverrideMaterialFlagProperty_3 swigDelegate3;

  /// <summary>
  /// These are parameter-type lists for SwigDerivedClassHasMethod; entry n pairs with delegate n,
  /// and the empty list matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordUseOverrideMaterialFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordUseOverrideMaterialFlagProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordUseOverrideMaterialFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordUseOverrideMaterialFlagProperty_3(IntPtr pO);
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
}

}
