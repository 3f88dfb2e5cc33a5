/*
 * Wraps a native property object for the text style entry id of a dimension style table record,
 * giving managed code creation, value reading and a read-only check. No managed setter wrapper is
 * declared; instead a subclass may override subSetValue, which native code reaches through a
 * callback. The public constructor creates the native object, and SwigDirectorConnect registers
 * delegates for whichever of queryX, isA, copyFrom, isReadOnly and subSetValue a subclass
 * overrides. Native calls come back through the SwigDirectorMethod wrappers. Dispose frees the
 * native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.Db;

/// Summary description for OdDgDimStyleTableRecordTextStyleEntryIdProperty.
public class OdDgDimStyleTableRecordTextStyleEntryIdProperty : OdRxProperty {

  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextStyleEntryIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextStyleEntryIdProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordTextStyleEntryIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordTextStyleEntryIdProperty_3(IntPtr arg0);
  /// <summary>
  /// Callback for subSetValue. It takes raw pointers to the target object and the value, and
  /// returns the OdResult status as an int.
  /// </summary>
  public delegate int SwigDelegateOdDgDimStyleTableRecordTextStyleEntryIdProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Holds the pointer as this class's own type, while the base receives the upcast one. HandleRef
  /// keeps this wrapper reachable during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the delegates in fields keeps them alive while native code holds their function
  /// pointers. Each one stays null unless the subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordTextStyleEntryIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordTextStyleEntryIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordTextStyleEntryIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordTextStyleEntryIdProperty_3 swigDelegate3;
  private SwigDelegateOdDgDimStyleTableRecordTextStyleEntryIdProperty_4 swigDelegate4;

  /// nodoc.
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordTextStyleEntryIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextStyleEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordTextStyleEntryIdProperty obj) {
    // A null wrapper becomes a zero pointer for the native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership first means a repeated Dispose cannot delete the native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordTextStyleEntryIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextStyleEntryIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);  
    // Native errors are stored during the call and rethrown here as managed exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // If a subclass overrides isReadOnly, native calls are routed to that override. So this
    // method, reached through base.isReadOnly, uses the explicit entry point, which runs the
    // native class's own check without dispatching back into managed code. For example, with no
    // override, DeclaringType is this class, the check is false, and the ordinary virtual entry is
    // used.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextStyleEntryIdProperty_isReadOnlySwigExplicitOdDgDimStyleTableRecordTextStyleEntryIdProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextStyleEntryIdProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native getter fills the caller's OdRxValue through its pointer and returns a status
    // code.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextStyleEntryIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordTextStyleEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordTextStyleEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordTextStyleEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordTextStyleEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    // The name checked is subSetValue with a lowercase s, matched against an (OdRxObject,
    // OdRxValue) parameter list.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimStyleTableRecordTextStyleEntryIdProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextStyleEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared in this class or a base class gives false, because IsSubclassOf is false
    // for the type itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordTextStyleEntryIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The raw pointer is wrapped without taking ownership, and the result of the virtual queryX
    // goes back as a bare pointer.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may leave this native callback. The three OdError types are turned into native
    // errors with their error object, and any other exception is sent as its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // Both pointers are wrapped without taking ownership, so the native objects stay with their
    // caller. The override's OdResult is cast back to int for native code.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// The chained constructor first creates the owned native object and sets swigCPtr. Construction
  /// errors are rethrown before any callbacks are registered against that pointer.
  /// </summary>
  public OdDgDimStyleTableRecordTextStyleEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordTextStyleEntryIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Parameter lists that reflection uses to match overrides. Index n matches swigDelegate n, and
  /// the fifth entry serves subSetValue.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  private object locker = new object();
}

}
