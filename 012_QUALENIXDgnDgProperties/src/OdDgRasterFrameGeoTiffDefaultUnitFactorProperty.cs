/*
 * Exposes a native property object to managed code, so that getting and setting a value on a
 * native object runs in native code. The caller passes only wrappers, which are turned into native
 * handles. After each native call, a pending native error is rethrown as a managed exception.
 * Constructing the object with no arguments creates and owns a new native object, then hands
 * native code callbacks for whichever of queryX, isA, copyFrom and isReadOnly a subclass
 * overrides. Dispose deletes the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgRasterFrameGeoTiffDefaultUnitFactorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterFrameGeoTiffDefaultUnitFactorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameGeoTiffDefaultUnitFactorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterFrameGeoTiffDefaultUnitFactorProperty obj) {
    // For null input, this returns a zero handle instead of dereferencing the wrapper.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes disposal of one wrapper one-at-a-time. The native delete runs at most once
  /// because swigCMemOwn is reset first and the handle is then zeroed. A wrapper that does not own
  /// its native object only drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameGeoTiffDefaultUnitFactorProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The owner is passed as a native class pointer, and the new member is wrapped by
  /// Helpers.GetRXObject with both flags true. The exception check must come before the result is
  /// returned.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameGeoTiffDefaultUnitFactorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // A nonzero pending exception flag wins over the returned code; otherwise the int becomes
    // OdResult by a plain cast.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgRasterFrameGeoTiffDefaultUnitFactorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, with value as the input to store on pO.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgRasterFrameGeoTiffDefaultUnitFactorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object is created and owned first, any constructor error is thrown, and only then
  /// are callbacks connected, because director_connect needs a live native pointer.
  /// </summary>
  public OdDgRasterFrameGeoTiffDefaultUnitFactorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameGeoTiffDefaultUnitFactorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();;
  }

  /// <summary>
  /// These fields hold the callback delegates given to native code; a field stays null when there
  /// is no managed override.
  /// </summary>
  private SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitFactorProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitFactorProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitFactorProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitFactorProperty_3 swigDelegate3;

  /// <summary>
  /// Four reflection checks decide which slots get a delegate. A subclass that overrides only
  /// copyFrom, for example, yields null, null, delegate, null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitFactorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitFactorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitFactorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitFactorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameGeoTiffDefaultUnitFactorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The search covers public and non-public instance methods. A method found on this class or on
    // a base gives false, and only a declaring type below this class gives true.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameGeoTiffDefaultUnitFactorProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Called from native code with a class pointer; the wrapper made for it does not own that
    // pointer. The result of the managed queryX is handed back as a bare pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the handle of the class reported by the managed isA, and a zero pointer if that is
    // null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This bridge is what lets a managed override run from a native copyFrom call. Any exception is
  /// converted to a native error here, because it cannot cross back into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try { 
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); 
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) { 
        DgProperties_Globals.throw_native_OdError(__ex); 
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) { 
        DgProperties_Globals.throw_native_OdError(__ex); 
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) { 
        DgProperties_Globals.throw_native_OdError(__ex); 
      } catch (global::System.Exception __ex) { 
        DgProperties_Globals.throw_native_exception_string(__ex.ToString()); 
      } 
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The pO pointer is wrapped without ownership, and the call is made through the
    // OdRxPropertyBase cast.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The parameter lists are looked up exactly so that only the intended overloads count as
  /// overrides.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Raw pointer signatures the native side can call; bool and IntPtr are the only types crossing
  /// back.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitFactorProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitFactorProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitFactorProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitFactorProperty_3(global::System.IntPtr pO);
  private object locker = new object();
}
}
