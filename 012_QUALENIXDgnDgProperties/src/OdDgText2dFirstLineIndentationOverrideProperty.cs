/*
 * Managed wrapper around a native first-line-indentation text property that routes reads and
 * writes through native entry points. It keeps the native pointer in swigCPtr and, after each
 * native call, rethrows whatever exception the native side left pending. The parameterless
 * constructor creates and owns a native object. It then registers callbacks for queryX, isA,
 * copyFrom and isReadOnly, but only for those a managed subclass overrides, so native code can
 * call back into managed code. Dispose frees an owned native object at most once, then zeroes the
 * pointer and defers to the base class.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgText2dFirstLineIndentationOverrideProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Wraps a pointer that already exists. The base class gets the pointer as the upcast entry point
  /// converts it, and this class stores the unconverted pointer for calls to its own entry points.
  /// The ownership flag is passed to the base class.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText2dFirstLineIndentationOverrideProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dFirstLineIndentationOverrideProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null wrapper, so callers need no null check before passing it to
  /// native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dFirstLineIndentationOverrideProperty obj) {
    return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Locks the instance so that concurrent Dispose calls on one object do not interleave. The
  /// ownership flag is cleared before the native delete, and the pointer is zeroed afterwards, so a
  /// repeated call neither deletes nor touches the native object again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dFirstLineIndentationOverrideProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was freed, so the base class cleanup is never skipped.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create a property member bound to the owner class and returns it wrapped
  /// as OdRxMember. The new modifier hides an inherited static method with the same name.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dFirstLineIndentationOverrideProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors wait as a pending exception instead of unwinding through native frames.
    // Checking right after the call rethrows them before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands native code the handles of the target object and the value holder. The integer status is
  /// reinterpreted as OdResult as is, so codes without a named member still come through.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dFirstLineIndentationOverrideProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same shape as SubGetValue. Callers must inspect the OdResult, because a rejected write throws
  /// only when the native side set a pending exception.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dFirstLineIndentationOverrideProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates a new native object and claims ownership of it. The pending-exception check comes
  /// first, so a failed allocation throws before SwigDirectorConnect registers any callback with
  /// native code.
  /// </summary>
  public OdDgText2dFirstLineIndentationOverrideProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dFirstLineIndentationOverrideProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Fills each delegate slot only when reflection finds a subclass override for that method, so a
  /// plain instance passes four null delegates. The single connect call takes the slots in order 0
  /// to 3, which must match the callback order on the native side.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dFirstLineIndentationOverrideProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dFirstLineIndentationOverrideProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dFirstLineIndentationOverrideProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dFirstLineIndentationOverrideProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgText2dFirstLineIndentationOverrideProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the runtime type's instance method with the given name and exact parameter types,
  /// public or not, and returns true only when it is declared in a strict subclass of this class.
  /// For example, a subclass that overrides copyFrom(OdRxObject) gives true for copyFrom. The same
  /// type used directly gives false, because IsSubclassOf excludes the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText2dFirstLineIndentationOverrideProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge. It wraps the protocol class pointer, calls queryX and returns the
  /// raw handle of the object it answers with.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Turns every managed exception into a native error report so that none unwinds through the
  /// callback. The specific input types are caught first, then OdError, then any Exception, which
  /// travels only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts to OdRxPropertyBase before calling isReadOnly and wraps the incoming object pointer.
  /// There is no catch here, so an exception from isReadOnly propagates out of the callback as is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback shapes restricted to pointers and bool so that they can be marshalled to native
  /// function pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText2dFirstLineIndentationOverrideProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dFirstLineIndentationOverrideProperty_1();
  public delegate void SwigDelegateOdDgText2dFirstLineIndentationOverrideProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dFirstLineIndentationOverrideProperty_3(IntPtr pO);

  /// <summary>
  /// Delegates given to native code. Holding them in fields keeps them referenced for as long as
  /// this wrapper is.
  /// </summary>
  private SwigDelegateOdDgText2dFirstLineIndentationOverrideProperty_0 swigDelegate0;
  private SwigDelegateOdDgText2dFirstLineIndentationOverrideProperty_1 swigDelegate1;
  private SwigDelegateOdDgText2dFirstLineIndentationOverrideProperty_2 swigDelegate2;
  private SwigDelegateOdDgText2dFirstLineIndentationOverrideProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for the reflection lookup, which make it pick one exact overload. Index n
  /// matches delegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Pointer to the native object as this class's own type, which differs from the upcast pointer
  /// in the base. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
}

}
