/*
 * Wraps a native synergy layer mapping object for managed code: each public method passes the
 * stored native handle to a matching entry point in AcModelDocObj_GlobalsPINVOKE, then rethrows
 * any exception the native side left pending. The mapping relates a view edge layer style value to
 * a database object id through addLayerId, removeLayerId, layerId and layerIds. A managed subclass
 * may override queryX, isA, copyFrom and the four DWG/DXF filing methods. The public constructor
 * finds such overrides by reflection and hands delegates for them to the native object so native
 * calls reach the managed code. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX { namespace Drawings { namespace AcModelDocObj { 
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdDbSynergyLayerMapping : OdRxObject {
  /// <summary>
  /// Raw native address of this object as seen at this class's level; the base class is given the
  /// upcast address instead.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public OdDbSynergyLayerMapping(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

   /// <summary>
   /// Signatures of the native callbacks: IntPtr parameters carry native object pointers, and int
   /// returns carry OdResult values cast to int.
   /// </summary>
   public delegate void SwigDelegateOdDbSynergyLayerMapping_2(global::System.IntPtr pSource);
   public delegate int SwigDelegateOdDbSynergyLayerMapping_3(global::System.IntPtr pFiler);
   public delegate void SwigDelegateOdDbSynergyLayerMapping_4(global::System.IntPtr pFiler);
   public delegate int SwigDelegateOdDbSynergyLayerMapping_5(global::System.IntPtr pFiler);
   public delegate void SwigDelegateOdDbSynergyLayerMapping_6(global::System.IntPtr pFiler);
   public delegate global::System.IntPtr SwigDelegateOdDbSynergyLayerMapping_0(global::System.IntPtr protocolClass);
   public delegate global::System.IntPtr SwigDelegateOdDbSynergyLayerMapping_1();

  private object locker = new object();
  /// <summary>
  /// Each delegate field stays null unless a subclass overrides the matching method; holding them
  /// in fields keeps them reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDbSynergyLayerMapping_0 swigDelegate0;
  private SwigDelegateOdDbSynergyLayerMapping_1 swigDelegate1;
  private SwigDelegateOdDbSynergyLayerMapping_2 swigDelegate2;
  private SwigDelegateOdDbSynergyLayerMapping_3 swigDelegate3;
  private SwigDelegateOdDbSynergyLayerMapping_4 swigDelegate4;
  private SwigDelegateOdDbSynergyLayerMapping_5 swigDelegate5;
  private SwigDelegateOdDbSynergyLayerMapping_6 swigDelegate6;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbSynergyLayerMapping obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // a managed exception being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks on the instance so two threads disposing together cannot both reach the native delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose call skips the
          // delete, and the handle is zeroed below so later checks see no object.
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdDbSynergyLayerMapping(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not a native object was deleted, so the base always releases its own
      // state.
      base.Dispose(disposing);
    }
  }

  public static OdDbSynergyLayerMapping cast(OdRxObject pObj) {
    OdDbSynergyLayerMapping ret = Helpers.GetRXObject<OdDbSynergyLayerMapping>(AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_cast(OdRxObject.getCPtr(pObj)), true, true);
      
    // The native call records an error instead of throwing across the boundary; this check turns
    // that record into a managed exception before ret is used. Every wrapper below repeats it.
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_desc(), false, true);
      
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the call goes to the SwigExplicit entry point, which runs the
    // native class's own version; the plain entry point would route back through the director to
    // the managed override.
    OdRxClass ret =
Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_isASwigExplicitOdDbSynergyLayerMapping(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_isA(swigCPtr), false, true);
      
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret =
Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_queryXSwigExplicitOdDbSynergyLayerMapping(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, so Dispose will delete it.
  /// </summary>
  public OdDbSynergyLayerMapping() : this(AcModelDocObj_GlobalsPINVOKE.new_OdDbSynergyLayerMapping(), true)
 {
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    {
    // Must follow creation, because SwigDirectorConnect needs swigCPtr to be set to register the
    // override delegates with the native object.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is not kept; only the call itself is made.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }  }

  public void layerIds(OdDbObjectIdArray ids) {
    // Passes the raw IntPtr of the array rather than a HandleRef, unlike the other calls in this
    // class.
    AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_layerIds(swigCPtr, OdDbObjectIdArray.getCPtr(ids).Handle);
      
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeLayerId(OdSynergyObj_ViewEdgeLayerStyleType edgeStyle) {
    // The style enum crosses the boundary as its int value.
    AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_removeLayerId(swigCPtr, (int)edgeStyle);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addLayerId(OdSynergyObj_ViewEdgeLayerStyleType edgeStyle, OdDbObjectId id) {
    AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_addLayerId(swigCPtr, (int)edgeStyle, OdDbObjectId.getCPtr(id));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool layerId(OdSynergyObj_ViewEdgeLayerStyleType edgeStyle, OdDbObjectId id) {
    // Returns the native bool result unchanged; the id is passed by its native pointer.
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_layerId(swigCPtr, (int)edgeStyle, OdDbObjectId.getCPtr(id));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // Same override test as isA: a subclass override sends the call to the SwigExplicit entry
    // point, otherwise the plain one; the int result is cast back to OdResult.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3) ? AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_dwgInFieldsSwigExplicitOdDbSynergyLayerMapping(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4)) AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_dwgOutFieldsSwigExplicitOdDbSynergyLayerMapping(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5) ? AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_dxfInFieldsSwigExplicitOdDbSynergyLayerMapping(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6)) AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_dxfOutFieldsSwigExplicitOdDbSynergyLayerMapping(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, taking any raw pointer, so it can report a native class name before a wrapper exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbSynergyLayerMapping createObject() {
    // Like cast, this passes true as the first flag to GetRXObject, whereas desc, isA and queryX
    // pass false.
    OdDbSynergyLayerMapping ret = Helpers.GetRXObject<OdDbSynergyLayerMapping>(AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_createObject(), true, true);
      
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Exact parameter lists used by the reflection lookup, one per overridable method; an empty
	/// array selects the parameterless isA.
	/// </summary>
	private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
	private static Type[] swigMethodTypes1 = new Type[] {  };
	private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
	private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDwgFiler) };
	private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbDwgFiler) };
	private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbDxfFiler) };
	private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbDxfFiler) };
  /// <summary>
  /// For each method the runtime type overrides, builds a delegate bound to the matching
  /// SwigDirectorMethod; the rest stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbSynergyLayerMapping_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbSynergyLayerMapping_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbSynergyLayerMapping_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbSynergyLayerMapping_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbSynergyLayerMapping_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbSynergyLayerMapping_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbSynergyLayerMapping_6(SwigDirectorMethoddxfOutFields);
    // All seven slots are passed in a fixed order that must match the native connect function; a
    // null slot means no managed override for that method.
    AcModelDocObj_GlobalsPINVOKE.OdDbSynergyLayerMapping_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up a public or non-public instance method on the runtime type with exactly these
    // parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared below OdDbSynergyLayerMapping. For example, a
    // subclass overriding dxfOutFields(OdDbDxfFiler) gets that subclass as DeclaringType, giving
    // true, while an unmodified instance finds this class's own method, giving false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbSynergyLayerMapping));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer, calls the virtual queryX, which runs the override, and
    // returns the native handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here and passed to native error helpers because a managed exception
    // must not unwind through the native caller. The specific OdEd types are caught first; any
    // other exception is sent on as its text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ___) {
      AcModelDocObj_Globals.throw_native_exception_string(___.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The OdResult from the override is returned as its int value to match the callback signature.
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    // Uses the same catch order as copyFrom, so a failing override surfaces as a native error.
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ___) {
      AcModelDocObj_Globals.throw_native_exception_string(___.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Mirrors the DWG read callback for DXF filers.
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    // Mirrors the DWG write callback, with the same exception handling, for DXF filers.
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception ___) {
      AcModelDocObj_Globals.throw_native_exception_string(___.ToString());
    }
  }

}
} } }
