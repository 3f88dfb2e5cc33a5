/*
 * Gives managed code a native property object through P/Invoke. It forwards creation, value reads
 * and value writes to native functions and rethrows any error the native side left pending. When
 * the object is built with the parameterless constructor, reflection finds which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides, and the native object gets callbacks for those
 * methods. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMultilineZVectorProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type, separate from the upcast pointer the base class
  /// holds; it is reset to zero when the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer; when cMemoryOwn is true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineZVectorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineZVectorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineZVectorProperty obj) {
    // Null gives a zero handle, so the native call receives a null pointer instead of failing
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The instance lock stops two threads from deleting the native object together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before deletion so that a second Dispose does not free
          // the object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineZVectorProperty(swigCPtr);
        }
        // The handle is set to zero even if this wrapper never owned it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineZVectorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Rethrows any error the native call recorded, before the new member is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineZVectorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int status from native code is returned as an OdResult.
    return (OdResult)ret;
  }

  /// <summary>
  /// Sends the target object's pointer and the value's pointer to native code and returns the
  /// native status as OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineZVectorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  object locker = new object();

  /// <summary>
  /// Builds a native object owned by this wrapper. The callbacks can be connected only after the
  /// chained constructor has set swigCPtr.
  /// </summary>
  public OdDgMultilineZVectorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineZVectorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    this.SwigDirectorConnect();
    // Hands this wrapper to DelegateHolder once its callback delegates are in place.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Slots for methods that are not overridden stay null and are passed to director_connect as
    // null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineZVectorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineZVectorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineZVectorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineZVectorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMultilineZVectorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Example: for a subclass that overrides copyFrom(OdRxObject), the declaring type is that
    // subclass, so the result is true. For this class itself the method is declared higher up, so
    // the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineZVectorProperty));
  }

  public delegate IntPtr SwigDelegateOdDgMultilineZVectorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMultilineZVectorProperty_1();
  public delegate void SwigDelegateOdDgMultilineZVectorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineZVectorProperty_3(IntPtr pO);
  
  private SwigDelegateOdDgMultilineZVectorProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineZVectorProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineZVectorProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineZVectorProperty_3 swigDelegate3;
  
  /// <summary>
  /// Exact parameter lists for the reflection lookups of queryX, isA, copyFrom and isReadOnly, in
  /// that order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }
  
  /// <summary>
  /// Returns the raw native handle of the class that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }
  
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Converts each exception before it can reach native code: the OdError-related types go
    // through throw_native_OdError, and other exceptions are passed as their ToString text.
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
    // Calls isReadOnly through the OdRxPropertyBase type, with the native object wrapped as an
    // OdRxObject.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}
}
