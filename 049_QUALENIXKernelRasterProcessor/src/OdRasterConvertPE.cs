/*
 * Wraps a native raster-conversion object so managed code can convert raster images: the
 * convertImage overloads pass brightness, contrast, fade, background colour, flip, rotation and
 * destination settings to the native side and wrap the image it returns. The adjustments behaviour
 * can also be set and read. When an object is built with the parameterless constructor,
 * SwigDirectorConnect detects which virtual methods a managed subclass overrides and registers
 * delegates for them with the native object. Native calls to those methods then arrive at the
 * SwigDirectorMethod callbacks, which rebuild managed arguments and call the override. Every call
 * into native code is followed by a pending-exception check.
 */
namespace QUALENIX.Kernel.RasterProcessor {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed peer of a native object that derives from OdRxObject. It holds its own typed handle in
/// swigCPtr, while the base class holds the upcast pointer it was built from.
/// </summary>
public class OdRasterConvertPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// length of each P/Invoke call that receives it. It is reset to a zero handle on Dispose, which
  /// makes a second Dispose a no-op.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static System.Runtime.InteropServices.HandleRef getCPtr(OdRasterConvertPE obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRasterConvertPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance makes concurrent Dispose calls on one object take turns, so the native
    // delete below cannot run twice.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared before the delete,
        // so a re-entrant or repeated Dispose sees it false and skips the delete. A non-owning
        // wrapper just drops its handle.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RasterProcessor_GlobalsPINVOKE.delete_OdRasterConvertPE(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs last, after this level's handle is cleared, so the base class releases its own state
      // once the derived handle is gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the pointer it returns. A null pObj
  /// is sent as a zero handle. The wrap passes true as its first flag, as createObject and
  /// convertImage do, while desc, isA and queryX pass false.
  /// </summary>
  public static OdRasterConvertPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdRasterConvertPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRasterConvertPE>(RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native layer records an exception raised during the call instead of unwinding through
    // managed frames. Checking right after the call rethrows it here, before the possibly
    // meaningless result reaches the caller. Every native call in this class repeats this step.
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the wrapped class descriptor without needing an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_desc(), false,  true);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If the runtime type declares its own isA, the Explicit native entry point is used instead of
    // the plain one. The plain call may be routed back through the registered delegate to that
    // override, so a call to base.isA() from inside the override would otherwise come back to
    // itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_isASwigExplicitOdRasterConvertPE(swigCPtr) : RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_isA(swigCPtr), false,  true);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same selection as isA: an override of queryX(OdRxClass) in a subclass makes the base call go
    // to the Explicit entry point. protocolClass is converted with OdRxClass.getCPtr, so null is
    // passed as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_queryXSwigExplicitOdRasterConvertPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false,  true);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRasterConvertPE createObject() {
    // Obtains a new instance from a native factory instead of the constructor. The result
    // therefore comes through the pointer constructor, and no managed delegates are connected for
    // it.
    OdRasterConvertPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRasterConvertPE>(RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_createObject(), true, true);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The full form of the conversion. The source image, destination description and all adjustment
  /// and orientation settings go to native entry point __SWIG_0, and the image it returns is
  /// wrapped. Null images are sent as zero handles. Unlike isA and queryX, none of the convertImage
  /// overloads checks for a managed override, so the plain entry point is always called.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage convertImage(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY, bool rotate90, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage pDestDesc, bool transparency) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX, flipY, rotate90, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(pDestDesc), transparency), true,  true);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits transparency and calls __SWIG_1. What the missing argument becomes is decided by that
  /// native entry point, not here.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage convertImage(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY, bool rotate90, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage pDestDesc) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX, flipY, rotate90, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(pDestDesc)), true,  true);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits pDestDesc and transparency and calls __SWIG_2. Each shorter overload below drops one
  /// more trailing parameter and moves one entry point further.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage convertImage(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY, bool rotate90) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX, flipY, rotate90), true,  true);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Eight arguments, ending at flipY, and entry point __SWIG_3. rotate90 and everything after it
  /// are not sent.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage convertImage(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX, flipY), true,  true);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seven arguments, ending at flipX, and entry point __SWIG_4.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage convertImage(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_4(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX), true,  true);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops after backgroundColor, which is sent as a uint and so keeps its full 32 bits unchanged,
  /// and calls __SWIG_5.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage convertImage(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_5(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast, fade, backgroundColor), true,  true);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the three adjustment values, brightness, contrast and fade, through entry point
  /// __SWIG_6, with no colour or orientation arguments.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage convertImage(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_6(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast, fade), true,  true);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends brightness and contrast only, through __SWIG_7.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage convertImage(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness, double contrast) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_7(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness, contrast), true,  true);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends brightness only, through __SWIG_8.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage convertImage(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage pOrig, bool convertPaletteToRGB, double brightness) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_8(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB, brightness), true,  true);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest form: only the source image and the palette flag go to __SWIG_9.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage convertImage(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage pOrig, bool convertPaletteToRGB) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_convertImage__SWIG_9(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(pOrig), convertPaletteToRGB), true,  true);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAdjustmentsBehaviour(OdRasterConvertPE_AdjustmentsBehaviour newBehaviour) {
    // The enum crosses the boundary as its int value. A value that is not a named member is still
    // cast and sent, because C# enum casts do not validate.
    RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_setAdjustmentsBehaviour(swigCPtr, (int)newBehaviour);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdRasterConvertPE_AdjustmentsBehaviour adjustmentsBehaviour() {
    int ret = RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_adjustmentsBehaviour(swigCPtr);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast back without a range check. An int that matches no member comes back
    // as an unnamed enum value, not as an error.
    return (OdRasterConvertPE_AdjustmentsBehaviour)ret;
  }

