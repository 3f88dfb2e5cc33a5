/*
 * Managed wrapper for a native Dgn property: it creates the native object, reads or writes its
 * value on a given object, and frees it when owned. Calls pass swigCPtr to the PINVOKE layer, and
 * after each one a pending native exception is rethrown. Built through the parameterless
 * constructor, it also hands native code delegates that forward queryX, isA, copyFrom and
 * isReadOnly to overrides in a derived managed class.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgIntersectAssociationRefAttachment2IdProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer in this class's own form for its PINVOKE calls, while the base keeps the
  /// upcast form.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgIntersectAssociationRefAttachment2IdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIntersectAssociationRefAttachment2IdProperty_1();
  public delegate void SwigDelegateOdDgIntersectAssociationRefAttachment2IdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgIntersectAssociationRefAttachment2IdProperty_3(IntPtr pO);
  /// <summary>
  /// Stay null for methods no derived class overrides; the fields keep the delegates passed to
  /// native code referenced by this instance.
  /// </summary>
  private SwigDelegateOdDgIntersectAssociationRefAttachment2IdProperty_0 swigDelegate0;
  private SwigDelegateOdDgIntersectAssociationRefAttachment2IdProperty_1 swigDelegate1;
  private SwigDelegateOdDgIntersectAssociationRefAttachment2IdProperty_2 swigDelegate2;
  private SwigDelegateOdDgIntersectAssociationRefAttachment2IdProperty_3 swigDelegate3;
  /// <summary>
  /// Exact parameter lists so the reflection check matches the right overload of each method.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };

  private object locker = new object();
  
    /// <summary>
    /// cMemoryOwn marks whether this wrapper deletes the native object in Dispose.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgIntersectAssociationRefAttachment2IdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgIntersectAssociationRefAttachment2IdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

      /// <summary>
      /// A null wrapper maps to a zero handle rather than throwing.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgIntersectAssociationRefAttachment2IdProperty obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

    /// <summary>
    /// Ownership is cleared before delete and the handle zeroed, so repeated Dispose calls do
    /// nothing more than call the base.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgIntersectAssociationRefAttachment2IdProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Builds the member natively for owner and wraps the returned pointer; errors surface only
    /// through the pending-exception check.
    /// </summary>
    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgIntersectAssociationRefAttachment2IdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgIntersectAssociationRefAttachment2IdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Stores value into pO natively and returns the int status as OdResult; null arguments go as
  /// zero handles.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgIntersectAssociationRefAttachment2IdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created owned by this wrapper; callbacks are connected only after the
  /// failure check passes.
  /// </summary>
  public OdDgIntersectAssociationRefAttachment2IdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgIntersectAssociationRefAttachment2IdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgIntersectAssociationRefAttachment2IdProperty>(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    var curTr = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// For example, a subclass overriding copyFrom and isReadOnly sends delegate2 and delegate3 with
  /// the other two null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIntersectAssociationRefAttachment2IdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIntersectAssociationRefAttachment2IdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIntersectAssociationRefAttachment2IdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIntersectAssociationRefAttachment2IdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgIntersectAssociationRefAttachment2IdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method found on the runtime type is declared in a subclass; the inherited
  /// version fails IsSubclassOf.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIntersectAssociationRefAttachment2IdProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Borrows the native argument without ownership and returns the override's result as a raw
  /// pointer, zero for null.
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
  /// No exception may leave this callback: OdError kinds are rethrown natively as errors and any
  /// other exception as its text.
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
  /// Borrows pO without ownership and returns the managed answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool result = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return result;
  }

}

}
