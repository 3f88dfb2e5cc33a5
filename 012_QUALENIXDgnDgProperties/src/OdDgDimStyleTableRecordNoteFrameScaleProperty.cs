/*
 * Wraps a native property object through P/Invoke so managed code can create it for an owning
 * class and get or set its value on an OdRxObject. The wrapper keeps the native pointer and
 * deletes it in Dispose only while it owns it. Instances from the parameterless constructor
 * register callbacks for queryX, isA, copyFrom and isReadOnly, each only when a subclass overrides
 * it, so native calls can land in those overrides. After every native call the code checks for an
 * exception recorded on the native side and rethrows it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimStyleTableRecordNoteFrameScaleProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type, kept apart from the upcast pointer held by the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the delegates in fields keeps them referenced while native code may call them; a field
  /// stays null when no subclass override exists.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordNoteFrameScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordNoteFrameScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordNoteFrameScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordNoteFrameScaleProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordNoteFrameScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteFrameScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordNoteFrameScaleProperty obj) {
    // Null maps to a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, further Dispose calls skip deletion and only run the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first keeps any later Dispose from deleting the same native object
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoteFrameScaleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a pointer was still held.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's pointer goes to the native factory, and the returned pointer is wrapped with
    // both GetRXObject flags true.
    OdRxMember ret = (OdRxMember) Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteFrameScaleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded as pending and raised here after the call; skipping the check
    // would leave them unreported at this call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Arguments pass as raw pointers, with null becoming zero; the native status code is cast
    // straight to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteFrameScaleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteFrameScaleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes ownership true to the pointer constructor, so Dispose later deletes this native object.
  /// </summary>
  public OdDgDimStyleTableRecordNoteFrameScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoteFrameScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow native construction, since the connect call uses swigCPtr.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager transactionManager = MemoryManager.GetMemoryManager();
    transactionManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only for a method a subclass declares; an instance of exactly this
    // class passes four nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoteFrameScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoteFrameScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoteFrameScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoteFrameScaleProperty_3(SwigDirectorMethodisReadOnly);
    // Delegate order must match the native connect parameters, or callbacks would reach the wrong
    // methods.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteFrameScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Counts only a declaring type strictly below this class: a method found on this class or a
    // base gives false because IsSubclassOf excludes the type itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoteFrameScaleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // If queryX returns null, getCPtr yields a zero handle for native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are converted before returning to native code: OdError kinds through
    // throw_native_OdError, anything else as its ToString text.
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
  /// Signatures carry only pointers and bool, the values native code passes and reads back.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoteFrameScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoteFrameScaleProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordNoteFrameScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordNoteFrameScaleProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter types for the reflection lookup, one list per callback in connect order; isA
  /// takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
