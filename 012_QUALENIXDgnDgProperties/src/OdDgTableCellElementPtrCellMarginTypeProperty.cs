/*
 * Wraps a native margin-type property so managed code can create it and read or write its value
 * through native calls, while managed subclasses can override four of its virtual methods. The
 * constructor taking a pointer adopts an existing native object. The parameterless constructor
 * creates a new native object that the wrapper owns, then registers callbacks for whatever a
 * subclass overrides. After each native call the code checks for a pending exception and rethrows
 * it on the managed side. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

        public class OdDgTableCellElementPtrCellMarginTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to this class's own native pointer. It is kept apart from the base class, which
  /// receives the upcast address instead. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback slots filled by SwigDirectorConnect. Slot n pairs with swigMethodTypes n and with the
  /// n-th delegate argument of the connect call, and it stays null when a subclass does not
  /// override that method.
  /// </summary>
  private SwigDelegateOdDgTableCellElementPtrCellMarginTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableCellElementPtrCellMarginTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableCellElementPtrCellMarginTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableCellElementPtrCellMarginTypeProperty_3 swigDelegate3;
  private object locker = new object();

	  /// <summary>
	  /// Adopts an existing native object, and cMemoryOwn decides whether Dispose later deletes it.
	  /// The base class gets the upcast pointer, while this class keeps the original one for its
	  /// own calls.
	  /// </summary>
	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	  public OdDgTableCellElementPtrCellMarginTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrCellMarginTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }


  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableCellElementPtrCellMarginTypeProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a second Dispose only zeros the handle and
  /// never deletes twice. base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableCellElementPtrCellMarginTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
/// <summary>
/// Asks native code for a new member bound to owner and wraps the pointer it returns. The
/// pending-exception check runs before ret is returned, so a native failure reaches the caller as a
/// managed exception.
/// </summary>
public static OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner){
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrCellMarginTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// The native status comes back as an int and is cast to OdResult unchanged. A null pO or value
/// becomes a zero pointer through getCPtr.
/// </summary>
public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value){
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrCellMarginTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
}

public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value){
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrCellMarginTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
}

/// <summary>
/// The pending-exception check runs before SwigDirectorConnect, so no callbacks are wired to a
/// native object whose constructor failed. DelegateHolder receives this instance only after the
/// delegate fields have been set.
/// </summary>
public OdDgTableCellElementPtrCellMarginTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableCellElementPtrCellMarginTypeProperty(), true) {
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();

              DelegateHolder.OnHoldSwigDirectorDelegates(this);
          MemoryManager mm = MemoryManager.GetMemoryManager();

          var CurrentTransaction = mm.GetCurrentTransaction();
        }

  /// <summary>
  /// A plain instance of this class leaves all four slots null. A subclass that overrides only
  /// isReadOnly gets just swigDelegate3, and the other three pass as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableCellElementPtrCellMarginTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableCellElementPtrCellMarginTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableCellElementPtrCellMarginTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableCellElementPtrCellMarginTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrCellMarginTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up methodName with its exact parameter types among public and non-public instance
  /// methods. It returns true only when the declaring type is a strict subclass, because
  /// IsSubclassOf returns false for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableCellElementPtrCellMarginTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each callback wraps the native pointers without taking ownership (false, false), runs the
  /// managed virtual method, and returns any resulting object as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed exception is not allowed to pass into native code, so each one is raised again
  /// natively. OdError kinds keep their error object, and any other exception is passed on as its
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup. Each must match the managed signature of its
  /// method exactly, or the override goes undetected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgTableCellElementPtrCellMarginTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableCellElementPtrCellMarginTypeProperty_1();
  public delegate void SwigDelegateOdDgTableCellElementPtrCellMarginTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableCellElementPtrCellMarginTypeProperty_3(IntPtr pO);
}
}
