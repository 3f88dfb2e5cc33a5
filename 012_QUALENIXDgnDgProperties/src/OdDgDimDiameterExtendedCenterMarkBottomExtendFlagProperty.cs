/*
 * Exposes a native property object to managed code and lets a managed subclass stand in for four
 * of its virtual methods. Creation takes one of two paths: wrapping an existing pointer with a
 * caller-chosen ownership flag, or the parameterless constructor, which builds and owns a new
 * native object and then connects callbacks. The callbacks are private bridge methods. Each turns
 * raw pointers into wrappers, calls the managed override, and turns the result back into a
 * pointer. Reading and writing go through SubGetValue and SubSetValue, and every native call is
 * followed by a check for a pending native error that is rethrown as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so concurrent Dispose calls cannot both pass the zero check and delete
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so any later native
        // call through it receives a zero pointer.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build a new property member for owner and wraps the returned pointer as an
  /// OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    var ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Hands the target object and value holder to native code as raw pointers; this wrapper adds no
  /// checks of its own, and a null argument becomes a zero pointer.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    var ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created with ownership true, so disposing this wrapper deletes it.
  /// </summary>
  public OdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four virtual methods gets a delegate only if the runtime type overrides it, and
  /// then all four slots go to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods by name and exact parameter types, so an
    // overload with other parameters is not matched.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer as an OdRxClass, calls the managed queryX, and returns the raw
  /// handle of the result, which is zero when queryX returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so none unwinds through native frames; each is passed to a native
  /// throw helper instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  /// <summary>
  /// Parameter signatures for the reflection lookups; the empty array for isA matches only its
  /// parameterless form.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(OdRxObject) };
/// <summary>
/// Signatures that native code uses to call back; object arguments and results travel as IntPtr.
/// </summary>
public delegate global::System.IntPtr SwigDelegateOdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_0(global::System.IntPtr protocolClass);
public delegate global::System.IntPtr SwigDelegateOdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_1();
public delegate void SwigDelegateOdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_2(global::System.IntPtr pSource);
public delegate bool SwigDelegateOdDgDimDiameterExtendedCenterMarkBottomExtendFlagProperty_3(global::System.IntPtr pO);
}
}
