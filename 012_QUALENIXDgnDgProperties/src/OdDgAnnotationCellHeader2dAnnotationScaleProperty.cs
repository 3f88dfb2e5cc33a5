/*
 * Gives managed access to a native property object: it creates one, reads or writes its value on a
 * target object, and frees it. Every P/Invoke call is followed by a check of pending native
 * errors, which are rethrown as managed exceptions. When built with the parameterless constructor,
 * it connects delegates so native code can reach managed overrides of four virtual methods.
 * Disposal frees the native side only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgAnnotationCellHeader2dAnnotationScaleProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots passed to native code; a slot stays null when the runtime type does not
  /// override the matching method.
  /// </summary>
  private SwigDelegateOdDgAnnotationCellHeader2dAnnotationScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgAnnotationCellHeader2dAnnotationScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgAnnotationCellHeader2dAnnotationScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgAnnotationCellHeader2dAnnotationScaleProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base stores the upcast pointer, and this class keeps the original pointer for its own
  /// native calls; cMemoryOwn sets whether Dispose may delete it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgAnnotationCellHeader2dAnnotationScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader2dAnnotationScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAnnotationCellHeader2dAnnotationScaleProperty obj) {
    // Null maps to a zero handle, so native calls see a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first disposal the handle is zero, so deletion is skipped and only base.Dispose
      // runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before deleting, so the native object cannot be deleted twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAnnotationCellHeader2dAnnotationScaleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached whether or not a native object was deleted.
      base.Dispose(disposing);
    }
  }

    public static OdRxMember createObject(OdRxClass owner) {
      // A new native member tied to owner is wrapped and returned, unless a native error is
      // pending, in which case that error is thrown.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader2dAnnotationScaleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader2dAnnotationScaleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      // Hands this object, the target and the value holder to native code and casts the int status
      // to OdResult.
      int ret = DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader2dAnnotationScaleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

  /// <summary>
  /// Native creation happens first, and its error check comes before callbacks are connected.
  /// </summary>
  public OdDgAnnotationCellHeader2dAnnotationScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAnnotationCellHeader2dAnnotationScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect ();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgAnnotationCellHeader2dAnnotationScaleProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only for an overridden method; a subclass that overrides nothing
    // leaves all four null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAnnotationCellHeader2dAnnotationScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAnnotationCellHeader2dAnnotationScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAnnotationCellHeader2dAnnotationScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAnnotationCellHeader2dAnnotationScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAnnotationCellHeader2dAnnotationScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods by exact parameter types. The method counts
    // as overridden only when the found declaration belongs to a subclass of this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAnnotationCellHeader2dAnnotationScaleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject .getCPtr(queryX (Helpers.GetRXObject<OdRxClass >(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass .getCPtr(isA ()).Handle;
  }

  /// <summary>
  /// Forwards a native copy request to the managed copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Every exception from the override goes back to native code as an error. The more specific
      // OdError types are matched first, and any other exception is sent as its ToString text.
      copyFrom (Helpers.GetRXObject<OdRxObject >(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly (Helpers.GetRXObject<OdRxObject >(pO, false, false));
  }

  /// <summary>
  /// Exact signatures for the reflection lookup, indexed like the delegate slots; isA takes none,
  /// so types1 is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Native-facing callback signatures; object arguments arrive as raw pointers and are wrapped
  /// before each managed call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAnnotationCellHeader2dAnnotationScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAnnotationCellHeader2dAnnotationScaleProperty_1();
  public delegate void SwigDelegateOdDgAnnotationCellHeader2dAnnotationScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAnnotationCellHeader2dAnnotationScaleProperty_3(IntPtr pO);

}

}
