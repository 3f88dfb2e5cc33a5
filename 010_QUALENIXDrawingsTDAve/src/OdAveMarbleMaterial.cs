/*
 * Wraps a native marble material, a subtype of OdAveMaterial, and exposes its stone and vein
 * colours, turbulence, sharpness and scale as getter and setter calls into TD_Ave_GlobalsPINVOKE.
 * The class keeps its own pointer while the base receives an upcast one. Dispose releases the
 * derived native object before handing off to the base. Managed subclasses can override queryX,
 * isA, copyFrom and type. The protected constructor detects such overrides by reflection and
 * registers delegates so native code can call back into them. Native errors are reported as
 * pending and are rethrown after each call.
 */
namespace QUALENIX.Drawings.TD_Ave {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;


public class OdAveMarbleMaterial : OdAveMaterial {
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdAveMarbleMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdAveMarbleMaterial obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      // The ownership flag is cleared before the native delete, so it is already false when
      // base.Dispose runs.
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TD_Ave_GlobalsPINVOKE.delete_OdAveMarbleMaterial(swigCPtr);
      }
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
    }
      // base.Dispose runs on every call, including repeat calls after this handle is already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static and hidden with new, so which cast runs depends on the class named at the call site,
  /// not on the runtime type of pObj.
  /// </summary>
  public static new OdAveMarbleMaterial cast(OdRxObject pObj) {
    OdAveMarbleMaterial ret = Helpers.GetRXObject<OdAveMarbleMaterial>(TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also static and hidden with new, so OdAveMarbleMaterial.desc() and the base desc() are
  /// separate calls.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_desc(), false, true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native variant is called; otherwise the
    // ordinary one is used. This keeps the native call from routing back into the managed override
    // through the registered callback.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_isASwigExplicitOdAveMarbleMaterial(swigCPtr) : TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_isA(swigCPtr), false, true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses between the explicit and ordinary native variants in the same way as isA, keyed on
    // the queryX(OdRxClass) signature.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_queryXSwigExplicitOdAveMarbleMaterial(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdAveMarbleMaterial createObject() {
    OdAveMarbleMaterial ret = Helpers.GetRXObject<OdAveMarbleMaterial>(TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_createObject(), true, true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdAve_MaterialType type() {
    // The native int is cast to OdAve_MaterialType without a range check.
    int ret = (SwigDerivedClassHasMethod("type", swigMethodTypes3) ? TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_typeSwigExplicitOdAveMarbleMaterial(swigCPtr) : TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_type(swigCPtr));
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdAve_MaterialType)ret;
  }

  public uint stoneColor() {
    uint ret = TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_stoneColor__SWIG_0(swigCPtr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint veinColor() {
    uint ret = TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_veinColor__SWIG_0(swigCPtr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// stoneColor and veinColor are overloaded: the form with no argument reads the colour, and the
  /// form with a uint argument writes it.
  /// </summary>
  public void stoneColor(uint color) {
    TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_stoneColor__SWIG_1(swigCPtr, color);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void veinColor(uint color) {
    TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_veinColor__SWIG_1(swigCPtr, color);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint turbulence() {
    uint ret = TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_turbulence(swigCPtr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTurbulence(uint turbulence) {
    TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_setTurbulence(swigCPtr, turbulence);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double sharpness() {
    double ret = TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_sharpness(swigCPtr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSharpness(double sharpness) {
    TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_setSharpness(swigCPtr, sharpness);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double scale() {
    double ret = TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_scale(swigCPtr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScale(double scale) {
    TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_setScale(swigCPtr, scale);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only subclasses can call this constructor. It creates and owns a new native object, then
  /// connects the callbacks. That must come after the constructor chain, because
  /// SwigDirectorConnect needs swigCPtr and the runtime type of this instance.
  /// </summary>
  protected OdAveMarbleMaterial() : this(TD_Ave_GlobalsPINVOKE.new_OdAveMarbleMaterial(), true) {
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_getRealClassName(ptr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These delegate signatures match the callbacks below: 0 is queryX, 1 is isA, 2 is copyFrom and
  /// 3 is type, with native objects passed as raw pointers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdAveMarbleMaterial_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdAveMarbleMaterial_1();
  public delegate void SwigDelegateOdAveMarbleMaterial_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdAveMarbleMaterial_3();

  /// <summary>
  /// The delegates are kept in fields so they stay reachable while native code holds function
  /// pointers to them.
  /// </summary>
  private SwigDelegateOdAveMarbleMaterial_0 swigDelegate0;
  private SwigDelegateOdAveMarbleMaterial_1 swigDelegate1;
  private SwigDelegateOdAveMarbleMaterial_2 swigDelegate2;
  private SwigDelegateOdAveMarbleMaterial_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides; the others are passed as
    // null to the connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdAveMarbleMaterial_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdAveMarbleMaterial_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdAveMarbleMaterial_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdAveMarbleMaterial_3(SwigDirectorMethodtype);
    TD_Ave_GlobalsPINVOKE.OdAveMarbleMaterial_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the instance method on the runtime type with exact parameter types, public or not.
    // For class X : OdAveMarbleMaterial overriding type(), DeclaringType is X and IsSubclassOf
    // returns true. On a plain OdAveMarbleMaterial, DeclaringType is the class itself and
    // IsSubclassOf returns false, because a type is not its own subclass.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdAveMarbleMaterial));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming native pointer without ownership, calls the managed override, and returns
    // the raw handle of its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions must not leave a native callback, so each one is handed to TD_Ave_Globals to be
    // raised on the native side. OdEdEmptyInput and OdEdOtherInput are caught before the general
    // OdError.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Ave_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Ave_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Ave_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other managed exception is passed on as its ToString text, which includes the type,
      // the message and the stack trace.
      TD_Ave_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodtype() {
    // Returns the enum as its int value for the native side.
    return (int)type();
  }

  /// <summary>
  /// Parameter lists used to find overrides: queryX takes OdRxClass, copyFrom takes OdRxObject, and
  /// isA and type take none.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
}

}
