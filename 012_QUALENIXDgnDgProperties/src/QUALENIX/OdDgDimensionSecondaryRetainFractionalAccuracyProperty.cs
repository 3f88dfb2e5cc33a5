/*
 * Exposes a dimension property object owned by a native library as a managed OdRxProperty. Reads
 * and writes go straight to native code through SubGetValue and SubSetValue. After each native
 * call, a native error that was recorded during the call is rethrown here as a managed exception.
 * The default constructor creates and owns a native object. It then connects callbacks so that
 * native code can call back into queryX, isA, copyFrom and isReadOnly. A callback is connected
 * only when a managed subclass overrides that method.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// The base class receives the upcast pointer, and this class keeps the original pointer for its
/// own native calls.
/// </summary>
public class OdDgDimensionSecondaryRetainFractionalAccuracyProperty : OdRxProperty {
  /// <summary>
  /// Set to a zero handle by Dispose, so a later Dispose finds nothing to release.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The cMemoryOwn flag decides whether Dispose deletes the native object or leaves it to another
  /// owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionSecondaryRetainFractionalAccuracyProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionSecondaryRetainFractionalAccuracyProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null gives a zero handle, so native calls receive a null pointer instead of failing on
  /// a null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionSecondaryRetainFractionalAccuracyProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears swigCMemOwn before the delete call, so a repeated Dispose cannot delete the same native
  /// object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionSecondaryRetainFractionalAccuracyProperty(swigCPtr);
        }
        // The handle is cleared even when this wrapper did not own the native object, so the
        // wrapper no longer points at native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including one where the handle was already zero, so the base class can
      // release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build the property for the given owner class and wraps the pointer it
  /// returns.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionSecondaryRetainFractionalAccuracyProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native code records an error instead of throwing across the call boundary. It is raised
    // here, so ret is never returned after a failed call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value with this property's value for object pO and returns the native status code.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimensionSecondaryRetainFractionalAccuracyProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value to object pO in native code and returns the resulting status code.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimensionSecondaryRetainFractionalAccuracyProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created first. The pending-error check then stops construction before any
  /// callbacks are connected to a failed object.
  /// </summary>
  public OdDgDimensionSecondaryRetainFractionalAccuracyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionSecondaryRetainFractionalAccuracyProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = this.GetType() != typeof(OdDgDimensionSecondaryRetainFractionalAccuracyProperty);
    // Connects callbacks only after the native object exists, because the connect call needs
    // swigCPtr.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder once its delegate fields are set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides isA only leaves swigDelegate0, swigDelegate2 and
  /// swigDelegate3 null. Native code then receives null for those three callbacks.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionSecondaryRetainFractionalAccuracyProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionSecondaryRetainFractionalAccuracyProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionSecondaryRetainFractionalAccuracyProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionSecondaryRetainFractionalAccuracyProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimensionSecondaryRetainFractionalAccuracyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by exact name and parameter types, both public and non-public. It returns
  /// true only when the declaring type is a subclass, so a method declared on this class or its
  /// bases returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionSecondaryRetainFractionalAccuracyProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the managed queryX, and returns the raw handle
  /// of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception and passes it to native code as a native error, so no managed
  /// exception unwinds through the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Virtual dispatch through the OdRxPropertyBase cast still reaches the subclass override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each delegate signature matches one native callback, using raw pointers in place of wrapper
  /// objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionSecondaryRetainFractionalAccuracyProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionSecondaryRetainFractionalAccuracyProperty_1();
  public delegate void SwigDelegateOdDgDimensionSecondaryRetainFractionalAccuracyProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionSecondaryRetainFractionalAccuracyProperty_3(IntPtr pO);

  /// <summary>
  /// Kept as fields so the delegates passed to native code stay referenced for as long as this
  /// wrapper lives.
  /// </summary>
  private SwigDelegateOdDgDimensionSecondaryRetainFractionalAccuracyProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionSecondaryRetainFractionalAccuracyProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionSecondaryRetainFractionalAccuracyProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionSecondaryRetainFractionalAccuracyProperty_3 swigDelegate3;

  /// <summary>
  /// Each parameter list, at index N, is used for the reflection lookup of the method that
  /// swigDelegateN wraps.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
}
}
