/*
 * Exposes a native property object for a 2D raster header's lower-justified flag to managed code.
 * SubGetValue and SubSetValue forward the object and value wrappers' native pointers to native
 * entry points, then rethrow any exception the native side left pending. All calls share the
 * handle in swigCPtr, which Dispose zeroes, deleting the native object only when this wrapper owns
 * it. The parameterless constructor creates the native object and connects director callbacks, so
 * overrides of queryX, isA, copyFrom or isReadOnly in a managed subclass are reached from native
 * code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection;
using QUALENIX.Kernel.TG_Db;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRasterHeader2dLowerJustifiedFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the upcast pointer given to the base
  /// class; it becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each slot is set by SwigDirectorConnect only when a subclass overrides the matching method,
  /// and is passed to native code as null otherwise.
  /// </summary>
  private OdDgRasterHeader2dLowerJustifiedFlagProperty.SwigDelegateOdDgRasterHeader2dLowerJustifiedFlagProperty_0 swigDelegate0;
  private OdDgRasterHeader2dLowerJustifiedFlagProperty.SwigDelegateOdDgRasterHeader2dLowerJustifiedFlagProperty_1 swigDelegate1;
  private OdDgRasterHeader2dLowerJustifiedFlagProperty.SwigDelegateOdDgRasterHeader2dLowerJustifiedFlagProperty_2 swigDelegate2;
  private OdDgRasterHeader2dLowerJustifiedFlagProperty.SwigDelegateOdDgRasterHeader2dLowerJustifiedFlagProperty_3 swigDelegate3;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterHeader2dLowerJustifiedFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dLowerJustifiedFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterHeader2dLowerJustifiedFlagProperty obj) {
    // A null wrapper maps to a zero handle, so an absent object can be passed to native code
    // without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

#pragma warning disable 0649
  readonly private object locker = new object();
#pragma warning restore 0649

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting means a repeated Dispose never deletes the same
          // native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterHeader2dLowerJustifiedFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The pending-exception check follows the wrapping, so a native failure is raised as an
    // exception after the call.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dLowerJustifiedFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dLowerJustifiedFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dLowerJustifiedFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SwigDirectorConnect depends on swigCPtr, which the chained constructor has already set. A
  /// pending native exception throws before any callbacks are wired.
  /// </summary>
  public OdDgRasterHeader2dLowerJustifiedFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterHeader2dLowerJustifiedFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRasterHeader2dLowerJustifiedFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterHeader2dLowerJustifiedFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterHeader2dLowerJustifiedFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterHeader2dLowerJustifiedFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterHeader2dLowerJustifiedFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dLowerJustifiedFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // True only when the override is declared strictly below this class: for a plain instance,
    // IsSubclassOf compares the class with itself and returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterHeader2dLowerJustifiedFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass, runs the managed queryX, and returns the result's native handle, which is
  /// zero if the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are converted into native errors rather than crossing the native boundary.
  /// Anything that is not an OdError is reduced to its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate shapes match the native callbacks: pointers in, and a pointer, nothing or a bool out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterHeader2dLowerJustifiedFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterHeader2dLowerJustifiedFlagProperty_1();
  public delegate void SwigDelegateOdDgRasterHeader2dLowerJustifiedFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterHeader2dLowerJustifiedFlagProperty_3(IntPtr pO);

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
