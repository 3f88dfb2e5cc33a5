/*
 * Wraps a native upside-down flag property object so managed code can create it, read and write
 * its value, and release it. The public constructor creates an owned native object and, after a
 * native-error check, connects callbacks for queryX, isA, copyFrom and isReadOnly only where the
 * runtime type overrides them. The native object calls those callbacks to reach managed overrides.
 * Every native call checks for a pending native exception and rethrows it. Dispose releases an
 * owned native object once and clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class OdDgTextNode3dUpsideDownFlagProperty : OdRxProperty {
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dUpsideDownFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dUpsideDownFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dUpsideDownFlagProperty obj) {
    // A null argument yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes Dispose. Clearing the owner flag before the delete and zeroing the
    // handle afterwards makes later calls skip the native delete and reach only base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dUpsideDownFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // Builds the native member for owner and returns it wrapped as an OdRxMember. The new modifier
    // hides the base static factory.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dUpsideDownFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills value from pO, and the native status is returned as an OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dUpsideDownFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code stores value into pO, and the native status is returned as an OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dUpsideDownFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owned native object is created first, and a pending native error aborts construction
  /// before any callbacks are connected.
  /// </summary>
  public OdDgTextNode3dUpsideDownFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dUpsideDownFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for each overridden method, and the null ones are passed through as
  /// null. Storing the delegates in fields keeps them from being collected while native code holds
  /// their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dUpsideDownFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dUpsideDownFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dUpsideDownFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dUpsideDownFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dUpsideDownFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The result is true only if the exact-signature method is declared in a strict subclass. On a
  /// plain instance, every lookup returns false and no callback is created.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dUpsideDownFlagProperty));
  }

  /// <summary>
  /// The native class pointer is wrapped, queryX is dispatched virtually, and the raw handle of its
  /// result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception and raises a native error in its place, so no managed exception
  /// escapes to native code. An OdError passes as an error object, and any other exception passes
  /// as its ToString text.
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
  /// Because the call is virtual despite the cast, the most derived isReadOnly override runs.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback delegate types, where the index suffix pairs each one with its field and its
  /// swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode3dUpsideDownFlagProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgTextNode3dUpsideDownFlagProperty_1();

  public delegate void SwigDelegateOdDgTextNode3dUpsideDownFlagProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgTextNode3dUpsideDownFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Native handle for this class's type. Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  private SwigDelegateOdDgTextNode3dUpsideDownFlagProperty_0 swigDelegate0;


private SwigDelegateOdDgTextNode3dUpsideDownFlagProperty_1 swigDelegate1;


private SwigDelegateOdDgTextNode3dUpsideDownFlagProperty_2 swigDelegate2;


private SwigDelegateOdDgTextNode3dUpsideDownFlagProperty_3 swigDelegate3;
  
  private object locker = new object();

  /// <summary>
  /// Parameter types for the reflection lookups. The empty array matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
private static Type[] swigMethodTypes1 = new Type[]{};
private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
}

}
