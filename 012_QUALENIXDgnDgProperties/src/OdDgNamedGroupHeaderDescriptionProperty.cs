/*
 * Wraps a native property object and lets managed subclasses replace some of its virtual methods.
 * The parameterless constructor creates and owns a native object and connects callbacks, while the
 * pointer constructor only wraps one. Reflection in SwigDirectorConnect decides which of queryX,
 * isA, copyFrom and isReadOnly get a callback, and the SwigDirectorMethod adapters convert
 * pointers into wrappers and results back into handles. After each native call a pending native
 * exception is rethrown in managed code, and Dispose deletes the native object only if this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgNamedGroupHeaderDescriptionProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Unconverted native pointer for this class; it is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback fields for native code, left null when no subclass overrides the matching method.
  /// Storing them here keeps the delegates reachable while the wrapper lives.
  /// </summary>
  private SwigDelegateOdDgNamedGroupHeaderDescriptionProperty_0 swigDelegate0;
  private SwigDelegateOdDgNamedGroupHeaderDescriptionProperty_1 swigDelegate1;
  private SwigDelegateOdDgNamedGroupHeaderDescriptionProperty_2 swigDelegate2;
  private SwigDelegateOdDgNamedGroupHeaderDescriptionProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps a given native pointer. The base receives the SWIGUpcast result, and cMemoryOwn marks
  /// whether Dispose must delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNamedGroupHeaderDescriptionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderDescriptionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgNamedGroupHeaderDescriptionProperty obj) {
    // Maps a null wrapper to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The instance lock makes concurrent Dispose calls run one at a time. Clearing ownership
    // before the delete means a repeated call cannot delete the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgNamedGroupHeaderDescriptionProperty(swigCPtr);
        }
        // Zeroing the handle even for a borrowed pointer makes later Dispose calls skip straight
        // to the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native member for owner, which is sent as a zero pointer when null, and wraps the
  /// result with Helpers.GetRXObject.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderDescriptionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are only recorded during the call, so this check turns them into a managed
    // exception afterwards.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pO and value to the native getter and casts its integer result to OdResult. The new
  /// modifier hides the base member, so calls through a base-typed reference do not reach this
  /// method.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderDescriptionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pO and value to the native setter; the outcome is the returned code unless a native
  /// exception is pending.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderDescriptionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new owned native object, and the pending check precedes the callback hookup, so a
  /// failed creation never connects callbacks.
  /// </summary>
  public OdDgNamedGroupHeaderDescriptionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNamedGroupHeaderDescriptionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers the instance with DelegateHolder once the callback fields are populated.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgNamedGroupHeaderDescriptionProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a callback, and null entries keep the native behaviour. For
  /// example, overriding isA and isReadOnly produces null, set, null, set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNamedGroupHeaderDescriptionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNamedGroupHeaderDescriptionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNamedGroupHeaderDescriptionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNamedGroupHeaderDescriptionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderDescriptionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public ones. IsSubclassOf is false for this class and its bases, so only a method declared
  /// in a derived class counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNamedGroupHeaderDescriptionProperty));
  }

  /// <summary>
  /// Converts the class pointer to a wrapper, calls queryX and returns the result's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands native code the raw handle of the class returned by isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError, and anything else goes
  /// to throw_native_exception_string as the text of ToString, so no managed exception escapes into
  /// the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casting to OdRxPropertyBase still dispatches virtually, so a subclass override of isReadOnly
  /// is the one called.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Overload signatures for the reflection lookup, indexed the same as the delegates; the isA
  /// signature is empty.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback signatures used by native code, where every object crosses as a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderDescriptionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderDescriptionProperty_1();
  public delegate void SwigDelegateOdDgNamedGroupHeaderDescriptionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgNamedGroupHeaderDescriptionProperty_3(IntPtr pO);
}

}
