/*
 * Wraps a native property object so that C# can call it and derive from it. swigCPtr holds the
 * native pointer passed to every call, and native errors are rethrown in C# after each one. The
 * parameterless constructor creates an owned native object and connects callbacks for whichever of
 * the four virtual methods a subclass overrides. Native code then calls those in C# and uses its
 * own code for the rest. Dispose releases the native object only once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <remarks>
/// The C++ class is implemented as a 'director' class so that C# code can override any of the default virtual function implementations in C++ or C#.
/// The setting of the DirectorConnect attribute enables this feature.
/// </remarks>
public class OdDgLevelTableRecordElementLineWeightProperty : OdRxProperty {
    /// <summary>
    /// The base class gets the pointer converted by the upcast entry point, while swigCPtr keeps
    /// the original. cMemoryOwn controls whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLevelTableRecordElementLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordElementLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgLevelTableRecordElementLineWeightProperty obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The ownership flag is cleared before deleting, and the handle is then zeroed, so later calls
    /// delete nothing. The base Dispose is called whether or not anything was deleted.
    /// </summary>
    protected override void Dispose(bool disposing) {
        lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordElementLineWeightProperty(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
        }
    }

  /// <summary>
  /// Wraps the native member created for owner. A null owner is passed as a zero pointer.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner ) {
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordElementLineWeightProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int result is cast to OdResult with no mapping.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordElementLineWeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sends the object and value pointers to the native implementation and rethrows any recorded
  /// error before returning its result code.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordElementLineWeightProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// A native construction error is thrown before SwigDirectorConnect runs, so no callbacks are
  /// connected for a failed object.
  /// </summary>
  public OdDgLevelTableRecordElementLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordElementLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mem = MemoryManager.GetMemoryManager();
    mem.GetCurrentTransaction();
  }
  /// <summary>
  /// A delegate is created only for an overridden method, and the rest are passed as null. The four
  /// arguments follow slot order 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordElementLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordElementLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordElementLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordElementLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordElementLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true when the matching method on the runtime type is declared in a subclass. A plain
  /// instance finds copyFrom declared in this class or a base, which gives false. A subclass that
  /// overrides copyFrom gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordElementLineWeightProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught. OdError types are sent to native code as native errors, and all
  /// others are sent as ToString text, so nothing managed escapes to the native caller.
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
  /// The pointer is wrapped without ownership. The cast does not stop a subclass override from
  /// running.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgLevelTableRecordElementLineWeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordElementLineWeightProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordElementLineWeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordElementLineWeightProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// These are held as fields so the delegates stay alive while native code keeps pointers to them.
  /// </summary>
  private SwigDelegateOdDgLevelTableRecordElementLineWeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelTableRecordElementLineWeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelTableRecordElementLineWeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelTableRecordElementLineWeightProperty_3 swigDelegate3;
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

    private object locker = new object();
}

}
