/*
 * Wraps a native property object so managed code can create it, read and write its value on a
 * given object, and release it. Each call goes through DgProperties_GlobalsPINVOKE and then
 * rethrows any exception the native side left pending. The parameterless constructor uses
 * reflection to find which of four virtual methods a managed subclass overrides, and gives native
 * code callbacks only for those, so native calls reach the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimOptionAltFormatPtrAccuracyProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type, kept apart from the upcast pointer given to the
  /// base; it is zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for queryX, isA, copyFrom and isReadOnly. Each stays null unless a subclass
  /// overrides that method, and holding them in fields keeps them reachable by the garbage
  /// collector while native code may call them.
  /// </summary>
  private SwigDelegateOdDgDimOptionAltFormatPtrAccuracyProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionAltFormatPtrAccuracyProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionAltFormatPtrAccuracyProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionAltFormatPtrAccuracyProperty_3 swigDelegate3;
  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is true, Dispose deletes the native object;
  /// when it is false, the object is left to its owner.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOptionAltFormatPtrAccuracyProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrAccuracyProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so it can still be passed to native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionAltFormatPtrAccuracyProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second Dispose finds nothing
  /// owned. The handle is zeroed whether or not this object owned it, and the base is disposed
  /// last, all under the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionAltFormatPtrAccuracyProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The returned pointer is wrapped first and the pending-exception check comes after, so a native
  /// failure throws instead of returning ret.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrAccuracyProperty_createObject(OdRxClass.getCPtr(owner)).GetRXObject<OdRxMember>(true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
  }

  /// <summary>
  /// The native getter fills value from pO and reports its status, which is cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrAccuracyProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
  
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrAccuracyProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
  
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
  }

  /// <summary>
  /// The native object is created owned, and the exception check runs before SwigDirectorConnect,
  /// because connecting uses swigCPtr.
  /// </summary>
  public OdDgDimOptionAltFormatPtrAccuracyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionAltFormatPtrAccuracyProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides only isReadOnly gets swigDelegate3 set and the other three
  /// left null, and all four are passed in one connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgDimOptionAltFormatPtrAccuracyProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgDimOptionAltFormatPtrAccuracyProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgDimOptionAltFormatPtrAccuracyProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgDimOptionAltFormatPtrAccuracyProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrAccuracyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with exactly these parameter types on the runtime
  /// type. It returns true only when the declaring type derives from this class, so for a plain
  /// instance it returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionAltFormatPtrAccuracyProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the managed queryX and returns
  /// the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(protocolClass.GetRXObject<OdRxClass>(false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is caught and handed to native code as an error, so none unwinds
  /// through the native caller. Exceptions outside these catches travel as their ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(pO.GetRXObject<OdRxObject>(false, false));
  }

  /// <summary>
  /// These signatures follow the same order as the delegates passed to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionAltFormatPtrAccuracyProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionAltFormatPtrAccuracyProperty_1();
  public delegate void SwigDelegateOdDgDimOptionAltFormatPtrAccuracyProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionAltFormatPtrAccuracyProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type lists for the reflection lookups. The empty list for isA matches only its
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
