/*
 * Exposes a native terrain options property through the Rx property interface by forwarding reads
 * and writes to a native object. The wrapper either adopts a given native pointer or constructs
 * and owns a new one. When it constructs one, it registers callbacks for the virtual methods a
 * subclass overrides, so native code can call back into .NET. After every native call, a pending
 * native exception is rethrown as a .NET exception, and Dispose deletes the native object only if
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

public class OdDgTerrainOptionsMajorContourDepressionColorIndexProperty : Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The derived native pointer used for this type's own calls. The base constructor gets the
  /// upcast form of the same pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable method. A field is set only when SwigDerivedClassHasMethod
  /// finds an override, and keeping it here stops the delegate from being collected while native
  /// code may still call it.
  /// </summary>
  SwigDelegateOdDgTerrainOptionsMajorContourDepressionColorIndexProperty_0 swigDelegate0;
  SwigDelegateOdDgTerrainOptionsMajorContourDepressionColorIndexProperty_1 swigDelegate1;
  SwigDelegateOdDgTerrainOptionsMajorContourDepressionColorIndexProperty_2 swigDelegate2;
  SwigDelegateOdDgTerrainOptionsMajorContourDepressionColorIndexProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsMajorContourDepressionColorIndexProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDepressionColorIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsMajorContourDepressionColorIndexProperty obj) {
    // Passing null yields a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both reaching the native
    // delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting ownership first means repeated disposal cannot delete the same native object
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsMajorContourDepressionColorIndexProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, including when this wrapper's handle was already
      // zero.
      base.Dispose(disposing);
    }
  }

  public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner class is passed by its handle, and a null owner becomes a null pointer.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDepressionColorIndexProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    // The returned member is wrapped with ownership taken by .NET, and the pending exception check
    // comes only after wrapping.
    Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads the value for object pO into value and returns the native status code as OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDepressionColorIndexProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value into pO. The native status is returned as OdResult unless a native exception is
    // pending, in which case it is thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDepressionColorIndexProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership set to true, so Dispose deletes the newly
  /// created native object.
  /// </summary>
  public OdDgTerrainOptionsMajorContourDepressionColorIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsMajorContourDepressionColorIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registration must happen after the native object exists and before native code can call back
    // into this instance.
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager mgr = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    Kernel.TD_RootIntegrated.MemoryTransaction trans = mgr.GetCurrentTransaction();
  }

  void SwigDirectorConnect() {
    // Each check looks for an override with the exact signature in swigMethodTypes. Methods that
    // are not overridden leave their delegate null when it is passed to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMajorContourDepressionColorIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMajorContourDepressionColorIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMajorContourDepressionColorIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMajorContourDepressionColorIndexProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourDepressionColorIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Both public and non-public instance methods are searched, but only an exact parameter-type
    // match counts, so other overloads are ignored.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMajorContourDepressionColorIndexProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the protocol class pointer without ownership and returns the raw handle of the queryX
    // result, or zero when that result is null.
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer of the class that isA reports, or zero if it returns null.
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Catch handlers are ordered from specific to general. Rx errors are rethrown natively as
      // OdError, and any other .NET exception is sent as its string.
      copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The argument stays owned by native code, and the override's bool is returned unchanged.
    bool ret = isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsMajorContourDepressionColorIndexProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsMajorContourDepressionColorIndexProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContourDepressionColorIndexProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsMajorContourDepressionColorIndexProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// These arrays define the exact signatures looked up by reflection. The empty array for isA
  /// matches only its parameterless form.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
}

}
}
}
