/*
 * Wraps a native property object for use and subclassing from C#. swigCPtr carries the native
 * pointer into every call, and errors recorded natively are rethrown after each call. The default
 * constructor creates an owned native object and wires up to five C# callbacks, one for each
 * virtual method a subclass overrides, subSetValue among them. isReadOnly chooses between two
 * native entry points depending on whether the runtime type overrides it. Dispose deletes the
 * native object at most once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


/// <remarks>
/// The C++ class is implemented as a 'director' class so that C# code can override any of the default virtual function implementations in C++ or C#.
/// The setting of the DirectorConnect attribute enables this feature.
/// </remarks>
public class OdDgLevelTableRecordElementLineStyleEntryIdProperty : OdRxProperty {
  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps the given one. cMemoryOwn
  /// decides whether Dispose may delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelTableRecordElementLineStyleEntryIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordElementLineStyleEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordElementLineStyleEntryIdProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards make a second Dispose
  /// a no-op on the native side. The base Dispose still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordElementLineStyleEntryIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the member the native side creates for owner, then rethrows any recorded native error
  /// before returning it.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner ) {
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordElementLineStyleEntryIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isReadOnly, the explicit entry point is used. Otherwise the ordinary
  /// entry point is used. A base call from a C# override therefore reaches the native
  /// implementation without going back through the director callback into the same override. The
  /// reflection lookup repeats on every call.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordElementLineStyleEntryIdProperty_isReadOnlySwigExplicitOdDgLevelTableRecordElementLineStyleEntryIdProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordElementLineStyleEntryIdProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result code is cast to OdResult unchanged.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordElementLineStyleEntryIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates and owns the native object. A pending native error is thrown before any callback is
  /// connected. The transaction fetched at the end is not kept.
  /// </summary>
  public OdDgLevelTableRecordElementLineStyleEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordElementLineStyleEntryIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mem = MemoryManager.GetMemoryManager();
    mem.GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the five slots, 0 to 4, gets a delegate only when the runtime type overrides that
  /// method, and null otherwise. The order of the arguments to the connect call must match the slot
  /// numbers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordElementLineStyleEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordElementLineStyleEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordElementLineStyleEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordElementLineStyleEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLevelTableRecordElementLineStyleEntryIdProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordElementLineStyleEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// The lookup runs on the runtime type, matches exact parameter types and includes non-public
  /// instance methods. It answers true only if the declaring type derives from this class. For
  /// example, a subclass declaring subSetValue(OdRxObject, OdRxValue) yields true, so delegate 4 is
  /// created.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordElementLineStyleEntryIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none crosses into native code. OdError types are rethrown as native
  /// errors, and any other exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Dispatch stays virtual despite the cast. An override runs, and the base implementation then
  /// takes the explicit path in isReadOnly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return ((OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value wrapper is created without ownership, so disposing it does not delete the native
  /// value. The OdResult is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  public delegate IntPtr SwigDelegateOdDgLevelTableRecordElementLineStyleEntryIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordElementLineStyleEntryIdProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordElementLineStyleEntryIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordElementLineStyleEntryIdProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgLevelTableRecordElementLineStyleEntryIdProperty_4(IntPtr pO, IntPtr value);

  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the delegates reachable, so the garbage collector cannot free them while
  /// native code holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgLevelTableRecordElementLineStyleEntryIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelTableRecordElementLineStyleEntryIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelTableRecordElementLineStyleEntryIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelTableRecordElementLineStyleEntryIdProperty_3 swigDelegate3;
  private SwigDelegateOdDgLevelTableRecordElementLineStyleEntryIdProperty_4 swigDelegate4;
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// This holds the two parameters of subSetValue, the object and the value, in the order the
  /// reflection lookup matches them.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };

    private object locker = new object();
}

}
