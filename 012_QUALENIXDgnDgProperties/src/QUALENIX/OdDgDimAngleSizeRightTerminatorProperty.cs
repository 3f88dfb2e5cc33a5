/*
 * Exposes a native property through a managed class, passing reads and writes to native code via
 * SubGetValue and SubSetValue. After every native call, an error recorded by the native side is
 * turned into a managed throw before any result is returned. Constructing an instance with no
 * arguments creates a native object that this wrapper owns, then connects callbacks so that native
 * code can invoke managed overrides of queryX, isA, copyFrom and isReadOnly. Dispose frees the
 * native object under a lock, once, and only if this wrapper owns it.
 */
namespace QUALENIX
{
namespace Dgn
{
namespace DgProperties
{
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimAngleSizeRightTerminatorProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer to the native object, held with this wrapper as its owner so the wrapper stays
  /// alive during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks passed to the native side, one per overridable method. Each remains null when no
  /// derived class declares that method.
  /// </summary>
  SwigDelegateOdDgDimAngleSizeRightTerminatorProperty_0? swigDelegate0;
  SwigDelegateOdDgDimAngleSizeRightTerminatorProperty_1? swigDelegate1;
  SwigDelegateOdDgDimAngleSizeRightTerminatorProperty_2? swigDelegate2;
  SwigDelegateOdDgDimAngleSizeRightTerminatorProperty_3? swigDelegate3;
  readonly object locker = new object();

  /// <summary>
  /// swigCPtr stores cPtr unchanged, while the base class gets the converted pointer. When
  /// cMemoryOwn is true, this wrapper deletes the native object on Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimAngleSizeRightTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeRightTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleSizeRightTerminatorProperty obj) {
    // A null argument yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Dropping ownership before the native delete guarantees the delete runs at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleSizeRightTerminatorProperty(swigCPtr);
        }
        // After this point the handle is zero, so a second Dispose does nothing native and only
        // reaches base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native call builds the member for the given owner class. Any pending native error is
    // rethrown by the check after the call.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeRightTerminatorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The OdResult status is returned as it was received from native code, unless a native error
    // is pending, in which case it is thrown instead.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeRightTerminatorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeRightTerminatorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDimAngleSizeRightTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleSizeRightTerminatorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    System.Diagnostics.Debug.Assert(typeof(OdDgDimAngleSizeRightTerminatorProperty).IsAssignableFrom(GetType()));
    // This step must follow creation of the native object, because connecting passes swigCPtr
    // along with the callbacks.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
        MemoryManager mm = MemoryManager.GetMemoryManager();
        mm.GetCurrentTransaction();
      

  }

  private void SwigDirectorConnect() {
    // The four checks run in delegate order. A class that overrides only isReadOnly, for example,
    // connects swigDelegate3 and passes null for the other three.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleSizeRightTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleSizeRightTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleSizeRightTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleSizeRightTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeRightTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The method is looked up on the runtime type, public or not, with exact parameter types. The
    // result counts only when it is declared below this class in the hierarchy.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleSizeRightTerminatorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer becomes a managed wrapper for the override, and the handle of the
    // returned object goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception from the override is converted before control returns to native code.
    // OdError and its two caught subtypes are passed as error objects, and other exceptions are
    // passed as their text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }


  /// <summary>
  /// These are the exact parameter lists used for the reflection lookups, matched by index to the
  /// delegate slots.
  /// </summary>
  private static readonly Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static readonly Type[] swigMethodTypes1 = new Type[] {  };
  private static readonly Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static readonly Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// These signatures carry raw pointers instead of wrappers, because native code calls them
  /// directly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimAngleSizeRightTerminatorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleSizeRightTerminatorProperty_1();
  public delegate void SwigDelegateOdDgDimAngleSizeRightTerminatorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleSizeRightTerminatorProperty_3(IntPtr pO);
}

}
}
}
