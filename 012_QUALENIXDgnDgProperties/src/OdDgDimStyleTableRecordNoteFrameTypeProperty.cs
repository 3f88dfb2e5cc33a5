/*
 * Wraps a native property object through P/Invoke, letting managed code create it for an owning
 * class and read or write its value on an OdRxObject. Each instance holds a native pointer and
 * deletes it in Dispose only while it owns that pointer. The parameterless constructor connects
 * managed callbacks for queryX, isA, copyFrom and isReadOnly, each only if a subclass overrides
 * it, so native code can reach those overrides. Every native call is followed by a check that
 * rethrows any exception left pending on the native side.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimStyleTableRecordNoteFrameTypeProperty : OdRxProperty {
  /// <summary>
  /// Native pointer as this type; the base class separately keeps the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The fields keep delegates handed to native code referenced while the instance lives; any of
  /// them stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordNoteFrameTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordNoteFrameTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordNoteFrameTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordNoteFrameTypeProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordNoteFrameTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteFrameTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordNoteFrameTypeProperty obj) {
    // A null wrapper gives a zero handle, passed to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a released pointer, so disposing again skips deletion.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete so the same native object cannot be deleted
          // twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoteFrameTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always runs, whether or not a pointer was held or owned.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory takes the owner's pointer; its result is wrapped with both GetRXObject
    // flags true, whereas the callbacks pass false.
    OdRxMember ret = (OdRxMember) Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteFrameTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are only recorded as pending; this check raises them right after the call
    // instead of leaving them unreported.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Null arguments become zero pointers; the native status code is returned cast to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteFrameTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteFrameTypeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership true means this wrapper deletes the native object it creates.
  /// </summary>
  public OdDgDimStyleTableRecordNoteFrameTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoteFrameTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after native construction because connecting passes swigCPtr.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager transactionManager = MemoryManager.GetMemoryManager();
    transactionManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate exists only for a method a subclass declares; an instance of this exact class
    // connects four nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoteFrameTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoteFrameTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoteFrameTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoteFrameTypeProperty_3(SwigDirectorMethodisReadOnly);
    // The delegate order matches the native connect parameters; changing it would misroute
    // callbacks.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteFrameTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared strictly below this class, since IsSubclassOf returns
    // false for the type itself; a method declared on this class or a base gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoteFrameTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // A null result from queryX reaches native code as a zero handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are converted before control goes back to native code: OdError kinds through
    // throw_native_OdError, others as their ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Only pointers and bool cross in these signatures, matching the values native code passes and
  /// reads.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoteFrameTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoteFrameTypeProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordNoteFrameTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordNoteFrameTypeProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter types for the exact-signature lookup, one list per callback in connect order; isA
  /// has none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