  /// <summary>
  /// Static and takes a raw pointer instead of a wrapper, so it can ask the native side for a class
  /// name before any managed wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_getRealClassName(ptr);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The order below matters: the pending check
  /// must run before anything uses swigCPtr. SwigDirectorConnect needs the native object to exist,
  /// and it runs only after construction has succeeded.
  /// </summary>
  public OdRasterConvertPE() : this(RasterProcessor_GlobalsPINVOKE.new_OdRasterConvertPE(), true) {
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() inside the call returns the runtime type even during this base constructor, so
    // overrides in a subclass are detected here.
    SwigDirectorConnect();
    // Receives this instance after its delegates have been created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 15 overridable methods, a delegate is created only when the runtime type
  /// overrides the overload described by the matching swigMethodTypes array; the other fields stay
  /// null. Then all 15 are handed to the native object in one call, in fixed slot order 0 to 14.
  /// The delegates are kept in instance fields so that they stay reachable as long as this wrapper
  /// does, since native code holds only the function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRasterConvertPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRasterConvertPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRasterConvertPE_2(SwigDirectorMethodcopyFrom);
    // The ten convertImage overloads share one name, so only the parameter-type arrays 3 through
    // 12 tell them apart. Each array selects exactly one overload, and delegate n is paired with
    // array n.
    if (SwigDerivedClassHasMethod("convertImage", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRasterConvertPE_3(SwigDirectorMethodconvertImage__SWIG_0);
    if (SwigDerivedClassHasMethod("convertImage", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRasterConvertPE_4(SwigDirectorMethodconvertImage__SWIG_1);
    if (SwigDerivedClassHasMethod("convertImage", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRasterConvertPE_5(SwigDirectorMethodconvertImage__SWIG_2);
    if (SwigDerivedClassHasMethod("convertImage", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdRasterConvertPE_6(SwigDirectorMethodconvertImage__SWIG_3);
    if (SwigDerivedClassHasMethod("convertImage", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdRasterConvertPE_7(SwigDirectorMethodconvertImage__SWIG_4);
    if (SwigDerivedClassHasMethod("convertImage", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdRasterConvertPE_8(SwigDirectorMethodconvertImage__SWIG_5);
    if (SwigDerivedClassHasMethod("convertImage", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdRasterConvertPE_9(SwigDirectorMethodconvertImage__SWIG_6);
    if (SwigDerivedClassHasMethod("convertImage", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdRasterConvertPE_10(SwigDirectorMethodconvertImage__SWIG_7);
    if (SwigDerivedClassHasMethod("convertImage", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdRasterConvertPE_11(SwigDirectorMethodconvertImage__SWIG_8);
    if (SwigDerivedClassHasMethod("convertImage", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdRasterConvertPE_12(SwigDirectorMethodconvertImage__SWIG_9);
    if (SwigDerivedClassHasMethod("setAdjustmentsBehaviour", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdRasterConvertPE_13(SwigDirectorMethodsetAdjustmentsBehaviour);
    if (SwigDerivedClassHasMethod("adjustmentsBehaviour", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdRasterConvertPE_14(SwigDirectorMethodadjustmentsBehaviour);
    // The argument order must match the native slot order. Swapping two delegates would send
    // native calls to the wrong managed method.
    RasterProcessor_GlobalsPINVOKE.OdRasterConvertPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks up the overload by name and exact parameter types among public and non-public instance
    // methods of the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict. With class MyConv : OdRasterConvertPE overriding
    // convertImage(OdGiRasterImage, bool), the lookup with swigMethodTypes12 finds a method
    // declared by MyConv, and the result is true. For a plain OdRasterConvertPE, the declaring
    // type is OdRasterConvertPE itself or an ancestor, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRasterConvertPE));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Called from native code. The incoming pointer is wrapped with both flags false, the virtual
    // queryX is called so that the override runs, and the result's raw handle is returned. A null
    // result becomes IntPtr.Zero through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,  false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the handle of the override's descriptor, or IntPtr.Zero if it returns null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This callback returns nothing, so every failure is caught here and re-raised on the native
  /// side instead of being allowed to propagate out of a callback invoked from native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {      
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,  false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RasterProcessor_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RasterProcessor_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RasterProcessor_Globals.throw_native_OdError(e);
    } catch (Exception e) {
       RasterProcessor_Globals.throw_native_exception_string(e.ToString());
    }
     
  }

  private global::System.IntPtr SwigDirectorMethodconvertImage__SWIG_0(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY, bool rotate90, global::System.IntPtr pDestDesc, bool transparency) {
    // Wraps both native image pointers without taking ownership flags and calls the managed
    // convertImage overload with the same parameter list. The returned image's handle goes back to
    // native code. The image wrapper is not kept, so native code receives only the raw pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(convertImage(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(pOrig,  false, false), convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX, flipY, rotate90, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(pDestDesc,  false, false), transparency)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodconvertImage__SWIG_1(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY, bool rotate90, global::System.IntPtr pDestDesc) {
    // Same path as above without transparency, so the override of the ten-parameter overload is
    // the one invoked.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(convertImage(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(pOrig,  false, false), convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX, flipY, rotate90, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(pDestDesc,  false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodconvertImage__SWIG_2(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY, bool rotate90) {
    // Nine-parameter callback. It passes no destination description and returns IntPtr.Zero if the
    // override returns null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(convertImage(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(pOrig,  false, false), convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX, flipY, rotate90)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodconvertImage__SWIG_3(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY) {
    // Eight-parameter callback, ending at flipY.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(convertImage(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(pOrig,  false, false), convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX, flipY)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodconvertImage__SWIG_4(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX) {
    // Seven-parameter callback, ending at flipX.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(convertImage(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(pOrig,  false, false), convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodconvertImage__SWIG_5(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor) {
    // Six-parameter callback. backgroundColor is passed through as received.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(convertImage(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(pOrig,  false, false), convertPaletteToRGB, brightness, contrast, fade, backgroundColor)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodconvertImage__SWIG_6(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade) {
    // Five-parameter callback, carrying only the three adjustment values after the palette flag.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(convertImage(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(pOrig,  false, false), convertPaletteToRGB, brightness, contrast, fade)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodconvertImage__SWIG_7(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast) {
    // Four-parameter callback: brightness and contrast.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(convertImage(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(pOrig,  false, false), convertPaletteToRGB, brightness, contrast)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodconvertImage__SWIG_8(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness) {
    // Three-parameter callback: brightness only.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(convertImage(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(pOrig,  false, false), convertPaletteToRGB, brightness)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodconvertImage__SWIG_9(global::System.IntPtr pOrig, bool convertPaletteToRGB) {
    // Two-parameter callback for the shortest overload.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(convertImage(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(pOrig,  false, false), convertPaletteToRGB)).Handle;
  }

  /// <summary>
  /// The native int is cast to the enum before the managed setter runs, and unnamed values pass
  /// through unchanged. Failures are caught and re-raised natively, in the same order as in the
  /// copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetAdjustmentsBehaviour(int newBehaviour) {
    try {      
      setAdjustmentsBehaviour((OdRasterConvertPE_AdjustmentsBehaviour)newBehaviour);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RasterProcessor_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RasterProcessor_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RasterProcessor_Globals.throw_native_OdError(e);
    } catch (Exception e) {
       RasterProcessor_Globals.throw_native_exception_string(e.ToString());
    }
     
  }

  private int SwigDirectorMethodadjustmentsBehaviour() {
    // Returns the override's enum value as its underlying int, the form the native slot expects.
    return (int)adjustmentsBehaviour();
  }

  /// <summary>
  /// Callback signatures for the native slots. Object parameters and results travel as IntPtr and
  /// the enum as int, so each must line up exactly with the native function-pointer types.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdRasterConvertPE_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdRasterConvertPE_1();
  public delegate void SwigDelegateOdRasterConvertPE_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateOdRasterConvertPE_3(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY, bool rotate90, global::System.IntPtr pDestDesc, bool transparency);
  public delegate global::System.IntPtr SwigDelegateOdRasterConvertPE_4(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY, bool rotate90, global::System.IntPtr pDestDesc);
  public delegate global::System.IntPtr SwigDelegateOdRasterConvertPE_5(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY, bool rotate90);
  public delegate global::System.IntPtr SwigDelegateOdRasterConvertPE_6(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX, bool flipY);
  public delegate global::System.IntPtr SwigDelegateOdRasterConvertPE_7(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor, bool flipX);
  public delegate global::System.IntPtr SwigDelegateOdRasterConvertPE_8(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint backgroundColor);
  public delegate global::System.IntPtr SwigDelegateOdRasterConvertPE_9(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast, double fade);
  public delegate global::System.IntPtr SwigDelegateOdRasterConvertPE_10(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness, double contrast);
  public delegate global::System.IntPtr SwigDelegateOdRasterConvertPE_11(global::System.IntPtr pOrig, bool convertPaletteToRGB, double brightness);
  public delegate global::System.IntPtr SwigDelegateOdRasterConvertPE_12(global::System.IntPtr pOrig, bool convertPaletteToRGB);
  public delegate void SwigDelegateOdRasterConvertPE_13(int newBehaviour);
  public delegate int SwigDelegateOdRasterConvertPE_14();

  /// <summary>
  /// Kept for the lifetime of the wrapper so that the function pointers handed to native code stay
  /// valid. A field is null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdRasterConvertPE_0 swigDelegate0;
  private SwigDelegateOdRasterConvertPE_1 swigDelegate1;
  private SwigDelegateOdRasterConvertPE_2 swigDelegate2;
  private SwigDelegateOdRasterConvertPE_3 swigDelegate3;
  private SwigDelegateOdRasterConvertPE_4 swigDelegate4;
  private SwigDelegateOdRasterConvertPE_5 swigDelegate5;
  private SwigDelegateOdRasterConvertPE_6 swigDelegate6;
  private SwigDelegateOdRasterConvertPE_7 swigDelegate7;
  private SwigDelegateOdRasterConvertPE_8 swigDelegate8;
  private SwigDelegateOdRasterConvertPE_9 swigDelegate9;
  private SwigDelegateOdRasterConvertPE_10 swigDelegate10;
  private SwigDelegateOdRasterConvertPE_11 swigDelegate11;
  private SwigDelegateOdRasterConvertPE_12 swigDelegate12;
  private SwigDelegateOdRasterConvertPE_13 swigDelegate13;
  private SwigDelegateOdRasterConvertPE_14 swigDelegate14;

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to find one overload by reflection.
  /// Array n pairs with delegate n and with native slot n. The empty arrays 1 and 14 match the
  /// parameterless isA and adjustmentsBehaviour.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage), typeof(bool), typeof(double), typeof(double), typeof(double), typeof(uint), typeof(bool), typeof(bool), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage), typeof(bool) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage), typeof(bool), typeof(double), typeof(double), typeof(double), typeof(uint), typeof(bool), typeof(bool), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage), typeof(bool), typeof(double), typeof(double), typeof(double), typeof(uint), typeof(bool), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage), typeof(bool), typeof(double), typeof(double), typeof(double), typeof(uint), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage), typeof(bool), typeof(double), typeof(double), typeof(double), typeof(uint), typeof(bool) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage), typeof(bool), typeof(double), typeof(double), typeof(double), typeof(uint) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage), typeof(bool), typeof(double), typeof(double), typeof(double) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage), typeof(bool), typeof(double), typeof(double) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage), typeof(bool), typeof(double) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage), typeof(bool) };
  /// <summary>
  /// Uses the enum type, not int, because the managed override is declared with the enum parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdRasterConvertPE_AdjustmentsBehaviour) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };

  private object locker = new object();


}

}
