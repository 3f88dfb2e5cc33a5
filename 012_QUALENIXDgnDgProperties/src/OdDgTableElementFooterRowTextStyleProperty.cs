/*
 * Wraps a native OdDgTableElementFooterRowTextStyleProperty object so managed code can create it,
 * read its value through SubGetValue and free it. It also lets a C# subclass override queryX, isA,
 * copyFrom, isReadOnly and subSetValue when native code calls them. The public constructor first
 * creates and owns the native object, then SwigDirectorConnect checks the runtime type and
 * registers delegates only for the methods a subclass overrides. Each call into native code is
 * followed by a SWIGPendingException check, so an error raised natively surfaces here as a managed
 * exception.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTableElementFooterRowTextStyleProperty : OdRxProperty {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementFooterRowTextStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementFooterRowTextStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementFooterRowTextStyleProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose cannot free the same native
        // object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementFooterRowTextStyleProperty(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, so later calls see
        // it as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementFooterRowTextStyleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit native entry point is called so native
    // code does not route back through the director into the override.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTableElementFooterRowTextStyleProperty_isReadOnlySwigExplicitOdDgTableElementFooterRowTextStyleProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableElementFooterRowTextStyleProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTableElementFooterRowTextStyleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true for cMemoryOwn, so this wrapper is responsible for deleting the native object it
  /// just created.
  /// </summary>
  public OdDgTableElementFooterRowTextStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementFooterRowTextStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the pending-exception check so that delegates are registered only on a native
    // object that was created without error.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgTableElementFooterRowTextStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementFooterRowTextStyleProperty_1();
  public delegate void SwigDelegateOdDgTableElementFooterRowTextStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementFooterRowTextStyleProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTableElementFooterRowTextStyleProperty_4(IntPtr pO, IntPtr value);

  private void SwigDirectorConnect() {
    // A delegate field left null is passed to native code as null, and native code then keeps its
    // own implementation of that method.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementFooterRowTextStyleProperty_0(this.SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementFooterRowTextStyleProperty_1(this.SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementFooterRowTextStyleProperty_2(this.SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementFooterRowTextStyleProperty_3(this.SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableElementFooterRowTextStyleProperty_4(this.SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableElementFooterRowTextStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// The exact parameter types select the overload. The method counts as overridden only when it is
  /// declared below this class. For an instance of this class itself, isReadOnly is declared here,
  /// so IsSubclassOf returns false and no delegate is made.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementFooterRowTextStyleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native class pointer to a wrapper, runs the managed queryX and returns the
    // native handle of its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are turned into native errors here so none crosses into native code. The catch
    // clauses are checked in order, and an exception that is not an OdError is passed on as its
    // ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is created without ownership, so collecting it never deletes the native
    // value, which belongs to the caller. The OdResult is returned as an int.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO), new OdRxValue(value, false));
  }

  private HandleRef swigCPtr;
  /// <summary>
  /// These delegate fields keep the delegates reachable for as long as this object lives, while
  /// native code holds function pointers to them.
  /// </summary>
  private SwigDelegateOdDgTableElementFooterRowTextStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementFooterRowTextStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementFooterRowTextStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementFooterRowTextStyleProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableElementFooterRowTextStyleProperty_4 swigDelegate4;
  /// <summary>
  /// Parameter type lists for queryX, isA, copyFrom, isReadOnly and subSetValue, in the same order
  /// as the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  private object locker = new object();
}

}
