/*
 * Wraps a native protocol-extension object that fills initial B-rep builder data for a DGN
 * element, with the native object reached through the handle in swigCPtr. Calls from managed code
 * go to native entry points. Each call checks for a pending native exception and throws it in
 * managed code before returning. Reflection decides, method by method, whether a derived .NET
 * class overrides a method. That choice picks the native entry point used and which callback
 * delegates the parameterless constructor connects, so native code can call back into those
 * overrides.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgBrepBuilderInitialDataPE : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBrepBuilderInitialDataPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBrepBuilderInitialDataPE obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once: the ownership flag is cleared before the delete, and
  /// the handle is zeroed afterwards, so a second call finds IntPtr.Zero and skips both steps. An
  /// object that is not owned only has its handle cleared. The base Dispose runs in every case,
  /// inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBrepBuilderInitialDataPE(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The cast is done by native code; a null pObj reaches it as a zero pointer through getCPtr.
  /// </summary>
  public static OdDgBrepBuilderInitialDataPE cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgBrepBuilderInitialDataPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBrepBuilderInitialDataPE>(TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no instance, so the class descriptor can be fetched before any object exists.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type overrides isA, a virtual call would land in the override, so this body is
  /// only reached through base.isA(). In that case the explicit native entry point is used, which
  /// gives the native base behaviour. Otherwise the ordinary entry point is used. queryX and
  /// getBrepBuilderInitialData make the same choice.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_isASwigExplicitOdDgBrepBuilderInitialDataPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is sent as a native pointer, which is zero when it is null.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_queryXSwigExplicitOdDgBrepBuilderInitialDataPE(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value lives on the native object, not in the wrapper, so every read or write crosses into
  /// native code and checks for a pending exception.
  /// </summary>
  public int m_references { 
    set {
      TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_m_references_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_m_references_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native code fills brepData for obj and writes a scale to dScale. The bool comes straight from
  /// whichever native entry point was chosen.
  /// </summary>
  public virtual bool getBrepBuilderInitialData(OdDgElement obj, global::QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData brepData, out double dScale) {
    bool ret = (SwigDerivedClassHasMethod("getBrepBuilderInitialData", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_getBrepBuilderInitialDataSwigExplicitOdDgBrepBuilderInitialDataPE(swigCPtr, OdDgElement.getCPtr(obj), global::QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData.getCPtr(brepData), out dScale) : TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_getBrepBuilderInitialData(swigCPtr, OdDgElement.getCPtr(obj), global::QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData.getCPtr(brepData), out dScale));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can report the native class name before any
  /// wrapper exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an object created by the native createObject entry point. The director setup done in the
  /// parameterless constructor is not part of this path.
  /// </summary>
  public static OdDgBrepBuilderInitialDataPE createObject() {
    OdDgBrepBuilderInitialDataPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBrepBuilderInitialDataPE>(TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The chained constructor creates the native object and sets swigCPtr, and a
  /// pending creation exception is thrown before anything is connected. Only then does
  /// SwigDirectorConnect pass swigCPtr and the delegates to native code. After that, the instance
  /// is handed to DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgBrepBuilderInitialDataPE() : this(TG_Db_GlobalsPINVOKE.new_OdDgBrepBuilderInitialDataPE(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for the methods a derived class overrides; the others stay null. All
  /// four slots are passed to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBrepBuilderInitialDataPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBrepBuilderInitialDataPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBrepBuilderInitialDataPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getBrepBuilderInitialData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBrepBuilderInitialDataPE_3(SwigDirectorMethodgetBrepBuilderInitialData);
    TG_Db_GlobalsPINVOKE.OdDgBrepBuilderInitialDataPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type, including
  /// non-public methods, and reports whether its declaring type is a subclass. For a plain instance
  /// of this class the declaring type is this class itself. IsSubclassOf returns false for the same
  /// type, so nothing counts as overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBrepBuilderInitialDataPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership and runs the managed queryX. It returns
  /// the result's raw pointer, or zero when the override returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception thrown by the override is caught and turned into a native error.
  /// OdEdEmptyInput, OdEdOtherInput and OdError go through throw_native_OdError, and any other
  /// exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e17) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e17);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e18) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e18);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e19) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e19);
    } catch (System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }}

  /// <summary>
  /// Native code calls this when it invokes getBrepBuilderInitialData on the native object. The
  /// dScale parameter is passed by reference, so the scale the override writes to its out argument
  /// is handed back through the delegate signature.
  /// </summary>
  private bool SwigDirectorMethodgetBrepBuilderInitialData(global::System.IntPtr obj, global::System.IntPtr brepData, out double dScale) {
    // brepData is wrapped with ownership set to false, so disposing that wrapper does not delete
    // the native data.
    return getBrepBuilderInitialData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(obj, false, false), new global::QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData(brepData, false), out dScale);
  }

  /// <summary>
  /// These signatures match the four callback slots in the order given to director_connect: queryX,
  /// isA, copyFrom, getBrepBuilderInitialData.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgBrepBuilderInitialDataPE_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgBrepBuilderInitialDataPE_1();
  public delegate void SwigDelegateOdDgBrepBuilderInitialDataPE_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgBrepBuilderInitialDataPE_3(global::System.IntPtr obj, global::System.IntPtr brepData, out double dScale);

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private SwigDelegateOdDgBrepBuilderInitialDataPE_0 swigDelegate0;
  private SwigDelegateOdDgBrepBuilderInitialDataPE_1 swigDelegate1;
  private SwigDelegateOdDgBrepBuilderInitialDataPE_2 swigDelegate2;
  private SwigDelegateOdDgBrepBuilderInitialDataPE_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Parameter type lists passed to GetMethod; each must match the overriding method's signature
  /// exactly to be found.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// out double is matched with MakeByRefType, because reflection treats an out parameter as a
  /// by-reference double.
  /// </summary>
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDgElement), typeof(global::QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData), typeof(double).MakeByRefType() };
}

}
