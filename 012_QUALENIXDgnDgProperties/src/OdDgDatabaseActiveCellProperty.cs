/*
 * Binds a native property object to the OdRxProperty interface. Value access goes through native
 * SubGetValue and SubSetValue calls that return an integer status, which is cast to OdResult. The
 * default constructor creates an owned native object and registers callbacks, so native code can
 * reach managed overrides of queryX, isA, copyFrom and isReadOnly. Methods that are not overridden
 * are registered as null. Dispose deletes the native object only while the wrapper owns it.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDatabaseActiveCellProperty : OdRxProperty {
  /// <summary>
  /// Original native pointer; the upcast form is given to the base constructor.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates for the four callbacks, each left null unless a derived type overrides that method.
  /// </summary>
  SwigDelegateOdDgDatabaseActiveCellProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseActiveCellProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseActiveCellProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseActiveCellProperty_3 swigDelegate3;
  private Object locker = new Object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseActiveCellProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveCellProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Ownership comes from cMemoryOwn, which controls whether Dispose deletes the native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseActiveCellProperty obj) {
    // Null maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed, so further calls skip
  /// the delete but still reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseActiveCellProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static OdRxMember createObject(OdRxClass owner) {
    // The new native member is wrapped with both flags true; a queued native error is thrown after
    // wrapping.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveCellProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes the object and value handles to the native getter and casts the returned integer to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveCellProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveCellProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object must exist and be error-free before SwigDirectorConnect wires delegates to
  /// it, and those delegates are set before the instance goes to DelegateHolder.
  /// </summary>
  public OdDgDatabaseActiveCellProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseActiveCellProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Reflection decides which callbacks to install. Example: overriding copyFrom and isReadOnly
    // sets delegates 2 and 3 and leaves 0 and 1 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseActiveCellProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseActiveCellProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseActiveCellProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseActiveCellProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseActiveCellProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared on this class itself, or on one of its bases, gives false; only one
    // declared in a subclass gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseActiveCellProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The pointer is wrapped without ownership and the managed result's handle is returned.
    return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Catching every exception type here keeps managed errors from unwinding through native
      // frames; each one is reported through a native error helper.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput anyException) {
      DgProperties_Globals.throw_native_OdError(anyException);
    } catch (OdEdOtherInput anyException) {
      DgProperties_Globals.throw_native_OdError(anyException);
    } catch (OdError anyException) {
      DgProperties_Globals.throw_native_OdError(anyException);
    } catch (global::System.Exception anyException) {
      DgProperties_Globals.throw_native_exception_string(anyException.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the object pointer without ownership before asking the OdRxPropertyBase view of this
    // instance.
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  // Member variables.
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// The empty list is isA's signature; the others each hold one parameter type.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };

  // Delegate declarations
  public delegate IntPtr SwigDelegateOdDgDatabaseActiveCellProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Native callbacks pass objects as IntPtr values that are wrapped in managed code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseActiveCellProperty_1();
  public delegate void SwigDelegateOdDgDatabaseActiveCellProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseActiveCellProperty_3(IntPtr pO);
}

}
