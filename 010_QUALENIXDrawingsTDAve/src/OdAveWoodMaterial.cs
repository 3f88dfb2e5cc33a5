/*
 * Exposes a native wood material to .NET: every accessor forwards to a native entry point via
 * swigCPtr and rethrows any pending native exception. The material holds two uint colors and five
 * doubles (light/dark, ring density, ring width, ring shape and scale). Each is read by a getter
 * and written by a matching setter, with no checks on this side. Instances come from createObject
 * or cast. A .NET subclass created through the protected constructor becomes a director, where
 * reflection finds overrides of queryX, isA, copyFrom and type and registers them with native code
 * as delegates.
 */
namespace QUALENIX.Drawings.TD_Ave {
using System;
using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;
using System.ComponentModel;

using System.Reflection;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdAveWoodMaterial : OdAveMaterial {
  /// <summary>
  /// Address of the native wood material; the OdAveMaterial base is built from the upcast pointer
  /// instead, so this copy is what the wood-specific calls use.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Creates nothing: it adopts cPtr and, when cMemoryOwn is true, takes on deleting it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdAveWoodMaterial(IntPtr cPtr, bool cMemoryOwn) : base(TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdAveWoodMaterial obj) {
    // Null maps to a zero handle, so static helpers can pass a null wrapper through.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  override protected void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. The flag is reset first so a second Dispose skips the
        // delete, and the handle is zeroed in both cases so later calls see IntPtr.Zero.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Ave_GlobalsPINVOKE.delete_OdAveWoodMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdAveWoodMaterial cast(OdRxObject pObj) {
    // Native cast of an arbitrary object; the pending check below surfaces any native failure
    // before the wrapper is returned.
    OdAveWoodMaterial ret = Helpers.GetRXObject<OdAveWoodMaterial>(TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_desc(), false, true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // With an isA override present, the explicit native entry is chosen so native dispatch does
    // not call back into the subclass; otherwise the ordinary virtual entry is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_isASwigExplicitOdAveWoodMaterial(swigCPtr) : TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_isA(swigCPtr), false, true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_queryXSwigExplicitOdAveWoodMaterial(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdAveWoodMaterial createObject() {
    OdAveWoodMaterial ret = Helpers.GetRXObject<OdAveWoodMaterial>(TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_createObject(), true, true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdAve_MaterialType type() {
    // Same override test as isA, keyed on swigMethodTypes3; the native int is cast to
    // OdAve_MaterialType without validation.
    int ret = SwigDerivedClassHasMethod("type", swigMethodTypes3) ? TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_typeSwigExplicitOdAveWoodMaterial(swigCPtr) : TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_type(swigCPtr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdAve_MaterialType)ret;
  }

  public uint lightColor() {
    // Colors travel as raw uint values; this wrapper does no conversion.
    uint ret = TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_lightColor(swigCPtr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint darkColor() {
    uint ret = TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_darkColor(swigCPtr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLightColor(uint lightColor) {
    TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_setLightColor(swigCPtr, lightColor);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDarkColor(uint darkColor) {
    TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_setDarkColor(swigCPtr, darkColor);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lightDark() {
    // The double passes through unchanged in both directions; no range check happens here.
    double ret = TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_lightDark(swigCPtr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLightDark(double lightDark) {
    TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_setLightDark(swigCPtr, lightDark);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double ringDensity() {
    double ret = TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_ringDensity(swigCPtr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRingDensity(double ringDensity) {
    // Zero or negative values reach native code unchanged, since this side does no checking.
    TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_setRingDensity(swigCPtr, ringDensity);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double ringWidth() {
    double ret = TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_ringWidth(swigCPtr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRingWidth(double ringWidth) {
    TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_setRingWidth(swigCPtr, ringWidth);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double ringShape() {
    double ret = TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_ringShape(swigCPtr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRingShape(double ringShape) {
    TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_setRingShape(swigCPtr, ringShape);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double scale() {
    double ret = TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_scale(swigCPtr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScale(double scale) {
    TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_setScale(swigCPtr, scale);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Subclass constructor that allocates an owned native object, connects the overridden methods,
  /// then hands the instance to DelegateHolder. The pending check comes first, so a failed
  /// allocation throws before any delegate is wired.
  /// </summary>
  protected OdAveWoodMaterial() : this(TD_Ave_GlobalsPINVOKE.new_OdAveWoodMaterial(), true) {
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Static lookup of the native class name for a raw pointer, with the same pending-exception
  /// check.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_getRealClassName(ptr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate IntPtr SwigDelegateOdAveWoodMaterial_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdAveWoodMaterial_1();
  public delegate void SwigDelegateOdAveWoodMaterial_2(IntPtr pSource);
  /// <summary>
  /// Delegate for type: returns the enum as an int so it can cross the native boundary.
  /// </summary>
  public delegate int SwigDelegateOdAveWoodMaterial_3();

	private SwigDelegateOdAveWoodMaterial_0 swigDelegate0;
	private SwigDelegateOdAveWoodMaterial_1 swigDelegate1;
	private SwigDelegateOdAveWoodMaterial_2 swigDelegate2;
	private SwigDelegateOdAveWoodMaterial_3 swigDelegate3;
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Empty signature used for the type lookup; isA uses swigMethodTypes1.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private
	void SwigDirectorConnect() {
	  if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
		swigDelegate0 = new SwigDelegateOdAveWoodMaterial_0(SwigDirectorMethodqueryX);
	  if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
		swigDelegate1 = new SwigDelegateOdAveWoodMaterial_1(SwigDirectorMethodisA);
	  if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
		swigDelegate2 = new SwigDelegateOdAveWoodMaterial_2(SwigDirectorMethodcopyFrom);
	  if (SwigDerivedClassHasMethod("type", swigMethodTypes3))
		swigDelegate3 = new SwigDelegateOdAveWoodMaterial_3(SwigDirectorMethodtype);
	  TD_Ave_GlobalsPINVOKE.OdAveWoodMaterial_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private
    bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Runtime-type lookup by name and parameter types, covering public and non-public instance
    // methods.
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, methodTypes, null);
    // Example: for a subclass that overrides type, GetMethod returns the subclass's method, whose
    // declaring type derives from OdAveWoodMaterial, so the result is true; for OdAveWoodMaterial
    // itself it is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdAveWoodMaterial));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native callers reach the managed queryX here; the protocol class wrapper is built with both
    // flags false and the raw handle of the result is returned.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catch clauses run from the two specific input exceptions to OdError to Exception, so each
    // kind becomes a native error instead of unwinding across the native boundary.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      TD_Ave_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TD_Ave_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TD_Ave_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_Ave_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodtype() {
    // Called by native code for type; the managed enum is converted to its int value.
    return (int)type();
  }

}

}
