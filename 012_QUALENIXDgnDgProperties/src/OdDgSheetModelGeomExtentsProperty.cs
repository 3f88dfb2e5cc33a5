/*
 * Wraps a native property object for managed code. This variant exposes reading, but has no
 * managed SubSetValue. Calls forward the stored native handle to DgProperties_GlobalsPINVOKE, and
 * a pending native exception is rethrown after each one. The parameterless constructor owns a new
 * native instance and connects five callbacks, adding subSetValue to queryX, isA, copyFrom and
 * isReadOnly. Native code reaches a subclass override through the matching private trampoline.
 * isReadOnly chooses between two native entries depending on whether a subclass overrides it.
 */
namespace QUALENIX.Dgn.DgProperties {
using globals = QUALENIX.Dgn.DgProperties.DgProperties_Globals;
using System;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
public class OdDgSheetModelGeomExtentsProperty : OdRxProperty {
  /// <summary>
  /// Native pointer kept exactly as given to the constructor. Every native call here uses it, and
  /// after Dispose it is zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private OdDgSheetModelGeomExtentsProperty.SwigDelegateOdDgSheetModelGeomExtentsProperty_0 swigDelegate0;
  private OdDgSheetModelGeomExtentsProperty.SwigDelegateOdDgSheetModelGeomExtentsProperty_1 swigDelegate1;
  private OdDgSheetModelGeomExtentsProperty.SwigDelegateOdDgSheetModelGeomExtentsProperty_2 swigDelegate2;
  private OdDgSheetModelGeomExtentsProperty.SwigDelegateOdDgSheetModelGeomExtentsProperty_3 swigDelegate3;
  /// <summary>
  /// Callback for subSetValue, set only when a subclass declares subSetValue(OdRxObject,
  /// OdRxValue). Otherwise it is passed to native code as null.
  /// </summary>
  private OdDgSheetModelGeomExtentsProperty.SwigDelegateOdDgSheetModelGeomExtentsProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// The base class is built from the native upcast of cPtr, and this class stores cPtr itself.
  /// cMemoryOwn controls whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSheetModelGeomExtentsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSheetModelGeomExtentsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSheetModelGeomExtentsProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on this instance, ownership is cleared before the native delete, and the handle
  /// is zeroed after. A repeated call therefore deletes nothing and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSheetModelGeomExtentsProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a member for owner on the native side and wraps the returned pointer. A pending native
  /// exception is checked only after the wrapper exists.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSheetModelGeomExtentsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a subclass override, the SwigExplicit entry is called. A base call from that override
  /// then reaches the native implementation directly, instead of being routed through the
  /// isReadOnly callback to the override again. Without an override, the ordinary native entry is
  /// used.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgSheetModelGeomExtentsProperty_isReadOnlySwigExplicitOdDgSheetModelGeomExtentsProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgSheetModelGeomExtentsProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native status arrives as int and is returned as OdResult once no native exception is pending.
  /// </summary>
  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelGeomExtentsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// true marks the new native object as owned by this wrapper. The pending check runs before
  /// callbacks are connected, so a failed creation registers none.
  /// </summary>
  public OdDgSheetModelGeomExtentsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSheetModelGeomExtentsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memMgr = MemoryManager.GetMemoryManager();
    var curTransaction = memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Slot n pairs the name, swigMethodTypesn, delegate type _n and the nth director_connect
  /// argument. Here there are five slots, ending with subSetValue.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSheetModelGeomExtentsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSheetModelGeomExtentsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSheetModelGeomExtentsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSheetModelGeomExtentsProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSheetModelGeomExtentsProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgSheetModelGeomExtentsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// The lookup uses the runtime type and exact parameter types. IsSubclassOf excludes this class
  /// itself, so only a declaration below this class returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSheetModelGeomExtentsProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any exception thrown by the override is converted here. The OdError group becomes a native
  /// error object, and anything else becomes its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      globals.throw_native_OdError(e);
    } catch (OdError e) {
      globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The object pointer goes through Helpers.GetRXObject, and the value pointer is wrapped directly
  /// in a new OdRxValue with false as its second argument. The override's result is returned to
  /// native code as int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  public delegate global::System.IntPtr SwigDelegateOdDgSheetModelGeomExtentsProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgSheetModelGeomExtentsProperty_1();
  public delegate void SwigDelegateOdDgSheetModelGeomExtentsProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgSheetModelGeomExtentsProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgSheetModelGeomExtentsProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Parameter list for subSetValue. Only an overload taking exactly OdRxObject then OdRxValue is
  /// matched.
  /// </summary>
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
