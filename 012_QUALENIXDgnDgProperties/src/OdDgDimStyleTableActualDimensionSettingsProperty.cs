/*
 * Wraps a native property object for the actual dimension settings of a dimension style table.
 * Each call goes through DgProperties_GlobalsPINVOKE on the pointer in swigCPtr, and any pending
 * native error is rethrown as a managed exception. The public constructor builds a native object
 * it owns, then connects callbacks so native code can reach queryX, isA, copyFrom, isReadOnly or
 * subSetValue, but only for those a subclass overrides. Dispose releases the owned native object
 * once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimStyleTableActualDimensionSettingsProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class; the base constructor receives the upcast pointer
  /// instead, so the two values can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback delegate per overridable method; each stays null unless SwigDirectorConnect finds
  /// a subclass override, and native code receives them as they are.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableActualDimensionSettingsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableActualDimensionSettingsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableActualDimensionSettingsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableActualDimensionSettingsProperty_3 swigDelegate3;
  private SwigDelegateOdDgDimStyleTableActualDimensionSettingsProperty_4 swigDelegate4;
  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableActualDimensionSettingsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableActualDimensionSettingsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableActualDimensionSettingsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a repeated Dispose, serialised by the lock,
        // cannot delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableActualDimensionSettingsProperty(swigCPtr);
        }
        // Zeroing the handle makes later calls skip this block while still reaching base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a new member attached to owner and wraps the result as OdRxMember; a null
  /// owner travels as a zero pointer through getCPtr.
  /// </summary>
  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableActualDimensionSettingsProperty_createObject(OdRxClass.getCPtr(owner)), /*tr*/ true, /*manret*/ true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, the explicitly named native entry point is used instead
  /// of the plain one, so a subclass calling base.isReadOnly reaches the native implementation
  /// rather than looping back into its own override through the callback.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgDimStyleTableActualDimensionSettingsProperty_isReadOnlySwigExplicitOdDgDimStyleTableActualDimensionSettingsProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDimStyleTableActualDimensionSettingsProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value for pO natively and returns the native status code cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableActualDimensionSettingsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Order matters: the native object must exist and no error be pending before callbacks are
  /// connected, and the delegates must be assigned before this instance is handed to
  /// DelegateHolder.
  /// </summary>
  public OdDgDimStyleTableActualDimensionSettingsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableActualDimensionSettingsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overriding only isReadOnly gets delegate 3 set while delegates 0, 1, 2 and
  /// 4 are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableActualDimensionSettingsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableActualDimensionSettingsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableActualDimensionSettingsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableActualDimensionSettingsProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimStyleTableActualDimensionSettingsProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableActualDimensionSettingsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types and returns true only when the
  /// type declaring it is a subclass of this class, meaning it is an override below this level.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableActualDimensionSettingsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback bodies wrap incoming native pointers with both flags false and return raw handles
  /// taken from getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught so none escape into native code: OdError types go through
  /// throw_native_OdError, and anything else is passed on as its ToString text.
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
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value pointer is wrapped with ownership false, and the OdResult goes back to native code
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod; index n matches delegate n and the
  /// method checked for it.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };

  public delegate IntPtr SwigDelegateOdDgDimStyleTableActualDimensionSettingsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableActualDimensionSettingsProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableActualDimensionSettingsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableActualDimensionSettingsProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDimStyleTableActualDimensionSettingsProperty_4(IntPtr pO, IntPtr value);
}

}
