/*
 * Wraps a native table-cell margin property so .NET code can call it and .NET subclasses can
 * override parts of it. Each managed method calls a native entry point through swigCPtr and then
 * rethrows any native error recorded during that call. The parameterless constructor creates and
 * owns a native object, then hands native code callbacks for overrides a subclass declares of
 * queryX, isA, copyFrom, isReadOnly or subSetValue. Dispose deletes the native object only while
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <include file='Autodoc.xml' path='Autodoc/class[@name="OdDgTableElementCellRightMarginProperty"]/doc_string/*' />
public class OdDgTableElementCellRightMarginProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native address typed as this class; the base class gets an upcast pointer to the same native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate stays null unless a subclass overrides the matching method. Holding them in
  /// fields keeps them alive as long as the wrapper, because the garbage collector does not track
  /// function pointers held by native code.
  /// </summary>
  private SwigDelegateOdDgTableElementCellRightMarginProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementCellRightMarginProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementCellRightMarginProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementCellRightMarginProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableElementCellRightMarginProperty_4 swigDelegate4;
  private object locker = new object();

/// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTableElementCellRightMarginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementCellRightMarginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementCellRightMarginProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <exclude/>
  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one after another, so the delete below can run
    // at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose skips it.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementCellRightMarginProperty(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so getCPtr then returns a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <include file='Autodoc.xml' path='Autodoc/class[@name="OdDgTableElementCellRightMarginProperty"]/createObject/*' />
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementCellRightMarginProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded rather than thrown across the boundary, and this check raises
    // them before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <include file='Autodoc.xml' path='Autodoc/class[@name="OdDgTableElementCellRightMarginProperty"]/isReadOnly/*' />
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // If a subclass overrides isReadOnly, the explicit entry runs the native implementation
    // directly. A base.isReadOnly call from that override therefore does not come back through the
    // director callback and recurse. Otherwise the ordinary native call is made.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTableElementCellRightMarginProperty_isReadOnlySwigExplicitOdDgTableElementCellRightMarginProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableElementCellRightMarginProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <include file='Autodoc.xml' path='Autodoc/class[@name="OdDgTableElementCellRightMarginProperty"]/SubGetValue/*' />
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status arrives as an int and is cast to OdResult on return.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementCellRightMarginProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

/// <exclude/>
  public OdDgTableElementCellRightMarginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementCellRightMarginProperty(), true) {
    // This check runs before any callback is connected, so a failed native construction stops
    // before delegates are created.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool directorAssigned = (this.GetType() != typeof(OdDgTableElementCellRightMarginProperty));
    // This must follow the chained constructor, which sets swigCPtr, because director_connect
    // registers the delegates against that native object.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementCellRightMarginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementCellRightMarginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementCellRightMarginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementCellRightMarginProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableElementCellRightMarginProperty_4(SwigDirectorMethodsubSetValue);
    // All five slots are passed together, and a null delegate reaches native code as a null
    // function pointer.
    DgProperties_GlobalsPINVOKE.OdDgTableElementCellRightMarginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Example: if subclass MyProp overrides isReadOnly, DeclaringType is MyProp, a subclass of
    // this class, so the result is true. Without that override, DeclaringType is this class or a
    // base, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementCellRightMarginProperty));
    return hasDerivedMethod;
  }
  public delegate IntPtr SwigDelegateOdDgTableElementCellRightMarginProperty_0(IntPtr protocolClass);
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX and returns the result's raw
    // native address.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }
  public delegate IntPtr SwigDelegateOdDgTableElementCellRightMarginProperty_1();
  private static Type[] swigMethodTypes1 = new Type[]{ };

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  public delegate void SwigDelegateOdDgTableElementCellRightMarginProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // No exception may unwind into native code. OdError-family exceptions go to
      // throw_native_OdError, and any other exception is passed on only as its text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e24) {
      DgProperties_Globals.throw_native_OdError(e24);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e25) {
      DgProperties_Globals.throw_native_OdError(e25);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e26) {
      DgProperties_Globals.throw_native_OdError(e26);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }
  public delegate bool SwigDelegateOdDgTableElementCellRightMarginProperty_3(IntPtr arg0);
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // The cast does not bypass virtual dispatch, so the subclass's isReadOnly override is the one
    // that runs.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }
  public delegate int SwigDelegateOdDgTableElementCellRightMarginProperty_4(IntPtr pO, IntPtr value);
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The managed OdResult is cast back to int, the reverse of SubGetValue.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

}

}
