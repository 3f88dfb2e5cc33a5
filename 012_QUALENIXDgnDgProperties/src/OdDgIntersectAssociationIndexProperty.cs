/*
 * Wraps a native Dgn property so managed code can create it, get or set its value on an object,
 * and release it. Each call passes swigCPtr to the PINVOKE layer and then rethrows any pending
 * native exception. The parameterless constructor also registers callbacks so native code can
 * reach queryX, isA, copyFrom and isReadOnly overrides in a derived managed class.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgIntersectAssociationIndexProperty : OdRxProperty {
  /// <summary>
  /// Pointer in this class's own form; the base receives the upcast one, and Dispose zeroes this
  /// one.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgIntersectAssociationIndexProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIntersectAssociationIndexProperty_1();
  public delegate void SwigDelegateOdDgIntersectAssociationIndexProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgIntersectAssociationIndexProperty_3(IntPtr pO);
  /// <summary>
  /// Left null unless a derived class overrides the method; kept in fields so delegates given to
  /// native code stay referenced.
  /// </summary>
  private SwigDelegateOdDgIntersectAssociationIndexProperty_0 swigDelegate0;
  private SwigDelegateOdDgIntersectAssociationIndexProperty_1 swigDelegate1;
  private SwigDelegateOdDgIntersectAssociationIndexProperty_2 swigDelegate2;
  private SwigDelegateOdDgIntersectAssociationIndexProperty_3 swigDelegate3;
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };

  private object locker = new object();
  
    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgIntersectAssociationIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgIntersectAssociationIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

      /// <summary>
      /// Null yields a zero handle, so native calls get a null pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgIntersectAssociationIndexProperty obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

    /// <summary>
    /// Clears ownership before deleting, so a second Dispose cannot delete the native object twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgIntersectAssociationIndexProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Wraps the pointer native code returns for owner; a native failure surfaces as the pending
    /// exception thrown after the call.
    /// </summary>
    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgIntersectAssociationIndexProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Reads the property of pO into value and converts the native int status to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgIntersectAssociationIndexProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgIntersectAssociationIndexProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Checks for a native failure before wiring callbacks, so no delegates are connected to an
  /// object that failed to build.
  /// </summary>
  public OdDgIntersectAssociationIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgIntersectAssociationIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgIntersectAssociationIndexProperty>(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    var curTr = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// All four slots go in one native call; a subclass overriding only isA, for example, sends
  /// delegate1 plus three nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIntersectAssociationIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIntersectAssociationIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIntersectAssociationIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIntersectAssociationIndexProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgIntersectAssociationIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// An override declared in a subclass yields true; a method inherited unchanged is declared in
  /// this class or above, which IsSubclassOf rejects, giving false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIntersectAssociationIndexProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the argument without taking ownership and returns the result's raw pointer, zero when
  /// null.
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
  /// Catches every managed exception so none crosses back into native code; OdError kinds keep
  /// their error, others travel as ToString text.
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
  /// Wraps pO without ownership and hands the managed answer back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool result = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return result;
  }

}

}
