/*
 * Binds a native property object to managed code, so that its value is read from and written to
 * native objects by native calls. Each call turns wrappers into native handles, makes the call,
 * and rethrows any error the native side left pending. A wrapper can either adopt an existing
 * native pointer or create and own a fresh native object. When it creates one, it connects
 * callbacks so that subclasses can override queryX, isA, copyFrom and isReadOnly. Dispose frees
 * the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgRasterFrameGeoTiffDefaultUnitProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterFrameGeoTiffDefaultUnitProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameGeoTiffDefaultUnitProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterFrameGeoTiffDefaultUnitProperty obj) {
    // Turns a null wrapper into a zero handle, so passing null to a native call gives a null
    // pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is checked and reset inside the lock. The ownership flag is cleared before the
  /// delete call, which keeps a repeated or concurrent Dispose from deleting again. base.Dispose
  /// follows in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameGeoTiffDefaultUnitProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The owner's native pointer goes in, and the returned member is wrapped by Helpers.GetRXObject
  /// with both flags true; a native error raised during creation is thrown before ret is returned.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameGeoTiffDefaultUnitProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The returned int is cast directly to OdResult, unless a native exception is pending, in
    // which case that exception is thrown instead.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgRasterFrameGeoTiffDefaultUnitProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Like SubGetValue, except that value supplies the data to write to pO.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgRasterFrameGeoTiffDefaultUnitProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object must be created and checked for errors before SwigDirectorConnect can pass
  /// its pointer. DelegateHolder is then given this object once the delegates exist.
  /// </summary>
  public OdDgRasterFrameGeoTiffDefaultUnitProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameGeoTiffDefaultUnitProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();;
  }

  /// <summary>
  /// Each field is set only for a method a derived class overrides, and is otherwise left null when
  /// passed to native code.
  /// </summary>
  private SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitProperty_3 swigDelegate3;

  /// <summary>
  /// Each check matches one method name with its parameter-type array. director_connect receives
  /// all four delegates in a fixed order, including any null ones.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameGeoTiffDefaultUnitProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The override test holds only when the method's declaring type is a strict subclass of this
    // class. A method declared on this class or on one of its bases does not count.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameGeoTiffDefaultUnitProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The protocol class pointer is wrapped without ownership, the managed queryX runs, and the
    // result's native handle is returned; a null result becomes zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Hands native code the pointer of the class the managed isA returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception may escape to native code. The three OdError-related types go through
  /// throw_native_OdError, and any other exception is reported by its ToString text.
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
    // The call goes through the OdRxPropertyBase-typed view of this object, with pO wrapped
    // without ownership.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These arrays are the exact parameter lists checked for queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback types built from IntPtr, bool and void, so native code can call them without
  /// marshalling wrapper objects.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameGeoTiffDefaultUnitProperty_3(global::System.IntPtr pO);
  private object locker = new object();
}
}
