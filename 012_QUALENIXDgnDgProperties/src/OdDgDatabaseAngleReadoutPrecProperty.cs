/*
 * Exposes a native OdRx property object to managed code, covering creation, value access through
 * SubGetValue and SubSetValue, and disposal. Every call into the native library is followed by a
 * check for a pending exception, which is thrown instead of returning the result. When a managed
 * subclass overrides queryX, isA, copyFrom or isReadOnly, the parameterless constructor registers
 * a callback so the native object reaches that override.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

using void_ptr = System.IntPtr;

public class OdDgDatabaseAngleReadoutPrecProperty : OdRxProperty {
  /// <summary>
  /// Native pointer used by every call. It becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDatabaseAngleReadoutPrecProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseAngleReadoutPrecProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseAngleReadoutPrecProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseAngleReadoutPrecProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Used when a native pointer already exists. The upcast pointer goes to the base class and the
  /// unconverted one is kept here, and cMemoryOwn marks whether this wrapper deletes the native
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseAngleReadoutPrecProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleReadoutPrecProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which the native side receives as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseAngleReadoutPrecProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, and clears ownership first so a
  /// second call cannot delete it again. The base Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseAngleReadoutPrecProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  static public OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleReadoutPrecProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native OdResult code unchanged. A failure reported as a pending exception is
  /// thrown instead of returned.
  /// </summary>
  virtual public OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleReadoutPrecProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleReadoutPrecProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object, then checks for errors before connecting callbacks, since the
  /// callbacks need a valid pointer.
  /// </summary>
  public OdDgDatabaseAngleReadoutPrecProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseAngleReadoutPrecProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseAngleReadoutPrecProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate field is set only when a derived override exists, and all four, null or not, are
  /// then registered together in one native call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseAngleReadoutPrecProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseAngleReadoutPrecProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseAngleReadoutPrecProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseAngleReadoutPrecProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseAngleReadoutPrecProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the exact-signature match is declared in a subclass of this type. For
  /// example, if a subclass overrides isA(), the declaring type is that subclass and the result is
  /// true, but for this class itself it is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseAngleReadoutPrecProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the incoming raw pointer into an OdRxClass wrapper and calls queryX. A null result
  /// becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross into native code, so each kind is converted into a native
  /// error before leaving this method.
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
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Answers the native query by calling isReadOnly through the OdRxPropertyBase type on the
  /// wrapped object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private new static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private new static Type[] swigMethodTypes1 = new Type[] {  };
  private new static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private new static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures in the same order as the delegate arguments passed to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseAngleReadoutPrecProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseAngleReadoutPrecProperty_1();
  public delegate void SwigDelegateOdDgDatabaseAngleReadoutPrecProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseAngleReadoutPrecProperty_3(IntPtr pO);
}

}
