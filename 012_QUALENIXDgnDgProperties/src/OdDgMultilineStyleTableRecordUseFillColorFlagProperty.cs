/*
 * Wraps a native property object in a managed class that reaches it through P/Invoke. It keeps a
 * HandleRef to the native object and forwards object creation, value reads and value writes to
 * native functions. After each native call it rethrows any error the native side left pending. The
 * parameterless constructor uses reflection to find which of queryX, isA, copyFrom and isReadOnly
 * a derived class overrides, and gives the native side callbacks for just those, so native calls
 * can reach the overrides. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMultilineStyleTableRecordUseFillColorFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type, kept apart from the upcast pointer given to
  /// the base class; it is set to zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete that native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineStyleTableRecordUseFillColorFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordUseFillColorFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineStyleTableRecordUseFillColorFlagProperty obj) {
    // A null wrapper becomes a zero handle, so the native side gets a null pointer and no
    // NullReferenceException is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks on the instance so that two concurrent Dispose calls cannot both delete the native
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot free the same
          // pointer twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineStyleTableRecordUseFillColorFlagProperty(swigCPtr);
        }
        // The handle is set to zero whether or not this wrapper owned it, so later calls skip this
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }
  
  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordUseFillColorFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // The native side records errors instead of throwing them across the boundary; any pending
    // error is rethrown here before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordUseFillColorFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status comes back as an int and is cast to OdResult unchanged.
    return (OdResult)ret;
  }

  /// <summary>
  /// Works like SubGetValue: it passes the target object's pointer and the value's pointer to
  /// native code, then returns the status as OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordUseFillColorFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  object locker = new object();

  /// <summary>
  /// Creates a new native object that this wrapper owns and then sets up the callbacks.
  /// SwigDirectorConnect has to run after the chained constructor because it needs swigCPtr.
  /// </summary>
  public OdDgMultilineStyleTableRecordUseFillColorFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineStyleTableRecordUseFillColorFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    this.SwigDirectorConnect();
    // Registers this wrapper with DelegateHolder after its callback delegates have been assigned.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when a derived class overrides the matching method. Otherwise it
    // stays null, and director_connect receives null for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineStyleTableRecordUseFillColorFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineStyleTableRecordUseFillColorFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineStyleTableRecordUseFillColorFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineStyleTableRecordUseFillColorFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordUseFillColorFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Example: if MyProp derives from this class and overrides isA, GetMethod finds MyProp.isA,
    // and MyProp is a subclass, so the result is true. On a plain instance the method is declared
    // above this class, so the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineStyleTableRecordUseFillColorFlagProperty));
  }

  public delegate IntPtr SwigDelegateOdDgMultilineStyleTableRecordUseFillColorFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMultilineStyleTableRecordUseFillColorFlagProperty_1();
  public delegate void SwigDelegateOdDgMultilineStyleTableRecordUseFillColorFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineStyleTableRecordUseFillColorFlagProperty_3(IntPtr pO);
  
  private SwigDelegateOdDgMultilineStyleTableRecordUseFillColorFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineStyleTableRecordUseFillColorFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineStyleTableRecordUseFillColorFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineStyleTableRecordUseFillColorFlagProperty_3 swigDelegate3;
  
  /// <summary>
  /// Parameter lists that reflection uses to pick the exact overload, in order: queryX, isA,
  /// copyFrom, isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback from native code: it wraps the incoming pointer with GetRXObject, calls the managed
  /// queryX and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }
  
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }
  
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not unwind into native code. The three OdError-related types go through
    // throw_native_OdError, and any other exception is passed on as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
  
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native pointer as an OdRxObject and calls isReadOnly through the OdRxPropertyBase
    // type.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}
}
