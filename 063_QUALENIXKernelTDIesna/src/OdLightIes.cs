/*
 * Wraps a native light-distribution object held by pointer and lets managed subclasses override
 * its virtual methods. Each public override forwards to a native entry point, and picks the
 * "SwigExplicit" variant when a derived class overrides that method, so a base call from an
 * override does not dispatch back into that override. The parameterless constructor creates the
 * native object and registers one callback delegate for each overridable method the runtime type
 * overrides. Native code calls back through the private SwigDirectorMethod wrappers, which turn
 * raw pointers into managed objects, call the virtual members and convert managed exceptions into
 * native errors. After every native call a pending native exception is rethrown in managed code.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Kernel.TD_Iesna {

public class OdLightIes : OdIesnaFile {
  /// <summary>
  /// Handle to this class's own native pointer, kept apart from the upcast pointer the base class
  /// holds; Dispose zeroes it and getCPtr returns it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable native method and numbered like the swigMethodTypes
  /// arrays. A field stays null unless the runtime type overrides that method. Keeping the
  /// delegates in fields keeps them reachable by the garbage collector for as long as this wrapper
  /// lives, while native code holds function pointers to them.
  /// </summary>
  QueryXHandler swigDelegate0;
  IsAHandler swigDelegate1;
  CopyFromHandler swigDelegate2;
  VertAnglesHandler swigDelegate3;
  NumVertAnglesHandler swigDelegate4;
  HorzAnglesHandler swigDelegate5;
  NumHorzAnglesHandler swigDelegate6;
  CandelaDistributionHandler swigDelegate7;
  MaxCandelaHandler swigDelegate8;
  FileTypeHandler swigDelegate9;
  FileSymmetryHandler swigDelegate10;
  IsHorzAng90To270Handler swigDelegate11;
  LumensLampHandler swigDelegate12;
  MultiplierHandler swigDelegate13;
  GetValueHandler swigDelegate14;
  GetValueIplHandler swigDelegate15;
  RenderWithInterpolationHandler swigDelegate16;
  RenderHandler swigDelegate17;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdLightIes(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_Iesna_GlobalsPINVOKE.OdLightIes_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdLightIes obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The owner flag is cleared before delete_OdLightIes, so a
  /// second Dispose cannot delete twice. The handle is zeroed whether or not this wrapper owned the
  /// object, and base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Iesna_GlobalsPINVOKE.delete_OdLightIes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private object locker = new object();
  /// <summary>
  /// Order matters: the native object is created owned, a pending native error is raised before any
  /// callbacks exist, then the delegates are connected and the object is passed to
  /// DelegateHolder.OnHoldSwigDirectorDelegates. SwigDirectorConnect needs swigCPtr, so it cannot
  /// run before the chained constructor.
  /// </summary>
  public OdLightIes() : this(TD_Iesna_GlobalsPINVOKE.new_OdLightIes(), true) {
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdLightIes>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Uses the explicit native entry when a subclass overrides this three-argument render, so a
  /// base.render call made from that override runs the native implementation instead of looping
  /// back through SwigDirectorMethodrender__SWIG_0.
  /// </summary>
  public override void render(QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry pWD, double scale, int interpolation) {
    if (SwigDerivedClassHasMethod("render", swigMethodTypes16)) TD_Iesna_GlobalsPINVOKE.OdLightIes_renderSwigExplicitOdLightIes__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry.getCPtr(pWD), scale, interpolation); else TD_Iesna_GlobalsPINVOKE.OdLightIes_render__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry.getCPtr(pWD), scale, interpolation);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch as the three-argument overload, but checked against swigMethodTypes17, so
  /// overriding only one render overload changes the path of that overload alone.
  /// </summary>
  public override void render(QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry pWD, double scale) {
    if (SwigDerivedClassHasMethod("render", swigMethodTypes17)) TD_Iesna_GlobalsPINVOKE.OdLightIes_renderSwigExplicitOdLightIes__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry.getCPtr(pWD), scale); else TD_Iesna_GlobalsPINVOKE.OdLightIes_render__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry.getCPtr(pWD), scale);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pattern here repeats in each value getter below: choose the explicit or virtual native
  /// entry, call it, then rethrow any native error before returning.
  /// </summary>
  public override double vertAngles() {
    double ret = SwigDerivedClassHasMethod("vertAngles", swigMethodTypes3) ? TD_Iesna_GlobalsPINVOKE.OdLightIes_vertAnglesSwigExplicitOdLightIes(swigCPtr) : TD_Iesna_GlobalsPINVOKE.OdLightIes_vertAngles(swigCPtr);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int numVertAngles() {
    int ret = SwigDerivedClassHasMethod("numVertAngles", swigMethodTypes4) ? TD_Iesna_GlobalsPINVOKE.OdLightIes_numVertAnglesSwigExplicitOdLightIes(swigCPtr) : TD_Iesna_GlobalsPINVOKE.OdLightIes_numVertAngles(swigCPtr);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double horzAngles() {
    double ret = SwigDerivedClassHasMethod("horzAngles", swigMethodTypes5) ? TD_Iesna_GlobalsPINVOKE.OdLightIes_horzAnglesSwigExplicitOdLightIes(swigCPtr) : TD_Iesna_GlobalsPINVOKE.OdLightIes_horzAngles(swigCPtr);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int numHorzAngles() {
    int ret = SwigDerivedClassHasMethod("numHorzAngles", swigMethodTypes6) ? TD_Iesna_GlobalsPINVOKE.OdLightIes_numHorzAnglesSwigExplicitOdLightIes(swigCPtr) : TD_Iesna_GlobalsPINVOKE.OdLightIes_numHorzAngles(swigCPtr);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the result wraps the pointer with ownership false, so
  /// disposing the returned wrapper does not free the native data.
  /// </summary>
  public override SWIGTYPE_p_p_double candelaDistribution() {
    IntPtr cPtr = SwigDerivedClassHasMethod("candelaDistribution", swigMethodTypes7) ? TD_Iesna_GlobalsPINVOKE.OdLightIes_candelaDistributionSwigExplicitOdLightIes(swigCPtr) : TD_Iesna_GlobalsPINVOKE.OdLightIes_candelaDistribution(swigCPtr);
    SWIGTYPE_p_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_double(cPtr, false);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double maxCandela() {
    double ret = SwigDerivedClassHasMethod("maxCandela", swigMethodTypes8) ? TD_Iesna_GlobalsPINVOKE.OdLightIes_maxCandelaSwigExplicitOdLightIes(swigCPtr) : TD_Iesna_GlobalsPINVOKE.OdLightIes_maxCandela(swigCPtr);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast directly to the enum with no range check, so a value outside the enum's
  /// members comes back as an unnamed enum value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiWebLightTraits_WebFileType fileType() {
    int ret = SwigDerivedClassHasMethod("fileType", swigMethodTypes9) ? TD_Iesna_GlobalsPINVOKE.OdLightIes_fileTypeSwigExplicitOdLightIes(swigCPtr) : TD_Iesna_GlobalsPINVOKE.OdLightIes_fileType(swigCPtr);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiWebLightTraits_WebFileType)ret;
  }

  /// <summary>
  /// Same direct int-to-enum cast as fileType, applied to the symmetry value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiWebLightTraits_WebSymmetry fileSymmetry() {
    int ret = SwigDerivedClassHasMethod("fileSymmetry", swigMethodTypes10) ? TD_Iesna_GlobalsPINVOKE.OdLightIes_fileSymmetrySwigExplicitOdLightIes(swigCPtr) : TD_Iesna_GlobalsPINVOKE.OdLightIes_fileSymmetry(swigCPtr);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiWebLightTraits_WebSymmetry)ret;
  }

  public override bool isHorzAng90To270() {
    bool ret = SwigDerivedClassHasMethod("isHorzAng90To270", swigMethodTypes11) ? TD_Iesna_GlobalsPINVOKE.OdLightIes_isHorzAng90To270SwigExplicitOdLightIes(swigCPtr) : TD_Iesna_GlobalsPINVOKE.OdLightIes_isHorzAng90To270(swigCPtr);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double getLumensLamp() {
    double ret = SwigDerivedClassHasMethod("getLumensLamp", swigMethodTypes12) ? TD_Iesna_GlobalsPINVOKE.OdLightIes_getLumensLampSwigExplicitOdLightIes(swigCPtr) : TD_Iesna_GlobalsPINVOKE.OdLightIes_getLumensLamp(swigCPtr);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double getMultiplier() {
    double ret = SwigDerivedClassHasMethod("getMultiplier", swigMethodTypes13) ? TD_Iesna_GlobalsPINVOKE.OdLightIes_getMultiplierSwigExplicitOdLightIes(swigCPtr) : TD_Iesna_GlobalsPINVOKE.OdLightIes_getMultiplier(swigCPtr);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theta and phi go to native code unchanged; any range or unit handling happens on the native
  /// side.
  /// </summary>
  public override double getValue(double theta, double phi) {
    double ret = SwigDerivedClassHasMethod("getValue", swigMethodTypes14) ? TD_Iesna_GlobalsPINVOKE.OdLightIes_getValueSwigExplicitOdLightIes(swigCPtr, theta, phi) : TD_Iesna_GlobalsPINVOKE.OdLightIes_getValue(swigCPtr, theta, phi);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as getValue but calls the getValue_ipl native entries and has its own
  /// override check against swigMethodTypes15.
  /// </summary>
  public override double getValue_ipl(double theta, double phi) {
    double ret = SwigDerivedClassHasMethod("getValue_ipl", swigMethodTypes15) ? TD_Iesna_GlobalsPINVOKE.OdLightIes_getValue_iplSwigExplicitOdLightIes(swigCPtr, theta, phi) : TD_Iesna_GlobalsPINVOKE.OdLightIes_getValue_ipl(swigCPtr, theta, phi);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assigning null passes a zero pointer to the native setter.
  /// </summary>
  public OdIesnaLoader m_pLockMe {
    set {
      IntPtr cPtr = (value == null) ? IntPtr.Zero : OdIesnaLoader.getCPtr(value).Handle;
      TD_Iesna_GlobalsPINVOKE.OdLightIes_m_pLockMe_set(swigCPtr, ref cPtr);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // The getter wraps whatever pointer the native side returns, using GetRXObject with both
      // flags true, as createObject does.
      OdIesnaLoader ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIesnaLoader>(TD_Iesna_GlobalsPINVOKE.OdLightIes_m_pLockMe_get(swigCPtr), true, true);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Static and declared new, so it hides the base class's version instead of overriding it; it
  /// takes a raw pointer and needs no instance.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_Iesna_GlobalsPINVOKE.OdLightIes_getRealClassName(ptr);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each method the runtime type overrides and passes all eighteen to
  /// native code in one call, nulls included. For a method left as null, native code gets no
  /// managed callback for it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new QueryXHandler(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new IsAHandler(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new CopyFromHandler(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("vertAngles", swigMethodTypes3))
      swigDelegate3 = new VertAnglesHandler(SwigDirectorMethodvertAngles);
    if (SwigDerivedClassHasMethod("numVertAngles", swigMethodTypes4))
      swigDelegate4 = new NumVertAnglesHandler(SwigDirectorMethodnumVertAngles);
    if (SwigDerivedClassHasMethod("horzAngles", swigMethodTypes5))
      swigDelegate5 = new HorzAnglesHandler(SwigDirectorMethodhorzAngles);
    if (SwigDerivedClassHasMethod("numHorzAngles", swigMethodTypes6))
      swigDelegate6 = new NumHorzAnglesHandler(SwigDirectorMethodnumHorzAngles);
    if (SwigDerivedClassHasMethod("candelaDistribution", swigMethodTypes7))
      swigDelegate7 = new CandelaDistributionHandler(SwigDirectorMethodcandelaDistribution);
    if (SwigDerivedClassHasMethod("maxCandela", swigMethodTypes8))
      swigDelegate8 = new MaxCandelaHandler(SwigDirectorMethodmaxCandela);
    if (SwigDerivedClassHasMethod("fileType", swigMethodTypes9))
      swigDelegate9 = new FileTypeHandler(SwigDirectorMethodfileType);
    if (SwigDerivedClassHasMethod("fileSymmetry", swigMethodTypes10))
      swigDelegate10 = new FileSymmetryHandler(SwigDirectorMethodfileSymmetry);
    if (SwigDerivedClassHasMethod("isHorzAng90To270", swigMethodTypes11))
      swigDelegate11 = new IsHorzAng90To270Handler(SwigDirectorMethodisHorzAng90To270);
    if (SwigDerivedClassHasMethod("getLumensLamp", swigMethodTypes12))
      swigDelegate12 = new LumensLampHandler(SwigDirectorMethodgetLumensLamp);
    if (SwigDerivedClassHasMethod("getMultiplier", swigMethodTypes13))
      swigDelegate13 = new MultiplierHandler(SwigDirectorMethodgetMultiplier);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes14))
      swigDelegate14 = new GetValueHandler(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("getValue_ipl", swigMethodTypes15))
      swigDelegate15 = new GetValueIplHandler(SwigDirectorMethodgetValue_ipl);
    if (SwigDerivedClassHasMethod("render", swigMethodTypes16))
      swigDelegate16 = new RenderWithInterpolationHandler(SwigDirectorMethodrender__SWIG_0);
    if (SwigDerivedClassHasMethod("render", swigMethodTypes17))
      swigDelegate17 = new RenderHandler(SwigDirectorMethodrender__SWIG_1);
    // The argument order must match the native director_connect signature, which is delegate 0
    // through 17 in order.
    TD_Iesna_GlobalsPINVOKE.OdLightIes_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, public or not. It reports
  /// true only when the declaring type is a strict subclass of OdLightIes. Example: for class MyIes
  /// : OdLightIes that overrides maxCandela, the declaring type is MyIes, so the result is true.
  /// For a plain OdLightIes the declaring type is OdLightIes itself, and IsSubclassOf is false for
  /// a type compared with itself. For queryX, isA or copyFrom that are not overridden, the
  /// declaring type is an ancestor, so the result is also false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdLightIes));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class pointer is wrapped without ownership. The managed result is converted back
  /// with OdRxObject.getCPtr, so a null result returns a zero pointer. There is no exception
  /// mapping on this path.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catches run from most to least specific. OdEdEmptyInput, OdEdOtherInput and other OdError
  /// exceptions pass to throw_native_OdError, and any other exception is turned into its ToString
  /// text for throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_Iesna_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callbacks for plain numeric or bool results return the override's value directly, with no
  /// exception translation.
  /// </summary>
  private double SwigDirectorMethodvertAngles() {
    return vertAngles();
  }

  private int SwigDirectorMethodnumVertAngles() {
    return numVertAngles();
  }

  private double SwigDirectorMethodhorzAngles() {
    return horzAngles();
  }

  private int SwigDirectorMethodnumHorzAngles() {
    return numHorzAngles();
  }

  /// <summary>
  /// Because this callback must return an IntPtr, every catch rethrows after raising the native
  /// error, so no path ends without a value or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodcandelaDistribution() {
    try {
      return SWIGTYPE_p_p_double.getCPtr(candelaDistribution()).Handle;
    } catch (OdEdEmptyInput e) {
      TD_Iesna_Globals.throw_native_OdError(e); throw e;
    } catch (OdEdOtherInput e) {
      TD_Iesna_Globals.throw_native_OdError(e); throw e;
    } catch (OdError e) {
      TD_Iesna_Globals.throw_native_OdError(e); throw e;
    } catch (System.Exception e) {
      TD_Iesna_Globals.throw_native_exception_string(e.ToString()); throw e;
    }
  }

  private double SwigDirectorMethodmaxCandela() {
    return maxCandela();
  }

  /// <summary>
  /// Converts the enum back to the int the native callback expects; this is the inverse of the cast
  /// in fileType.
  /// </summary>
  private int SwigDirectorMethodfileType() {
    return (int)fileType();
  }

  private int SwigDirectorMethodfileSymmetry() {
    return (int)fileSymmetry();
  }

  private bool SwigDirectorMethodisHorzAng90To270() {
    return isHorzAng90To270();
  }

  private double SwigDirectorMethodgetLumensLamp() {
    return getLumensLamp();
  }

  private double SwigDirectorMethodgetMultiplier() {
    return getMultiplier();
  }

  /// <summary>
  /// Passes the native angles to the managed override unchanged.
  /// </summary>
  private double SwigDirectorMethodgetValue(double theta, double phi) {
    return getValue(theta, phi);
  }

  private double SwigDirectorMethodgetValue_ipl(double theta, double phi) {
    return getValue_ipl(theta, phi);
  }

  /// <summary>
  /// The geometry pointer is wrapped without ownership for the override. Exceptions are mapped as
  /// in copyFrom and not rethrown, so control goes back to native code after the native error is
  /// raised.
  /// </summary>
  private void SwigDirectorMethodrender__SWIG_0(IntPtr pWD, double scale, int interpolation) {
    try {
      render(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry>(pWD, false, false), scale, interpolation);
    } catch (OdEdEmptyInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_Iesna_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and exception mapping as the three-argument callback, and it targets the
  /// two-argument render overload.
  /// </summary>
  private void SwigDirectorMethodrender__SWIG_1(IntPtr pWD, double scale) {
    try {
      render(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry>(pWD, false, false), scale);
    } catch (OdEdEmptyInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_Iesna_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Gets a new native object from OdLightIes_createObject and wraps it through GetRXObject with
  /// both flags true, then rethrows any pending native error.
  /// </summary>
  public static OdLightIes createObject() {
    OdLightIes ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdLightIes>(TD_Iesna_GlobalsPINVOKE.OdLightIes_createObject(), true, true);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod, indexed to match swigDelegate0 through
  /// 17. They must match the override signatures exactly; for example, arrays 16 and 17 tell the
  /// two render overloads apart by the trailing int.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(double), typeof(double) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(double), typeof(double) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry), typeof(double), typeof(int) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry), typeof(double) };
  /// <summary>
  /// Callback signatures as native code sees them: object arguments and results travel as IntPtr,
  /// and the enum results travel as int.
  /// </summary>
  public delegate IntPtr QueryXHandler(IntPtr pClass);
  public delegate IntPtr IsAHandler();
  public delegate void CopyFromHandler(IntPtr pSource);
  public delegate double VertAnglesHandler();
  public delegate int NumVertAnglesHandler();
  public delegate double HorzAnglesHandler();
  public delegate int NumHorzAnglesHandler();
  public delegate IntPtr CandelaDistributionHandler();
  public delegate double MaxCandelaHandler();
  public delegate int FileTypeHandler();
  public delegate int FileSymmetryHandler();
  public delegate bool IsHorzAng90To270Handler();
  public delegate double LumensLampHandler();
  public delegate double MultiplierHandler();
  public delegate double GetValueHandler(double theta, double phi);
  public delegate double GetValueIplHandler(double theta, double phi);
  public delegate void RenderWithInterpolationHandler(IntPtr pWD, double scale, int interpolation);
  public delegate void RenderHandler(IntPtr pWD, double scale);
}
}
