/*
 * Wraps a native dimension-style property object for terminator height, letting managed code
 * create it, read or write its value on a target object, and release it. Each native call is
 * followed by a SWIGPendingException check, so an error recorded on the native side is thrown as a
 * managed exception once the call returns. The parameterless constructor creates the native object
 * and then connects callbacks, so native code can reach queryX, isA, copyFrom and isReadOnly
 * overrides written in a managed subclass. swigCPtr holds the native pointer until Dispose zeroes
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgDimStyleTableRecordTerminatorHeightProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it, while the base class holds the upcast
  /// pointer instead. It is a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  protected override void Dispose(bool disposing) {
    // The native object is deleted only when this wrapper owns it. swigCMemOwn is cleared before
    // the delete and the handle is zeroed afterwards, so a second Dispose deletes nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordTerminatorHeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  new public static OdRxMember createObject(OdRxClass owner) {
    // The returned native pointer is wrapped as an OdRxMember, and the result is only returned
    // after the pending-exception check passes.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorHeightProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  new public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status comes back as an int and is cast to OdResult. The value is passed as a
    // native handle rather than returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorHeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  new public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorHeightProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordTerminatorHeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorHeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed straight through to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordTerminatorHeightProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// Signatures of the four callbacks native code can make, for queryX, isA, copyFrom and isReadOnly,
/// with every object passed as a raw pointer.
/// </summary>
public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTerminatorHeightProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTerminatorHeightProperty_1();
public delegate void SwigDelegateOdDgDimStyleTableRecordTerminatorHeightProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgDimStyleTableRecordTerminatorHeightProperty_3(IntPtr pO);

  private SwigDelegateOdDgDimStyleTableRecordTerminatorHeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordTerminatorHeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordTerminatorHeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordTerminatorHeightProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// The order matters here. The native object must exist and the exception check must pass before
  /// SwigDirectorConnect runs, because that method sends swigCPtr to the native connect call.
  /// </summary>
  public OdDgDimStyleTableRecordTerminatorHeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordTerminatorHeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types and reports whether a class below
  /// this one declares it. For a subclass that overrides isA, the declaring type is that subclass,
  /// so the result is true. For a plain instance, the declaring type is this class or one above it,
  /// so IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordTerminatorHeightProperty));
    return hasDerivedMethod;
  }

private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not cross into native code. OdError cases are rethrown as native
    // errors, and any other exception is passed on as its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordTerminatorHeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordTerminatorHeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordTerminatorHeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordTerminatorHeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTerminatorHeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

}  // end of class OdDgDimStyleTableRecordTerminatorHeightProperty

}  // end of namespace DgProperties
