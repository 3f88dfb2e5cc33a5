/*
 * Wraps a native underline-spacing property object so managed code can create it, get and set its
 * value, and release it. A managed subclass may override queryX, isA, copyFrom and isReadOnly, and
 * the native object then calls back into those overrides. The public constructor creates an owned
 * native object, checks for a native error, and connects callbacks only for the methods the
 * runtime type redeclares. Every native call is followed by a pending-exception check that
 * rethrows native failures as managed exceptions. Dispose deletes an owned native object once and
 * zeroes the handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class OdDgTextNode3dUnderlineSpacingProperty : OdRxProperty {
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dUnderlineSpacingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineSpacingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dUnderlineSpacingProperty obj) {
    // Passing null gives a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, ownership is cleared before the native delete and the handle is zeroed after
    // it. A repeated Dispose therefore finds a zero handle and only calls base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dUnderlineSpacingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // The native factory builds the member for owner, and the result is returned as an OdRxMember
    // wrapper. This static method hides the base factory with the same name.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineSpacingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes the property value of pO into value, and the native status is cast to
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineSpacingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code applies value to pO, and its status is returned as an OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineSpacingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owned native object is created before any pending native error is checked, and callbacks
  /// are wired only after that check passes.
  /// </summary>
  public OdDgTextNode3dUnderlineSpacingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dUnderlineSpacingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only the delegates for overridden methods are created, and the others stay null. All four are
  /// passed in fixed order, and the fields keep them reachable for the garbage collector while
  /// native code holds their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dUnderlineSpacingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dUnderlineSpacingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dUnderlineSpacingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dUnderlineSpacingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineSpacingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the method with these exact parameter types is declared in a strict
  /// subclass. On a plain instance, IsSubclassOf is false, so no callback is wired.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dUnderlineSpacingProperty));
  }

  /// <summary>
  /// The native protocol class is wrapped, queryX is dispatched virtually, and the raw handle of
  /// the result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// All exceptions are turned into native errors so none crosses back into native code. OdError
  /// types are passed as they are, and others are passed as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  /// <summary>
  /// Virtual dispatch still applies through the cast, so the most derived isReadOnly override
  /// answers.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate types for the native callbacks, where index N pairs with swigDelegateN and
  /// swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode3dUnderlineSpacingProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgTextNode3dUnderlineSpacingProperty_1();

  public delegate void SwigDelegateOdDgTextNode3dUnderlineSpacingProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgTextNode3dUnderlineSpacingProperty_3(IntPtr pO);

  /// <summary>
  /// Native handle for this class's type. Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  private SwigDelegateOdDgTextNode3dUnderlineSpacingProperty_0 swigDelegate0;


private SwigDelegateOdDgTextNode3dUnderlineSpacingProperty_1 swigDelegate1;


private SwigDelegateOdDgTextNode3dUnderlineSpacingProperty_2 swigDelegate2;


private SwigDelegateOdDgTextNode3dUnderlineSpacingProperty_3 swigDelegate3;
  
  private object locker = new object();

  /// <summary>
  /// Parameter types for the reflection lookup. The empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
private static Type[] swigMethodTypes1 = new Type[]{};
private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
}

}
