/*
 * OdDgHatchPattern exposes a native hatch-pattern object to .NET. It holds a handle to the native
 * instance and forwards casts, factory calls, getters and setters through TG_Db_GlobalsPINVOKE,
 * rethrowing any exception the native side left pending. Most pattern settings (tolerance,
 * rotation, multiline indices, offset, hole style, annotation scale) pair a value accessor with a
 * separate bool flag accessor. The second half handles calls that run the other way.
 * SwigDirectorConnect uses reflection to find which virtual methods a managed subclass overrides,
 * wraps only those in delegates and hands all 38 slots to native code. The SwigDirectorMethod
 * callbacks turn native pointers into wrappers, call the managed method and convert pointer
 * results back.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdRxObject, so the base keeps its own handle built from the upcast pointer, while
/// this class keeps the pointer typed as a hatch pattern. Both handles refer to the same native
/// instance, and both are released through Dispose.
/// </summary>
public class OdDgHatchPattern : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer as the hatch-pattern type, paired with this wrapper so the wrapper stays
  /// reachable while a P/Invoke call that receives it is running. Dispose sets it to IntPtr.Zero,
  /// and any instance method called afterwards passes that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgHatchPattern(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgHatchPattern_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgHatchPattern obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so that two threads disposing at once cannot both delete the native
  /// object. Trace: on the first call with an owning wrapper, the handle is non-zero and
  /// swigCMemOwn (inherited from the base) is true. The flag is cleared, delete_OdDgHatchPattern
  /// runs and the handle is zeroed. A second call finds IntPtr.Zero and skips straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own the native object only drops its handle here; the native
        // instance stays alive for whoever owns it.
        if(swigCMemOwn) {
          // The flag is cleared before the delete call, so even if the delete throws, a later
          // Dispose will not try to delete again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgHatchPattern(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including repeated ones, and runs inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as a hatch pattern and wraps the pointer it returns. A null pObj
  /// is sent as a zero handle through OdRxObject.getCPtr. Like createObject and copy, this passes
  /// true, true to GetRXObject, whereas desc, isA and queryX pass false, true.
  /// </summary>
  public
  static OdDgHatchPattern cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
  {
    OdDgHatchPattern ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgHatchPattern>(TG_Db_GlobalsPINVOKE.OdDgHatchPattern_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // If the native call left an exception pending, it is retrieved and thrown here. ret is then
    // discarded and the caller sees a managed exception. The same check follows the native call in
    // every public and protected method below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no handle. It returns the OdRxClass for the hatch-pattern type itself,
  /// while isA is the per-instance counterpart.
  /// </summary>
  public
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()
  {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgHatchPattern_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA()
  {
    // When the runtime type overrides isA, the call goes to the SwigExplicit entry, which runs
    // this class's native implementation directly. The virtual entry would reach the director
    // callback and call the managed override again, so base.isA() from inside an override would
    // recurse. Without an override, the plain virtual entry is used. The reflection check runs on
    // every call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgHatchPattern_isASwigExplicitOdDgHatchPattern(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgHatchPattern_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)
  {
    // Uses the same explicit-or-virtual choice as isA, keyed on an override of queryX(OdRxClass).
    // Both branches send the protocol class's handle, which OdRxClass.getCPtr produces from
    // protocolClass.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgHatchPattern_queryXSwigExplicitOdDgHatchPattern(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgHatchPattern_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native hatch pattern without a type argument. The overload below takes an
  /// explicit OdDgHatchPattern_PatternType instead.
  /// </summary>
  public
  static OdDgHatchPattern createObject()
  {
    OdDgHatchPattern ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgHatchPattern>(TG_Db_GlobalsPINVOKE.OdDgHatchPattern_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgHatchPattern_PatternType getType()
  {
    // The native result arrives as an int and is cast to OdDgHatchPattern_PatternType. A C# enum
    // cast does no range check, so a number with no named member still comes back as an enum
    // value.
    OdDgHatchPattern_PatternType ret = (OdDgHatchPattern_PatternType)TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  static OdDgHatchPattern createObject(OdDgHatchPattern_PatternType type)
  {
    // The enum is sent as its underlying int, the same representation that getType casts back.
    OdDgHatchPattern ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgHatchPattern>(TG_Db_GlobalsPINVOKE.OdDgHatchPattern_createObject__SWIG_1((int)type), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getTolerance()
  {
    // The tolerance value and its use flag go through distinct native functions. setTolerance
    // never calls setUseToleranceFlag, so on this side each must be set on its own.
    double ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getTolerance(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTolerance(double tolerance)
  {
    // The double is passed through unchanged; the wrapper applies no range or sign check.
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setTolerance(swigCPtr, tolerance);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseToleranceFlag()
  {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getUseToleranceFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseToleranceFlag(bool value)
  {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setUseToleranceFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion getRotation()
  {
    // Each call builds a new OdGeQuaternion wrapper around the pointer the native call returns,
    // with true as the second constructor argument. Two calls therefore give two distinct managed
    // objects.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getRotation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion rotation)
  {
    // Only the quaternion's native pointer is sent. This wrapper keeps no reference to the managed
    // rotation object after the call.
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(rotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies the matrix, and the method returns nothing, so any result is seen through
  /// that object. Unlike the quaternion accessors, this method and setRotation2d are not virtual
  /// and have no director slot, so a subclass cannot supply them to native code.
  /// </summary>
  public void getRotation2d(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d matrix)
  {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getRotation2d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(matrix));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRotation2d(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d matrix)
  {
    // 2D counterpart of setRotation, taking an OdGeMatrix2d instead of a quaternion. It shares no
    // native function with the quaternion pair or with the rotation flag.
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setRotation2d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(matrix));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseRotationFlag()
  {
    // The flag is read through its own native call, separate from both rotation forms above.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getUseRotationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseRotationFlag(bool value)
  {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setUseRotationFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLowMultilineIndex()
  {
    // Low and high indices travel as uint values through separate native calls. No managed code
    // here relates one to the other or to getUseMultilineIndicesFlag.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getLowMultilineIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLowMultilineIndex(uint index)
  {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setLowMultilineIndex(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getHighMultilineIndex()
  {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getHighMultilineIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHighMultilineIndex(uint index)
  {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setHighMultilineIndex(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseMultilineIndicesFlag()
  {
    // A single flag accessor pair serves both the low and the high index accessors above.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getUseMultilineIndicesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseMultilineIndicesFlag(bool value)
  {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setUseMultilineIndicesFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d offset)
  {
    // Works like getRotation2d: the caller passes an OdGePoint3d, and any result is seen through
    // it rather than returned. Unlike getRotation2d, this method is virtual and has director slot
    // 18, where native code hands a point pointer to a managed override.
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(offset));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d offset)
  {
    // Sends the point's native pointer. The use flag is a separate accessor pair below.
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(offset));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseOffsetFlag()
  {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getUseOffsetFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseOffsetFlag(bool value)
  {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setUseOffsetFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getHoleStyle()
  {
    // The hole style travels as a raw ushort code. No enum is applied on this side, so what each
    // number means is defined outside this wrapper.
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getHoleStyle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHoleStyle(ushort uStyle)
  {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setHoleStyle(swigCPtr, uStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseHoleStyleFlag()
  {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getUseHoleStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseHoleStyleFlag(bool value)
  {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setUseHoleStyleFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getPixelSize()
  {
    // The pixel size is a plain double with no paired use flag. It is passed as given, with no
    // validation here.
    double ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getPixelSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPixelSize(double dPixelSize)
  {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setPixelSize(swigCPtr, dPixelSize);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAnnotationScale()
  {
    // Annotation scale and hatch scale are separate values with separate native calls. Only the
    // annotation scale has a use-flag accessor pair (getUseAnnotationScaleFlag /
    // setUseAnnotationScaleFlag).
    double ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getAnnotationScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAnnotationScale(double dScale)
  {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setAnnotationScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getHatchScale()
  {
    // Read counterpart of setHatchScale. scalePattern is a different native routine and does not
    // go through this pair on the managed side.
    double ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getHatchScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHatchScale(double dScale)
  {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setHatchScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSnappableFlag()
  {
    // Unlike the other bool accessors, this one is not paired with a value; the flag is the
    // setting itself.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getSnappableFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSnappableFlag(bool value)
  {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setSnappableFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseAnnotationScaleFlag()
  {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getUseAnnotationScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseAnnotationScaleFlag(bool value)
  {
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_setUseAnnotationScaleFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void scalePattern(double dScale)
  {
    // This is an operation rather than a property. It sends dScale to a native routine that has no
    // matching getter, unlike setHatchScale, which has getHatchScale as its reader.
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_scalePattern(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgHatchPattern copy()
  {
    // Returns a new wrapper, created with the same GetRXObject flags as createObject, around the
    // pointer the native copy returns. The result is a managed object separate from this one.
    OdDgHatchPattern ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgHatchPattern>(TG_Db_GlobalsPINVOKE.OdDgHatchPattern_copy(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected
  static string getRealClassName(IntPtr ptr)
  {
    // Static and protected, it works on a raw pointer rather than on a wrapper, so calling it
    // needs no OdDgHatchPattern instance.
    string ret = TG_Db_GlobalsPINVOKE.OdDgHatchPattern_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is one field per director slot, 0 to 37. The delegates live in fields because native
  /// code holds only function pointers made from them, and a delegate referenced nowhere else could
  /// be garbage-collected while native code still calls it. Slots for methods the runtime type does
  /// not override stay null.
  /// </summary>
  private SwigDelegateOdDgHatchPattern_0 swigDelegate0;
  private SwigDelegateOdDgHatchPattern_1 swigDelegate1;
  private SwigDelegateOdDgHatchPattern_2 swigDelegate2;
  private SwigDelegateOdDgHatchPattern_3 swigDelegate3;
  private SwigDelegateOdDgHatchPattern_4 swigDelegate4;
  private SwigDelegateOdDgHatchPattern_5 swigDelegate5;
  private SwigDelegateOdDgHatchPattern_6 swigDelegate6;
  private SwigDelegateOdDgHatchPattern_7 swigDelegate7;
  private SwigDelegateOdDgHatchPattern_8 swigDelegate8;
  private SwigDelegateOdDgHatchPattern_9 swigDelegate9;
  private SwigDelegateOdDgHatchPattern_10 swigDelegate10;
  private SwigDelegateOdDgHatchPattern_11 swigDelegate11;
  private SwigDelegateOdDgHatchPattern_12 swigDelegate12;
  private SwigDelegateOdDgHatchPattern_13 swigDelegate13;
  private SwigDelegateOdDgHatchPattern_14 swigDelegate14;
  private SwigDelegateOdDgHatchPattern_15 swigDelegate15;
  private SwigDelegateOdDgHatchPattern_16 swigDelegate16;
  private SwigDelegateOdDgHatchPattern_17 swigDelegate17;
  private SwigDelegateOdDgHatchPattern_18 swigDelegate18;
  private SwigDelegateOdDgHatchPattern_19 swigDelegate19;
  private SwigDelegateOdDgHatchPattern_20 swigDelegate20;
  private SwigDelegateOdDgHatchPattern_21 swigDelegate21;
  private SwigDelegateOdDgHatchPattern_22 swigDelegate22;
  private SwigDelegateOdDgHatchPattern_23 swigDelegate23;
  private SwigDelegateOdDgHatchPattern_24 swigDelegate24;
  private SwigDelegateOdDgHatchPattern_25 swigDelegate25;
  private SwigDelegateOdDgHatchPattern_26 swigDelegate26;
  private SwigDelegateOdDgHatchPattern_27 swigDelegate27;
  private SwigDelegateOdDgHatchPattern_28 swigDelegate28;
  private SwigDelegateOdDgHatchPattern_29 swigDelegate29;
  private SwigDelegateOdDgHatchPattern_30 swigDelegate30;
  private SwigDelegateOdDgHatchPattern_31 swigDelegate31;
  private SwigDelegateOdDgHatchPattern_32 swigDelegate32;
  private SwigDelegateOdDgHatchPattern_33 swigDelegate33;
  private SwigDelegateOdDgHatchPattern_34 swigDelegate34;
  private SwigDelegateOdDgHatchPattern_35 swigDelegate35;
  private SwigDelegateOdDgHatchPattern_36 swigDelegate36;
  private SwigDelegateOdDgHatchPattern_37 swigDelegate37;

  /// <summary>
  /// For each of the 38 virtual methods, this checks by name and exact parameter types whether the
  /// runtime type overrides it, and if so wraps the matching SwigDirectorMethod callback in a
  /// delegate. Every delegate, null or not, then goes to native code in slot order. The checks
  /// here, the swigMethodTypes arrays and the delegate types must stay aligned index for index.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: for an instance of a subclass that overrides queryX but not isA, slot 0 gets a
    // delegate and slot 1 stays null, so native code has no managed isA to call back.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgHatchPattern_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgHatchPattern_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgHatchPattern_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgHatchPattern_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getTolerance", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgHatchPattern_4(SwigDirectorMethodgetTolerance);
    if (SwigDerivedClassHasMethod("setTolerance", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgHatchPattern_5(SwigDirectorMethodsetTolerance);
    if (SwigDerivedClassHasMethod("getUseToleranceFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgHatchPattern_6(SwigDirectorMethodgetUseToleranceFlag);
    if (SwigDerivedClassHasMethod("setUseToleranceFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgHatchPattern_7(SwigDirectorMethodsetUseToleranceFlag);
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgHatchPattern_8(SwigDirectorMethodgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgHatchPattern_9(SwigDirectorMethodsetRotation);
    if (SwigDerivedClassHasMethod("getUseRotationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgHatchPattern_10(SwigDirectorMethodgetUseRotationFlag);
    if (SwigDerivedClassHasMethod("setUseRotationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgHatchPattern_11(SwigDirectorMethodsetUseRotationFlag);
    if (SwigDerivedClassHasMethod("getLowMultilineIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgHatchPattern_12(SwigDirectorMethodgetLowMultilineIndex);
    if (SwigDerivedClassHasMethod("setLowMultilineIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgHatchPattern_13(SwigDirectorMethodsetLowMultilineIndex);
    if (SwigDerivedClassHasMethod("getHighMultilineIndex", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgHatchPattern_14(SwigDirectorMethodgetHighMultilineIndex);
    if (SwigDerivedClassHasMethod("setHighMultilineIndex", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgHatchPattern_15(SwigDirectorMethodsetHighMultilineIndex);
    if (SwigDerivedClassHasMethod("getUseMultilineIndicesFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgHatchPattern_16(SwigDirectorMethodgetUseMultilineIndicesFlag);
    if (SwigDerivedClassHasMethod("setUseMultilineIndicesFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgHatchPattern_17(SwigDirectorMethodsetUseMultilineIndicesFlag);
    if (SwigDerivedClassHasMethod("getOffset", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgHatchPattern_18(SwigDirectorMethodgetOffset);
    if (SwigDerivedClassHasMethod("setOffset", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgHatchPattern_19(SwigDirectorMethodsetOffset);
    if (SwigDerivedClassHasMethod("getUseOffsetFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgHatchPattern_20(SwigDirectorMethodgetUseOffsetFlag);
    if (SwigDerivedClassHasMethod("setUseOffsetFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgHatchPattern_21(SwigDirectorMethodsetUseOffsetFlag);
    if (SwigDerivedClassHasMethod("getHoleStyle", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgHatchPattern_22(SwigDirectorMethodgetHoleStyle);
    if (SwigDerivedClassHasMethod("setHoleStyle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgHatchPattern_23(SwigDirectorMethodsetHoleStyle);
    if (SwigDerivedClassHasMethod("getUseHoleStyleFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgHatchPattern_24(SwigDirectorMethodgetUseHoleStyleFlag);
    if (SwigDerivedClassHasMethod("setUseHoleStyleFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgHatchPattern_25(SwigDirectorMethodsetUseHoleStyleFlag);
    if (SwigDerivedClassHasMethod("getPixelSize", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgHatchPattern_26(SwigDirectorMethodgetPixelSize);
    if (SwigDerivedClassHasMethod("setPixelSize", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgHatchPattern_27(SwigDirectorMethodsetPixelSize);
    if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgHatchPattern_28(SwigDirectorMethodgetAnnotationScale);
    if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgHatchPattern_29(SwigDirectorMethodsetAnnotationScale);
    if (SwigDerivedClassHasMethod("getHatchScale", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgHatchPattern_30(SwigDirectorMethodgetHatchScale);
    if (SwigDerivedClassHasMethod("setHatchScale", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgHatchPattern_31(SwigDirectorMethodsetHatchScale);
    if (SwigDerivedClassHasMethod("getSnappableFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgHatchPattern_32(SwigDirectorMethodgetSnappableFlag);
    if (SwigDerivedClassHasMethod("setSnappableFlag", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgHatchPattern_33(SwigDirectorMethodsetSnappableFlag);
    if (SwigDerivedClassHasMethod("getUseAnnotationScaleFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgHatchPattern_34(SwigDirectorMethodgetUseAnnotationScaleFlag);
    if (SwigDerivedClassHasMethod("setUseAnnotationScaleFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgHatchPattern_35(SwigDirectorMethodsetUseAnnotationScaleFlag);
    if (SwigDerivedClassHasMethod("scalePattern", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgHatchPattern_36(SwigDirectorMethodscalePattern);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgHatchPattern_37(SwigDirectorMethodcopy);
    // Arguments follow slot order 0 to 37. Adding or moving a slot means changing this list, the
    // delegate types, the swigMethodTypes arrays and the P/Invoke declaration together.
    TG_Db_GlobalsPINVOKE.OdDgHatchPattern_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37);
  }

  /// <summary>
  /// Returns true only when the method found on the runtime type is declared in a strict subclass
  /// of OdDgHatchPattern. IsSubclassOf is false for OdDgHatchPattern itself and for any of its
  /// ancestors.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are searched, with the exact parameter types from
    // swigMethodTypes. An overload with other parameters is therefore never the one matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Example: a plain OdDgHatchPattern finds getTolerance declared in OdDgHatchPattern and gets
    // false, while a subclass overriding getTolerance gets true. For copyFrom, which this class
    // does not declare, an instance whose type does not override it resolves to an ancestor and
    // gets false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgHatchPattern));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Called from native code when a managed override exists. The incoming class pointer is
    // wrapped with false, false, queryX runs on the managed side, and only the raw pointer of its
    // result goes back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Value-returning callbacks such as this one call the managed method directly with no catch
    // blocks. The void callbacks and the getRotation callback translate exceptions.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom is the only callback for a method this class does not declare itself. Slot 2 is
  /// filled only when a subclass overrides copyFrom(OdRxObject), and the source pointer is wrapped
  /// with false, false before the call.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each catch hands the exception to a TG_Db_Globals helper instead of letting it unwind
    // through the native caller. OdEdEmptyInput, OdEdOtherInput and OdError go through
    // throw_native_OdError, and anything else is sent as text. The narrower catches come first so
    // they are matched before the general Exception.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Exception.ToString includes the type name, message and stack trace, so that whole text is
      // what the helper receives.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // Cast back to int because slot 3's delegate returns int, the same representation the public
    // getType reads from native code.
    return (int)getType();
  }

  private double SwigDirectorMethodgetTolerance() {
    return getTolerance();
  }

  /// <summary>
  /// This has the same four-way exception translation as copyFrom; every void callback below
  /// repeats it unchanged.
  /// </summary>
  private void SwigDirectorMethodsetTolerance(double tolerance) {
    try {
      setTolerance(tolerance);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUseToleranceFlag() {
    return getUseToleranceFlag();
  }

  private void SwigDirectorMethodsetUseToleranceFlag(bool value) {
    try {
      setUseToleranceFlag(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetRotation() {
    // The try/catch sits inside a Func lambda so it can surround code that yields a value. Every
    // path of a lambda with a return type must return or throw, which is why each catch ends in a
    // rethrow after calling the helper.
    global::System.IntPtr swig_r = (new global::System.Func<global::System.IntPtr>(() =>
    {
      try {
        // The HandleRef from OdGeQuaternion.getCPtr is reduced to its Handle, so native code
        // receives a plain pointer to the quaternion's native object.
        global::System.Runtime.InteropServices.HandleRef obj = QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(getRotation());
        return obj.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // throw e restarts the stack trace at this line. This statement is reached only if
        // throw_native_OdError returns.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    ))();
    // swig_r is the result of the lambda, which is invoked immediately at its definition.
    return swig_r;
  }

  private void SwigDirectorMethodsetRotation(IntPtr rotation) {
    try {
      // The incoming pointer is wrapped with false as the second argument, whereas the public
      // getRotation passes true when it wraps a native result.
      setRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(rotation, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUseRotationFlag() {
    return getUseRotationFlag();
  }

  private void SwigDirectorMethodsetUseRotationFlag(bool value) {
    try {
      setUseRotationFlag(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetLowMultilineIndex() {
    return getLowMultilineIndex();
  }

  private void SwigDirectorMethodsetLowMultilineIndex(uint index) {
    try {
      setLowMultilineIndex(index);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetHighMultilineIndex() {
    return getHighMultilineIndex();
  }

  private void SwigDirectorMethodsetHighMultilineIndex(uint index) {
    try {
      setHighMultilineIndex(index);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUseMultilineIndicesFlag() {
    return getUseMultilineIndicesFlag();
  }

  private void SwigDirectorMethodsetUseMultilineIndicesFlag(bool value) {
    try {
      setUseMultilineIndicesFlag(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgetOffset(IntPtr offset) {
    try {
      // Native code supplies the point, and the managed getOffset override receives a wrapper over
      // it, made with false, and returns nothing. This matches the pass-in style of the public
      // getOffset.
      getOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(offset, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetOffset(IntPtr offset) {
    try {
      // Same wrapping as the getOffset callback, but here the point carries the value being set
      // rather than a place for a result.
      setOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(offset, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUseOffsetFlag() {
    return getUseOffsetFlag();
  }

  private void SwigDirectorMethodsetUseOffsetFlag(bool value) {
    try {
      setUseOffsetFlag(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetHoleStyle() {
    // The ushort passes through unchanged; slot 22's delegate returns ushort as well.
    return getHoleStyle();
  }

  private void SwigDirectorMethodsetHoleStyle(ushort uStyle) {
    try {
      setHoleStyle(uStyle);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUseHoleStyleFlag() {
    return getUseHoleStyleFlag();
  }

  private void SwigDirectorMethodsetUseHoleStyleFlag(bool value) {
    try {
      setUseHoleStyleFlag(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetPixelSize() {
    return getPixelSize();
  }

  private void SwigDirectorMethodsetPixelSize(double dPixelSize) {
    try {
      setPixelSize(dPixelSize);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetAnnotationScale() {
    return getAnnotationScale();
  }

  private void SwigDirectorMethodsetAnnotationScale(double dScale) {
    try {
      setAnnotationScale(dScale);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetHatchScale() {
    return getHatchScale();
  }

  private void SwigDirectorMethodsetHatchScale(double dScale) {
    try {
      setHatchScale(dScale);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetSnappableFlag() {
    return getSnappableFlag();
  }

  private void SwigDirectorMethodsetSnappableFlag(bool value) {
    try {
      setSnappableFlag(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUseAnnotationScaleFlag() {
    return getUseAnnotationScaleFlag();
  }

  private void SwigDirectorMethodsetUseAnnotationScaleFlag(bool value) {
    try {
      setUseAnnotationScaleFlag(value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodscalePattern(double dScale) {
    try {
      // scalePattern is void like the setters, so it gets the same exception translation even
      // though it is an operation rather than a property.
      scalePattern(dScale);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodcopy() {
    // getCPtr here is this class's own, so an override of copy that returns null gives IntPtr.Zero
    // to native code instead of throwing.
    return getCPtr(copy()).Handle;
  }

  /// <summary>
  /// These are the parameter lists for the reflection lookup, index-matched to the delegate slots.
  /// swigMethodTypes5 is { double } for setTolerance(double), and swigMethodTypes9 is {
  /// OdGeQuaternion } for setRotation. Changing a virtual method's signature without updating its
  /// array makes GetMethod miss it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty arrays select the parameterless overload, as for isA, copy and the getters that take no
  /// argument.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  /// <summary>
  /// These are the native-facing signatures: object arguments and results are IntPtr, the pattern
  /// type is int, and plain values keep their C# types. Each one must match the callback that
  /// SwigDirectorConnect wraps into that slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgHatchPattern_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgHatchPattern_1();
  public delegate void SwigDelegateOdDgHatchPattern_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgHatchPattern_3();
  public delegate double SwigDelegateOdDgHatchPattern_4();
  public delegate void SwigDelegateOdDgHatchPattern_5(double tolerance);
  public delegate bool SwigDelegateOdDgHatchPattern_6();
  public delegate void SwigDelegateOdDgHatchPattern_7(bool value);
  /// <summary>
  /// Slot 8 returns IntPtr even though getRotation returns an OdGeQuaternion, because the callback
  /// hands over the quaternion's native handle.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgHatchPattern_8();
  public delegate void SwigDelegateOdDgHatchPattern_9(IntPtr rotation);
  public delegate bool SwigDelegateOdDgHatchPattern_10();
  public delegate void SwigDelegateOdDgHatchPattern_11(bool value);
  public delegate uint SwigDelegateOdDgHatchPattern_12();
  public delegate void SwigDelegateOdDgHatchPattern_13(uint index);
  public delegate uint SwigDelegateOdDgHatchPattern_14();
  public delegate void SwigDelegateOdDgHatchPattern_15(uint index);
  public delegate bool SwigDelegateOdDgHatchPattern_16();
  public delegate void SwigDelegateOdDgHatchPattern_17(bool value);
  public delegate void SwigDelegateOdDgHatchPattern_18(IntPtr offset);
  public delegate void SwigDelegateOdDgHatchPattern_19(IntPtr offset);
  public delegate bool SwigDelegateOdDgHatchPattern_20();
  public delegate void SwigDelegateOdDgHatchPattern_21(bool value);
  public delegate ushort SwigDelegateOdDgHatchPattern_22();
  public delegate void SwigDelegateOdDgHatchPattern_23(ushort uStyle);
  public delegate bool SwigDelegateOdDgHatchPattern_24();
  public delegate void SwigDelegateOdDgHatchPattern_25(bool value);
  public delegate double SwigDelegateOdDgHatchPattern_26();
  public delegate void SwigDelegateOdDgHatchPattern_27(double dPixelSize);
  public delegate double SwigDelegateOdDgHatchPattern_28();
  public delegate void SwigDelegateOdDgHatchPattern_29(double dScale);
  public delegate double SwigDelegateOdDgHatchPattern_30();
  public delegate void SwigDelegateOdDgHatchPattern_31(double dScale);
  public delegate bool SwigDelegateOdDgHatchPattern_32();
  public delegate void SwigDelegateOdDgHatchPattern_33(bool value);
  public delegate bool SwigDelegateOdDgHatchPattern_34();
  public delegate void SwigDelegateOdDgHatchPattern_35(bool value);
  public delegate void SwigDelegateOdDgHatchPattern_36(double dScale);
  /// <summary>
  /// Last slot, 37, for copy; its IntPtr is the native pointer of the pattern the override returns.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgHatchPattern_37();
}

}
