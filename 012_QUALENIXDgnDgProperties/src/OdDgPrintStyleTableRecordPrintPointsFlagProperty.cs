/*
 * Gives managed code a handle on one native property object, through which a value is read from or
 * written to a target object, and lets a managed subclass stand in for four of its virtual
 * methods. Building it with no arguments creates a native object the wrapper owns, records the
 * pointer and registers callbacks. Wrapping an existing pointer only records it. After each native
 * call, a pending native exception is rethrown as a managed one. Calls from native code into
 * queryX, isA, copyFrom or isReadOnly reach a managed override only when a subclass declares it.
 * Disposal deletes the native object only while ownership is held.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgPrintStyleTableRecordPrintPointsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer to this class's native object, not the upcast one kept by the base. Wrapping
  /// it in HandleRef stops this wrapper from being collected during a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These are kept as fields so native code can still reach the delegates after connecting. A
  /// field stays null when no subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgPrintStyleTableRecordPrintPointsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordPrintPointsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordPrintPointsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordPrintPointsFlagProperty_3 swigDelegate3;
  private object locker = new object();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordPrintPointsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintPointsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordPrintPointsFlagProperty obj) {
    // For null, this returns a zero handle rather than dereferencing obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // A zero handle means Dispose already ran, so the native delete is skipped. Otherwise
    // ownership is dropped first, the object is deleted only if it was owned, and the handle is
    // zeroed.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPrintPointsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not this level released anything.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new modifier hides the base createObject. The native side builds a member for owner, and
  /// the returned pointer is wrapped with both flags true, unlike the false, false used when
  /// wrapping callback arguments.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintPointsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // If native code reported an error, it is thrown here before the wrapped member is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads through native code, given this property's pointer, the object pO and the value holder.
  /// The native int becomes an OdResult by a plain cast, so unknown codes pass through unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintPointsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Write counterpart of SubGetValue, with the same arguments and the same pending-exception check
  /// before the status is returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintPointsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the native object. The chained
  /// constructor has already stored swigCPtr by the time SwigDirectorConnect uses it.
  /// </summary>
  public OdDgPrintStyleTableRecordPrintPointsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPrintPointsFlagProperty(), true) {
    // The check comes before SwigDirectorConnect, so a failed native creation never gets callbacks
    // attached.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The delegates already exist at this point, since SwigDirectorConnect has run.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Each method gets a delegate only if a subclass overrides it, then one connect call hands all
  /// four to native code, with null for the rest. A subclass overriding isA and copyFrom passes
  /// null, a delegate, a delegate and null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPrintPointsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPrintPointsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPrintPointsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPrintPointsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintPointsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Resolves the method on the runtime type by name and exact parameters, including non-public
  /// ones. It reports an override only when the declaring type is a proper subclass of this one; a
  /// method declared on this class or an ancestor gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPrintPointsFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the incoming class pointer into a managed object, calls queryX, and passes back the
  /// handle of the object it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any exception from copyFrom is turned into a native error instead of leaving managed code. The
  /// three Od error types go through throw_native_OdError, and everything else goes as its ToString
  /// text.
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
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed override's answer is returned directly to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the lookups in SwigDirectorConnect, in the same 0 to 3 order as the
  /// delegates. isA is matched with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Signatures of the four native callbacks, with native objects passed as IntPtr. Changing one
  /// needs the matching bridge method and connect argument changed too.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintPointsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintPointsFlagProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordPrintPointsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordPrintPointsFlagProperty_3(IntPtr pO);

}

}
