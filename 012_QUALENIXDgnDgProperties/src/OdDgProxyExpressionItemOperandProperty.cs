/*
 * Wraps a native indexed property for managed callers. Each value accessor passes the stored
 * native pointer, the target object's pointer and an index to a native entry point, rethrows any
 * exception the call left pending, and casts the integer status to OdResult. The parameterless
 * constructor also links managed overrides to the native object: reflection finds which of queryX,
 * isA, copyFrom and isReadOnly a subclass overrides, and a delegate is passed to the native side
 * for each of those. Dispose deletes the native object at most once, and only when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgProxyExpressionItemOperandProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgProxyExpressionItemOperandProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemOperandProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProxyExpressionItemOperandProperty obj) {
    // A null wrapper maps to a zero handle, so native calls made with it receive a null pointer
    // instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete and zeroing the handle afterward make any repeat call
    // skip the native delete, while base.Dispose still runs each time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgProxyExpressionItemOperandProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemOperandProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    // A native failure is recorded as pending and not thrown across the boundary; this check
    // rethrows it in managed code before the result is returned, and every native call in this
    // class is followed by the same check.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index selects the element of the property on pO; the native integer status is cast straight to
  /// OdResult, with no check that it matches a defined member.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemOperandProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemOperandProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemOperandProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemOperandProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemOperandProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // count is written by the native call through the out parameter.
    int ret = DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemOperandProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemOperandProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgProxyExpressionItemOperandProperty createObject() {
    OdDgProxyExpressionItemOperandProperty ret = Helpers.GetRXObject<OdDgProxyExpressionItemOperandProperty>(DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemOperandProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. Delegates are connected only after the
  /// pending-exception check, and DelegateHolder receives this instance only after every delegate
  /// field has been set.
  /// </summary>
  public OdDgProxyExpressionItemOperandProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgProxyExpressionItemOperandProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides, and the rest stay null
    // when passed to director_connect. For example, a subclass that overrides only
    // isReadOnly(OdRxObject) sets swigDelegate3 and leaves the other three null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgProxyExpressionItemOperandProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgProxyExpressionItemOperandProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgProxyExpressionItemOperandProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgProxyExpressionItemOperandProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemOperandProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types select one overload, public or not. It counts only when a strict
    // subclass declares it, so a method inherited from this class or its bases gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProxyExpressionItemOperandProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming native pointer is wrapped before the managed queryX is called, and the handle
    // of the returned object goes back to the native caller.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass,  false ,  false ))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are kept from escaping into the native caller. OdEdEmptyInput,
    // OdEdOtherInput and OdError are rethrown as native OdErrors, and any other exception is
    // passed on as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource,  false ,  false ));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast to OdRxPropertyBase still dispatches virtually, so the subclass override runs.
    return (((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO,  false ,  false )));
  }

  public delegate IntPtr SwigDelegateOdDgProxyExpressionItemOperandProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgProxyExpressionItemOperandProperty_1();
  public delegate void SwigDelegateOdDgProxyExpressionItemOperandProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgProxyExpressionItemOperandProperty_3(IntPtr pO);

  /// <summary>
  /// These are the parameter lists used to look up each overridable method. Their order matches
  /// swigDelegate0 through swigDelegate3 and the delegate types above.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private SwigDelegateOdDgProxyExpressionItemOperandProperty_0 swigDelegate0;
  private SwigDelegateOdDgProxyExpressionItemOperandProperty_1 swigDelegate1;
  private SwigDelegateOdDgProxyExpressionItemOperandProperty_2 swigDelegate2;
  private SwigDelegateOdDgProxyExpressionItemOperandProperty_3 swigDelegate3;

  private object locker = new object();
}

}
