/*
 * Lets managed code create a native Dgn property, get or set its value on an object through
 * SubGetValue and SubSetValue, and release it. Every native call takes swigCPtr and is followed by
 * a check that rethrows a pending native exception. When a derived managed class overrides queryX,
 * isA, copyFrom or isReadOnly, the parameterless constructor registers delegates so native code
 * calls those overrides; Dispose deletes the native object only while owned.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgItemTypeBasedVariableDefaultValueProperty : OdRxProperty {
  /// <summary>
  /// Pointer used for this class's own calls; the base constructor receives the upcast form.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgItemTypeBasedVariableDefaultValueProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemTypeBasedVariableDefaultValueProperty_1();
  public delegate void SwigDelegateOdDgItemTypeBasedVariableDefaultValueProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgItemTypeBasedVariableDefaultValueProperty_3(IntPtr pO);
  /// <summary>
  /// Assigned only for overridden methods, else null; held here so delegates handed to native code
  /// remain referenced.
  /// </summary>
  private SwigDelegateOdDgItemTypeBasedVariableDefaultValueProperty_0 swigDelegate0;
  private SwigDelegateOdDgItemTypeBasedVariableDefaultValueProperty_1 swigDelegate1;
  private SwigDelegateOdDgItemTypeBasedVariableDefaultValueProperty_2 swigDelegate2;
  private SwigDelegateOdDgItemTypeBasedVariableDefaultValueProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter lists matching each callback, so GetMethod selects the exact overload.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };

  private object locker = new object();
  
    /// <summary>
    /// Adopts an existing native pointer; with cMemoryOwn false, Dispose leaves the native object
    /// alive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgItemTypeBasedVariableDefaultValueProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableDefaultValueProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

      /// <summary>
      /// Gives a zero handle for null so native code receives a null pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgItemTypeBasedVariableDefaultValueProperty obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

    /// <summary>
    /// Under the lock, ownership is dropped before the delete and the handle zeroed, so a later
    /// Dispose finds nothing to free and only calls the base.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgItemTypeBasedVariableDefaultValueProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Wraps the pointer native code returns for owner; a native failure is rethrown after the
    /// call.
    /// </summary>
    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableDefaultValueProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Fills value with the property read from pO and casts the native int status to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableDefaultValueProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableDefaultValueProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// If the native constructor failed, the pending exception is thrown before any callbacks are
  /// connected.
  /// </summary>
  public OdDgItemTypeBasedVariableDefaultValueProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgItemTypeBasedVariableDefaultValueProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgItemTypeBasedVariableDefaultValueProperty>(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    var curTr = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// One native call takes all four delegates; with no overrides at all, all four arrive null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemTypeBasedVariableDefaultValueProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemTypeBasedVariableDefaultValueProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemTypeBasedVariableDefaultValueProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemTypeBasedVariableDefaultValueProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableDefaultValueProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Example: an isA override in a subclass is declared there and returns true; without one, the
  /// declaring type is this class or an ancestor and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemTypeBasedVariableDefaultValueProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Borrows the native argument without ownership and returns the override's result pointer, zero
  /// when null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject result = queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(result).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass result = isA();
    return OdRxClass.getCPtr(result).Handle;
  }

  /// <summary>
  /// Catches each managed exception so none crosses into native code; OdError kinds keep their
  /// error, others become their ToString text.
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
  /// Borrows pO without ownership and passes the managed answer back.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool result = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return result;
  }

}

}
