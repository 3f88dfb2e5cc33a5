/*
 * Exposes a native property object to managed code. A caller can build it for an owning class, get
 * or set its value on an object through native calls, and dispose it. After every native call the
 * pending-exception slot is checked and rethrown. Construction from managed code also registers
 * callback delegates for queryX, isA, copyFrom and isReadOnly, but only for those a derived
 * managed class actually overrides, so native code can call back into those overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object under this class's own type. Dispose resets it to zero, and
  /// getCPtr hands it to native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// A delegate is stored here only when the matching method is overridden. The field reference
  /// keeps the delegate alive as long as this wrapper lives, since native code holds only a
  /// function pointer to it.
  /// </summary>
  private SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_3 swigDelegate3;
  object locker = new object();

  /// <summary>
  /// Takes over a native pointer. The base gets the pointer upcast by the native side, while this
  /// class keeps the original.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the wrapped handle, or a zero handle for null, so native functions can accept a
  /// missing object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposes under a lock on this object. The native object is deleted only when this wrapper owns
  /// it, and the flag is reset first to prevent a double delete. The handle is then zeroed for both
  /// owned and borrowed objects before the base releases its part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side for a new property bound to owner and wraps the result. A pending native
  /// error is thrown after wrapping, in place of the return.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_createObject(OdRxClass.getCPtr(owner)).GetRXObject<OdRxMember>(true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
  }

  /// <summary>
  /// Reads the property from pO into value on the native side and returns the native status.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
  
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
  }

  /// <summary>
  /// Writes value to pO on the native side. Failures come back as the OdResult status unless the
  /// native side left an exception pending, which is thrown instead.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
  
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
  }

  /// <summary>
  /// Order matters here: create the owned native object, rethrow any pending error, then connect
  /// callbacks to the now valid pointer and register this instance's delegates.
  /// </summary>
  public OdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check decides whether the matching callback is non-null. For an instance that is not
  /// subclassed, all four checks are false, so null is passed for every callback.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod matches the name and the exact parameter types, over public and non-public instance
  /// methods. IsSubclassOf is strict, so a method declared in this class itself returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native class pointer is wrapped without ownership, so disposing that wrapper does not free
  /// the native class.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(protocolClass.GetRXObject<OdRxClass>(false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps exceptions from crossing into native code. Errors caught as OdEdEmptyInput,
  /// OdEdOtherInput or OdError go to native as error objects, and any other exception goes as its
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(pSource.GetRXObject<OdRxObject>(false, false));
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
  /// Wraps pO without ownership and returns the managed override's answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(pO.GetRXObject<OdRxObject>(false, false));
  }

  /// <summary>
  /// These delegate signatures must match the native callback slots in the order 0 to 3.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_1();
  public delegate void SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionAltFormatPtrAllowZeroMasterUnitsProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter types that SwigDerivedClassHasMethod uses to choose the overload. isA has an
  /// empty list.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
