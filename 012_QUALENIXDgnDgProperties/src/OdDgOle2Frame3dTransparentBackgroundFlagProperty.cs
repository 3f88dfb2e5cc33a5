/*
 * Gives managed code a handle on a native property object: value reads and writes on a target
 * object and creation of a member for an owner class are forwarded to native entry points, and
 * four virtual methods can be overridden from C#. Ownership decides whether Dispose deletes the
 * native object. Each forwarded call rethrows any error native code left pending, and overrides
 * reach native code only through delegates connected by the parameterless constructor.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TG_Db;
using System.ComponentModel;




/// \cond INTERNAL 

///
/// Wrapper for the native C++ type "OdDgOle2Frame3dTransparentBackgroundFlagProperty".
/// The underlying native handle may be accessed through \ref getCPtr.
public class OdDgOle2Frame3dTransparentBackgroundFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  
  /// <summary>
  /// Signatures of the four callbacks, in the order passed to director_connect: queryX, isA,
  /// copyFrom, isReadOnly, with pointers crossing as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgOle2Frame3dTransparentBackgroundFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOle2Frame3dTransparentBackgroundFlagProperty_1();
  public delegate void SwigDelegateOdDgOle2Frame3dTransparentBackgroundFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgOle2Frame3dTransparentBackgroundFlagProperty_3(IntPtr pO);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgOle2Frame3dTransparentBackgroundFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dTransparentBackgroundFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

    /// <summary>
    /// Returns a zero handle for null, so a null wrapper can be passed to native calls as a null
    /// pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgOle2Frame3dTransparentBackgroundFlagProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  
  /// <summary>
  /// Locking serializes concurrent disposal. The native delete happens only when the handle is
  /// nonzero and this wrapper owns it, and clearing the flag first means a second call cannot
  /// delete again. A borrowed pointer is just forgotten, and the base Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame3dTransparentBackgroundFlagProperty(swigCPtr);
         }

          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dTransparentBackgroundFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native code records failures as pending instead of throwing across the boundary; this check
    // rethrows one before the wrapped result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }


  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int result = DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dTransparentBackgroundFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }


  /// <summary>
  /// Writes value into pO through native code; the int status is cast straight to OdResult, and a
  /// pending native error throws instead of returning.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int result = DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dTransparentBackgroundFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }


  private object locker = new object();

  /// <summary>
  /// The true ownership flag means disposing this wrapper deletes the native object allocated here.
  /// </summary>
  public OdDgOle2Frame3dTransparentBackgroundFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame3dTransparentBackgroundFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Registers this instance with DelegateHolder after its director delegates exist.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgOle2Frame3dTransparentBackgroundFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private SwigDelegateOdDgOle2Frame3dTransparentBackgroundFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgOle2Frame3dTransparentBackgroundFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgOle2Frame3dTransparentBackgroundFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgOle2Frame3dTransparentBackgroundFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for the reflection lookups; copyFrom and isReadOnly share the same single
  /// OdRxObject signature but are looked up by different names.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[] {};
  private static System.Type[] swigMethodTypes2 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Creates each delegate only if a subclass overrides that method; the rest stay null, and all
  /// four are passed to native code in one director_connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame3dTransparentBackgroundFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame3dTransparentBackgroundFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame3dTransparentBackgroundFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame3dTransparentBackgroundFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dTransparentBackgroundFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods of the runtime type by exact parameter types.
  /// A method declared by this class or an ancestor gives false, so native code is redirected only
  /// for overrides in subclasses.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame3dTransparentBackgroundFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false))).Handle;
  }

  /// <summary>
  /// Calls the managed isA and returns the native pointer of the class it reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch blocks keep any exception from escaping into native code: the three OdError kinds
  /// are forwarded with throw_native_OdError, and everything else is reduced to its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO and returns the managed override's answer to native code as is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO,false));
  }

}
/// \endcond


} // namespace QUALENIX.Dgn.DgProperties
