/*
 * Exposes a native distant-light blue colour property to .NET as an OdRxProperty wrapper that
 * reads and writes the value through native calls. The wrapper either adopts an existing native
 * pointer or, through its parameterless constructor, creates and owns a new native object. That
 * constructor also hooks up callbacks, so native code can reach four virtual methods that a
 * managed subclass overrides. Each call into native code is followed by a check for a pending
 * native error, which is rethrown as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgLightDistantColorBlueProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object, kept apart from the upcast pointer handed to the
  /// base class; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();


  /// <summary>
  /// Ownership (cMemoryOwn) decides whether Dispose deletes the native object; pass false for
  /// pointers owned elsewhere.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightDistantColorBlueProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightDistantColorBlueProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightDistantColorBlueProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose cannot free the
          // same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightDistantColorBlueProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so the base class still releases its own state
      // on repeated calls.
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightDistantColorBlueProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded as pending rather than thrown across the boundary; this check
    // turns them into a managed exception before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status comes back as an integer and is cast to OdResult; failures are reported
    // this way unless a pending exception is raised.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightDistantColorBlueProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightDistantColorBlueProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgLightDistantColorBlueProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightDistantColorBlueProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after this(...) has set swigCPtr, because the connect call passes that handle to
    // native code.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding only isReadOnly gets swigDelegate3 set while the other three
    // stay null when passed to native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightDistantColorBlueProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightDistantColorBlueProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightDistantColorBlueProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightDistantColorBlueProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightDistantColorBlueProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the matching method is declared in a class derived from this one, so this
    // class's own or inherited versions give false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightDistantColorBlueProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed override, and returns the raw handle of
    // the result; a null result yields a zero handle.
    IntPtr ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
    return ret;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not unwind into the native caller, so each one is caught and re-raised
    // natively; OdError types keep their error, others pass as text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool ret = isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
    return ret;
  }

  public delegate IntPtr SwigDelegateOdDgLightDistantColorBlueProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightDistantColorBlueProperty_1();
  public delegate void SwigDelegateOdDgLightDistantColorBlueProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightDistantColorBlueProperty_3(IntPtr pO);

  private SwigDelegateOdDgLightDistantColorBlueProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightDistantColorBlueProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightDistantColorBlueProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightDistantColorBlueProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter-type lists for the reflection lookup, indexed to match swigDelegate0 through
  /// swigDelegate3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
