/*
 * Wraps a native single-value property that reads and writes a 3D shape's fill through an object
 * and one OdRxValue, with no index. Every native call is followed by a check that rethrows any
 * exception the native side left pending. The parameterless constructor creates and owns a native
 * object, then uses reflection to connect director callbacks for queryX, isA, copyFrom and
 * isReadOnly. Only methods that a derived C# class overrides get delegates passed to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TG_Db;


namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgShape3dFillProperty : OdRxProperty {
  /// <summary>
  /// Derived-type native pointer. After Dispose it is a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stay null for director methods the runtime type does not override. While set, they live as
  /// long as this instance.
  /// </summary>
  private SwigDelegateOdDgShape3dFillProperty_0 swigDelegate0;
  private SwigDelegateOdDgShape3dFillProperty_1 swigDelegate1;
  private SwigDelegateOdDgShape3dFillProperty_2 swigDelegate2;
  private SwigDelegateOdDgShape3dFillProperty_3 swigDelegate3;

  
  private object locker = new object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgShape3dFillProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgShape3dFillProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgShape3dFillProperty obj) {
    // Returns a zero handle for null, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Deletes natively at most once, only when owned, and always continues to base disposal.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgShape3dFillProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Wraps the created member, then rethrows any pending native exception.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgShape3dFillProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is passed by pointer to the caller's object, and the result code comes straight from
  /// native code.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgShape3dFillProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgShape3dFillProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object exists and swigCPtr is set before the director callbacks are connected,
  /// because SwigDirectorConnect hands that pointer to native code.
  /// </summary>
  public OdDgShape3dFillProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgShape3dFillProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The transaction returned here is not kept.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Exact parameter lists, in callback order 0 to 3, used to find overrides by reflection.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgShape3dFillProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgShape3dFillProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgShape3dFillProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgShape3dFillProperty_3(SwigDirectorMethodisReadOnly);
    // Passes every delegate, null ones too, in one native call.
    DgProperties_GlobalsPINVOKE.OdDgShape3dFillProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the found method is declared in a strict subclass, so methods declared in
    // this class or its bases do not count.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgShape3dFillProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions are converted into native errors rather than being allowed to cross into native
      // frames, with non-OdError exceptions sent as text.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Turns the native pO into a managed object before asking isReadOnly.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Native-facing callback signatures, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgShape3dFillProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgShape3dFillProperty_1();
  public delegate void SwigDelegateOdDgShape3dFillProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgShape3dFillProperty_3(IntPtr pO);
}
}
