/*
 * Wraps a native table-row type property object in a managed class. The native pointer lives in
 * swigCPtr and is released in Dispose. Each managed call goes to a native entry point and then
 * checks for a pending native exception. The parameterless constructor also wires a subclass's
 * overrides into native code, so native calls to queryX, isA, copyFrom, isReadOnly or subSetValue
 * reach the managed override. That wiring uses reflection to find which of these methods a
 * subclass declares, and pairs delegate fields with method-type arrays by index.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTableRowElementPtrTableRowTypeProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this object, returned by getCPtr; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callbacks, one per overridable method; each stays null unless a subclass declares
  /// that method (set in SwigDirectorConnect).
  /// </summary>
  private SwigDelegateOdDgTableRowElementPtrTableRowTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableRowElementPtrTableRowTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableRowElementPtrTableRowTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableRowElementPtrTableRowTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableRowElementPtrTableRowTypeProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// The base class gets the pointer after the upcast call, while swigCPtr keeps the original
  /// pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableRowElementPtrTableRowTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrTableRowTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so it can still be passed to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableRowElementPtrTableRowTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The zero-handle check makes a second Dispose skip the native delete, and clearing
    // swigCMemOwn first means the native object is deleted at most once; base.Dispose runs in
    // every case.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableRowElementPtrTableRowTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Creates a native member for the given owner class and wraps the returned pointer; the
    // pending-exception check runs after wrapping and turns a native failure into a managed throw.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrTableRowTypeProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
			throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points: the SwigExplicit one when a subclass declares
  /// isReadOnly, the plain one otherwise; the reflection lookup runs on every call.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrTableRowTypeProperty_isReadOnlySwigExplicitOdDgTableRowElementPtrTableRowTypeProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrTableRowTypeProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
				        throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns an int status that is cast to OdResult without a range check.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrTableRowTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
			throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    
    return (OdResult)ret;
  }

  /// <summary>
  /// The pending-exception check runs before SwigDirectorConnect, so callbacks are only connected
  /// once native construction has succeeded; DelegateHolder then receives this object with its
  /// delegates set.
  /// </summary>
  public OdDgTableRowElementPtrTableRowTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableRowElementPtrTableRowTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods a subclass declares get a delegate; for a plain instance all five stay null and
  /// director_connect receives nulls. Each method name must be paired with the type array of the
  /// same index.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableRowElementPtrTableRowTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableRowElementPtrTableRowTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableRowElementPtrTableRowTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableRowElementPtrTableRowTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableRowElementPtrTableRowTypeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableRowElementPtrTableRowTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds an instance method, public or not, by name and exact parameter types; IsSubclassOf is
  /// false for this class itself. Example: a subclass overriding isReadOnly(OdRxObject) is the
  /// declaring type found, so the result is true; without that override the declaring type is this
  /// class or a base, so false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableRowElementPtrTableRowTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callbacks: each wraps incoming pointers with GetRXObject(ptr, false, false),
  /// calls the virtual managed method and hands back a raw handle, bool or int.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from a subclass's copyFrom are caught here and rethrown on the native side: OdError
  /// types as native errors, any other exception as its ToString text.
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
      } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The incoming native value is wrapped with ownership false, and the OdResult from subSetValue
  /// is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)this.subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Callback signatures passed to director_connect; each numeric suffix matches the swigDelegate
  /// field and swigMethodTypes array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableRowElementPtrTableRowTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableRowElementPtrTableRowTypeProperty_1();
  public delegate void SwigDelegateOdDgTableRowElementPtrTableRowTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableRowElementPtrTableRowTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTableRowElementPtrTableRowTypeProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Parameter types for the reflection lookups, index 0 for queryX through 4 for subSetValue; they
  /// must match the managed signatures exactly, or GetMethod resolves a different overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
