/*
 * Wraps a native property object so managed code can read and write it through P/Invoke and can
 * override four of its virtual methods. Each instance holds a handle to its native counterpart,
 * getCPtr passes that handle to other wrappers, and Dispose frees the native object only when this
 * wrapper owns it. SubGetValue and SubSetValue forward to native code and rethrow any error the
 * native side left pending. The parameterless constructor creates and owns a native object. It
 * then uses reflection to see which of queryX, isA, copyFrom and isReadOnly a subclass overrides,
 * and registers callbacks for just those so native calls reach the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimDiameterExtendedArcSymbolFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the upcast pointer handed to the base;
  /// HandleRef keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These callback fields keep the delegates referenced so the garbage collector does not reclaim
  /// them while native code holds their function pointers; each stays null unless a subclass
  /// overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgDimDiameterExtendedArcSymbolFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimDiameterExtendedArcSymbolFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimDiameterExtendedArcSymbolFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimDiameterExtendedArcSymbolFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native object; the base receives the
  /// pointer converted to the base type, while this class keeps the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameterExtendedArcSymbolFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedArcSymbolFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimDiameterExtendedArcSymbolFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The zero check makes a second call skip native deletion, while base.Dispose still runs each
  /// time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so the native object is freed at most once,
          // even if Dispose is re-entered.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterExtendedArcSymbolFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedArcSymbolFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded rather than thrown across the boundary, so each call checks for
    // a pending one and rethrows it in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    var ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedArcSymbolFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The status comes back as the native integer code and is cast to OdResult unchanged.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    var ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedArcSymbolFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgDimDiameterExtendedArcSymbolFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterExtendedArcSymbolFlagProperty(), true) {
    // Checked before callbacks are connected, so no delegate is wired to a native object whose
    // creation raised an error.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, once the delegate fields are filled in.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimDiameterExtendedArcSymbolFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterExtendedArcSymbolFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterExtendedArcSymbolFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterExtendedArcSymbolFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterExtendedArcSymbolFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Null is passed for each method the runtime type does not override.
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedArcSymbolFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a subclass, so on a plain instance of this
    // class all four lookups give false. For example, a subclass overriding isReadOnly(OdRxObject)
    // yields that subclass as DeclaringType, so swigDelegate3 is set.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterExtendedArcSymbolFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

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
      // Any other managed exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(OdRxObject) };
public delegate global::System.IntPtr SwigDelegateOdDgDimDiameterExtendedArcSymbolFlagProperty_0(global::System.IntPtr protocolClass);
public delegate global::System.IntPtr SwigDelegateOdDgDimDiameterExtendedArcSymbolFlagProperty_1();
public delegate void SwigDelegateOdDgDimDiameterExtendedArcSymbolFlagProperty_2(global::System.IntPtr pSource);
public delegate bool SwigDelegateOdDgDimDiameterExtendedArcSymbolFlagProperty_3(global::System.IntPtr pO);
}
}
