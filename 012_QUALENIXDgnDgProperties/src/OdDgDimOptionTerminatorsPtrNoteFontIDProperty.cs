/*
 * Exposes a native dimension-terminator property object to managed code. SubGetValue and
 * SubSetValue pass the property, target object and value holder to native entry points and rethrow
 * any exception the native side left pending. The default constructor creates an owned native
 * object and then connects callbacks: reflection checks which of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides, and only those get delegates handed to native code. Dispose
 * deletes the native object once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimOptionTerminatorsPtrNoteFontIDProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Derived-type native pointer; the base class holds the upcast pointer separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native object; callbacks are not connected here, and cMemoryOwn tells
  /// Dispose whether to delete the object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionTerminatorsPtrNoteFontIDProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrNoteFontIDProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null wrapper reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionTerminatorsPtrNoteFontIDProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking this instance prevents two threads from deleting the same owned native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so any repeat Dispose skips the native delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionTerminatorsPtrNoteFontIDProperty(swigCPtr);
        }
        // Once the handle is zero, later Dispose calls go straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base static through new; it creates a native member for the owner class and wraps
  /// the returned pointer as OdRxMember.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrNoteFontIDProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures arrive as a pending exception, which is rethrown here before a result is
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands over the native pointers of this property, the target object and the value holder; the
  /// native status code comes back as an OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrNoteFontIDProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as SubGetValue, using the native set entry point.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrNoteFontIDProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes and owns a new native object; a pending construction error is thrown before any
  /// callbacks are connected or registered.
  /// </summary>
  public OdDgDimOptionTerminatorsPtrNoteFontIDProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionTerminatorsPtrNoteFontIDProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect(); QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides only isReadOnly sets swigDelegate3, and the other three
  /// delegates are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionTerminatorsPtrNoteFontIDProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionTerminatorsPtrNoteFontIDProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionTerminatorsPtrNoteFontIDProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionTerminatorsPtrNoteFontIDProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrNoteFontIDProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with the exact parameter types, public or not, and returns true only
  /// if its declaring class derives from this one; methods declared in this class or above give
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTerminatorsPtrNoteFontIDProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls the managed queryX, and returns the native handle of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands native code the handle of the class the managed isA returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom never leave this callback directly: Od error types are
  /// passed to throw_native_OdError, and any other exception goes to throw_native_exception_string
  /// as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// The managed isReadOnly call here is not wrapped in exception handling, unlike copyFrom.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures exchange only raw pointers and a bool with native code, and the handlers build the
  /// managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrNoteFontIDProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrNoteFontIDProperty_1();
  public delegate void SwigDelegateOdDgDimOptionTerminatorsPtrNoteFontIDProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionTerminatorsPtrNoteFontIDProperty_3(IntPtr pO);

  /// <summary>
  /// Keeping the delegates in fields holds a reference to each one passed to native code for the
  /// life of this instance.
  /// </summary>
  private SwigDelegateOdDgDimOptionTerminatorsPtrNoteFontIDProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionTerminatorsPtrNoteFontIDProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionTerminatorsPtrNoteFontIDProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionTerminatorsPtrNoteFontIDProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types for the exact-overload lookup; isA needs the empty list.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private object locker = new object();
}

}
