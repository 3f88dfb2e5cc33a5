/*
 * Wraps a native property object for .NET and lets a managed subclass override its virtual members
 * through native callbacks. Each instance keeps its native pointer in swigCPtr, and each native
 * call is followed by a SWIGPendingException check, so an error raised natively is rethrown as a
 * managed exception. The public constructor creates the native object, and SwigDirectorConnect
 * then uses reflection to find which of queryX, isA, copyFrom, isReadOnly and subSetValue a
 * subclass overrides. Only those get callback delegates. The native side calls back through the
 * SwigDirectorMethod helpers, which wrap raw pointers as non-owning managed objects before calling
 * the override.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMaterialTableRecordHasTextureFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by SWIGUpcast, while swigCPtr keeps the
  /// unconverted pointer that this class's own native calls expect.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialTableRecordHasTextureFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordHasTextureFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
	swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native calls receive a null pointer instead of
  /// failing with a managed null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialTableRecordHasTextureFlagProperty obj) {
	return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  /// <summary>
  /// The native object is deleted only when this wrapper owns it; otherwise only the handle is
  /// dropped.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose call finds
          // nothing to free and cannot delete the native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialTableRecordHasTextureFlagProperty(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose call skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The two true arguments to GetRXObject let the returned wrapper take charge of the newly
    // created native member.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordHasTextureFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit native entry point runs this class's own
    // implementation; ordinary virtual dispatch would go back through the director into the
    // managed override.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordHasTextureFlagProperty_isReadOnlySwigExplicitOdDgMaterialTableRecordHasTextureFlagProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordHasTextureFlagProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordHasTextureFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int status is cast directly to OdResult.
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created and owned (true) before the callbacks are wired up, because
  /// SwigDirectorConnect needs a valid swigCPtr.
  /// </summary>
  public OdDgMaterialTableRecordHasTextureFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialTableRecordHasTextureFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder after the delegate fields have been filled in.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMaterialTableRecordHasTextureFlagProperty>(this);
// The current transaction is fetched and its result is discarded.
MemoryManager.GetMemoryManager().GetCurrentTransaction();}

  /// <summary>
  /// A slot whose method is not overridden keeps a null delegate, and all five slots are always
  /// passed to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialTableRecordHasTextureFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialTableRecordHasTextureFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialTableRecordHasTextureFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialTableRecordHasTextureFlagProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMaterialTableRecordHasTextureFlagProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgMaterialTableRecordHasTextureFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// The lookup matches the exact parameter types given and returns true only when the declaring
  /// type is a strict subclass. For example, a subclass overriding isReadOnly(OdRxObject) gives
  /// true, and a plain instance gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialTableRecordHasTextureFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming pointer is wrapped without taking ownership (false, false), so the managed
  /// wrapper never deletes the native class object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here and re-raised natively, so none propagates across the native call
  /// boundary. OdError types go through throw_native_OdError, and any other exception is reduced to
  /// its ToString text.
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
  /// The value wrapper is built with ownership false, since the native caller still owns that
  /// value; the OdResult of the override is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// The index of each signature array matches the index of its delegate type and field, and
  /// SwigDerivedClassHasMethod uses it to pick out the overloads to look for.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgMaterialTableRecordHasTextureFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialTableRecordHasTextureFlagProperty_1();
  public delegate void SwigDelegateOdDgMaterialTableRecordHasTextureFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialTableRecordHasTextureFlagProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgMaterialTableRecordHasTextureFlagProperty_4(IntPtr pO, IntPtr value);
  /// <summary>
  /// These fields keep the delegates handed to native code referenced by this wrapper.
  /// </summary>
  private SwigDelegateOdDgMaterialTableRecordHasTextureFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialTableRecordHasTextureFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialTableRecordHasTextureFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialTableRecordHasTextureFlagProperty_3 swigDelegate3;
  private SwigDelegateOdDgMaterialTableRecordHasTextureFlagProperty_4 swigDelegate4;
}

}
