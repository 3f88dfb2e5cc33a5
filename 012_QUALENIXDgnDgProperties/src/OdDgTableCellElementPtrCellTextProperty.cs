/*
 * Wraps a native cell-text property so managed code can create it and read its value, while
 * managed subclasses can override five virtual methods, subSetValue among them. Native objects are
 * either adopted by pointer or created and owned by the parameterless constructor, which then
 * wires callbacks for the methods a subclass overrides. After each native call the code checks for
 * a pending exception and rethrows it as a managed one. isReadOnly chooses its native entry point
 * using the same reflection check that decides which callbacks are wired.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

        public class OdDgTableCellElementPtrCellTextProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds this class's own native pointer, separate from the upcast pointer given to the base
  /// class. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback slots, where index n pairs with swigMethodTypes n and with argument position n in the
  /// connect call. A slot stays null unless a subclass overrides that method.
  /// </summary>
  private SwigDelegateOdDgTableCellElementPtrCellTextProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableCellElementPtrCellTextProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableCellElementPtrCellTextProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableCellElementPtrCellTextProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableCellElementPtrCellTextProperty_4 swigDelegate4;
  private object locker = new object();

	  /// <summary>
	  /// Adopts an existing native object. Passing cMemoryOwn false leaves deletion to whichever
	  /// side already owns it.
	  /// </summary>
	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	  public OdDgTableCellElementPtrCellTextProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrCellTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }


  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableCellElementPtrCellTextProperty obj) {
    // Turns a null wrapper into a zero handle, so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before delete is called, so repeated disposal cannot free the native
  /// object twice. The handle is zeroed even when the object was not owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableCellElementPtrCellTextProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
/// <summary>
/// Wraps the native member created for owner. Any native error pending after the call is rethrown
/// before the wrapper is returned.
/// </summary>
public static OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner){
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrCellTextProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// When a subclass overrides isReadOnly, the explicit native entry is used. A base.isReadOnly call
/// from that override then runs the native implementation instead of going back through the
/// callback into the override. Otherwise the ordinary native call is made. The reflection lookup
/// runs again on every call.
/// </summary>
public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0){
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrCellTextProperty_isReadOnlySwigExplicitOdDgTableCellElementPtrCellTextProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrCellTextProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// The native int result is cast to OdResult as it is. A null pO or value reaches native code as a
/// zero pointer.
/// </summary>
public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value){
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrCellTextProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
}

/// <summary>
/// Creates a native object owned by this wrapper, checks for a native error, and only then wires
/// callbacks. DelegateHolder receives the instance once every delegate field has been assigned.
/// </summary>
public OdDgTableCellElementPtrCellTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableCellElementPtrCellTextProperty(), true) {
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();

              DelegateHolder.OnHoldSwigDirectorDelegates(this);
          MemoryManager mm = MemoryManager.GetMemoryManager();

          var CurrentTransaction = mm.GetCurrentTransaction();
        }

  /// <summary>
  /// Example: a subclass that overrides subSetValue with (OdRxObject, OdRxValue) fills only
  /// swigDelegate4, so the connect call receives four nulls and one delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableCellElementPtrCellTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableCellElementPtrCellTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableCellElementPtrCellTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableCellElementPtrCellTextProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableCellElementPtrCellTextProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrCellTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// The search covers public and non-public instance methods with exactly the listed parameter
  /// types. The result is true only when the method is declared in a strict subclass, so this
  /// class's own or inherited methods yield false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableCellElementPtrCellTextProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native pointers are wrapped without ownership (false, false), so the managed wrappers never
  /// delete objects that native code still holds.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each exception is handed back to native code instead of unwinding across the boundary. The
  /// three OdError-related catches pass the error object, and any other exception is passed as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value is wrapped with ownership false, so the native OdRxValue is not freed by this
  /// wrapper. The result is returned to native code as a plain int status.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Signatures for the override lookup. Entry 4 needs both the object and value types, in that
  /// order, to match subSetValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgTableCellElementPtrCellTextProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableCellElementPtrCellTextProperty_1();
  public delegate void SwigDelegateOdDgTableCellElementPtrCellTextProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableCellElementPtrCellTextProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTableCellElementPtrCellTextProperty_4(IntPtr pO, IntPtr value);
}
}
