/*
 * Wraps a native software-rendering geometry object in a managed proxy and lets managed subclasses
 * override its virtual drawing callbacks. The parameterless constructor creates and owns the
 * native object. It then uses reflection to find which overridable methods the runtime type
 * overrides, and passes the native side one delegate per overridden method, with null for the
 * rest. Native code calls back through the private SwigDirectorMethod bridges, which wrap raw
 * pointers as managed objects, call the virtual member and convert most exceptions into native
 * errors. Calls from managed code into native code pass swigCPtr and afterwards rethrow any
 * exception the native side left pending. Dispose deletes the native object at most once.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// A proxy whose state lives in the native object behind swigCPtr; the base class holds the same
/// object through an upcast pointer. Subclass it and override the virtual members to receive
/// geometry callbacks. Overrides only take effect for instances built with the parameterless
/// constructor, because only that constructor connects the callbacks.
/// </summary>
public class ExGsSftRndGeometry : OdGiGeometrySimplifier {
  /// <summary>
  /// Pointer to the native object, typed as this class's native type. Every native call in this
  /// class receives it. Dispose replaces it with a zero handle, so any call made after disposal
  /// hands native code a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate handed to native code by SwigDirectorConnect. The field with suffix N holds the
  /// bridge for slot N, or stays null when the runtime type does not override that slot's method.
  /// Holding the delegates in instance fields keeps them reachable for the garbage collector while
  /// native code may still call through the function pointers made from them.
  /// </summary>
  private SwigDelegateExGsSftRndGeometry_0 swigDelegate0;
  private SwigDelegateExGsSftRndGeometry_1 swigDelegate1;
  private SwigDelegateExGsSftRndGeometry_2 swigDelegate2;
  private SwigDelegateExGsSftRndGeometry_3 swigDelegate3;
  private SwigDelegateExGsSftRndGeometry_4 swigDelegate4;
  private SwigDelegateExGsSftRndGeometry_5 swigDelegate5;
  private SwigDelegateExGsSftRndGeometry_6 swigDelegate6;
  private SwigDelegateExGsSftRndGeometry_7 swigDelegate7;
  private SwigDelegateExGsSftRndGeometry_8 swigDelegate8;
  private SwigDelegateExGsSftRndGeometry_9 swigDelegate9;
  private SwigDelegateExGsSftRndGeometry_10 swigDelegate10;
  private SwigDelegateExGsSftRndGeometry_11 swigDelegate11;
  private SwigDelegateExGsSftRndGeometry_12 swigDelegate12;
  private SwigDelegateExGsSftRndGeometry_13 swigDelegate13;
  private SwigDelegateExGsSftRndGeometry_14 swigDelegate14;
  private SwigDelegateExGsSftRndGeometry_15 swigDelegate15;
  private SwigDelegateExGsSftRndGeometry_16 swigDelegate16;
  private SwigDelegateExGsSftRndGeometry_17 swigDelegate17;
  private SwigDelegateExGsSftRndGeometry_18 swigDelegate18;
  private SwigDelegateExGsSftRndGeometry_19 swigDelegate19;
  private SwigDelegateExGsSftRndGeometry_20 swigDelegate20;
  private SwigDelegateExGsSftRndGeometry_21 swigDelegate21;
  private SwigDelegateExGsSftRndGeometry_22 swigDelegate22;
  private SwigDelegateExGsSftRndGeometry_23 swigDelegate23;
  private SwigDelegateExGsSftRndGeometry_24 swigDelegate24;
  private SwigDelegateExGsSftRndGeometry_25 swigDelegate25;
  private SwigDelegateExGsSftRndGeometry_26 swigDelegate26;
  private SwigDelegateExGsSftRndGeometry_27 swigDelegate27;
  private SwigDelegateExGsSftRndGeometry_28 swigDelegate28;
  private SwigDelegateExGsSftRndGeometry_29 swigDelegate29;
  private SwigDelegateExGsSftRndGeometry_30 swigDelegate30;
  private SwigDelegateExGsSftRndGeometry_31 swigDelegate31;
  private SwigDelegateExGsSftRndGeometry_32 swigDelegate32;
  private SwigDelegateExGsSftRndGeometry_33 swigDelegate33;
  private SwigDelegateExGsSftRndGeometry_34 swigDelegate34;
  private SwigDelegateExGsSftRndGeometry_35 swigDelegate35;
  private SwigDelegateExGsSftRndGeometry_36 swigDelegate36;
  private SwigDelegateExGsSftRndGeometry_37 swigDelegate37;
  private SwigDelegateExGsSftRndGeometry_38 swigDelegate38;
  private SwigDelegateExGsSftRndGeometry_39 swigDelegate39;
  private SwigDelegateExGsSftRndGeometry_40 swigDelegate40;
  private SwigDelegateExGsSftRndGeometry_41 swigDelegate41;
  private SwigDelegateExGsSftRndGeometry_42 swigDelegate42;
  private SwigDelegateExGsSftRndGeometry_43 swigDelegate43;
  private SwigDelegateExGsSftRndGeometry_44 swigDelegate44;
  private SwigDelegateExGsSftRndGeometry_45 swigDelegate45;
  private SwigDelegateExGsSftRndGeometry_46 swigDelegate46;
  private SwigDelegateExGsSftRndGeometry_47 swigDelegate47;
  private SwigDelegateExGsSftRndGeometry_48 swigDelegate48;
  private SwigDelegateExGsSftRndGeometry_49 swigDelegate49;
  private SwigDelegateExGsSftRndGeometry_50 swigDelegate50;
  private SwigDelegateExGsSftRndGeometry_51 swigDelegate51;
  private SwigDelegateExGsSftRndGeometry_52 swigDelegate52;
  private SwigDelegateExGsSftRndGeometry_53 swigDelegate53;
  private SwigDelegateExGsSftRndGeometry_54 swigDelegate54;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the pointer after the native
  /// upcast helper converts it, because the base-class part of the object may sit at a different
  /// address; swigCPtr keeps the unconverted pointer. cMemoryOwn decides whether Dispose deletes
  /// the native object. This constructor does not connect callbacks, so native code does not reach
  /// managed overrides on objects wrapped this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ExGsSftRndGeometry(IntPtr cPtr, bool cMemoryOwn) :
      base(SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the raw pointer with this wrapper, so the wrapper cannot be collected while
    // a native call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle, so native
  /// code receives a null pointer instead of the caller getting a NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ExGsSftRndGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once, and only when this wrapper owns it. The lock
  /// serialises concurrent Dispose calls on the same instance, so two threads cannot both pass the
  /// zero-handle check and delete twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper created with cMemoryOwn false only forgets the pointer and leaves the native
        // object to its owner.
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later pass through this block
          // can delete the same native object again.
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_ExGsSftRndGeometry(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip the release block and later native
        // calls receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed in every case, including when this wrapper had nothing to
      // release or did not own the object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then connects the callback delegates. The order
  /// matters. The native object must exist before SwigDirectorConnect passes swigCPtr to the
  /// connect call. A failure during native construction is rethrown before any delegate is built.
  /// </summary>
  public ExGsSftRndGeometry() : this(SoftwareRendering2D_GlobalsPINVOKE.new_ExGsSftRndGeometry(), true) {
    // Native construction reports failure by leaving a pending exception, not through a return
    // value; this check raises it as a managed exception.
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Reflection inside uses GetType(), which returns the most-derived class even though this code
    // runs in the base constructor. Overrides declared in subclasses are therefore detected here.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, when the delegate fields have already been filled.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
    
  }
  
  /// <summary>
  /// Sends a polyline to the native object. The points are marshalled into an unmanaged block
  /// first. The finally clause frees that block whether the native call returns normally or a
  /// pending native exception is thrown.
  /// </summary>
  public override void polylineOut(OdGePoint3d[] nPts) {
    IntPtr ptrnPts = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(nPts);
    try {
  // If a subclass overrides polylineOut, this body is reached only through base.polylineOut from
  // that override. Calling the virtual native entry would route back through the callback into the
  // override and recurse, so the explicitly qualified native entry is used instead. Without an
  // override, the ordinary virtual native entry is called.
  if (SwigDerivedClassHasMethod("polylineOut", swigMethodTypes42))
      SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_polylineOutSwigExplicitExGsSftRndGeometry(swigCPtr, ptrnPts);
    else SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_polylineOut(swigCPtr, ptrnPts);
      // The check sits inside the try, so the unmanaged point buffer is still freed when a native
      // exception is rethrown.
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	   }
	   finally {
      // The buffer is released with FreeCoTaskMem, so MarshalPoint3dArray must allocate it from
      // the COM task allocator. The allocation and this release must stay matched.
      Marshal.FreeCoTaskMem(ptrnPts);   }
  }

  /// <summary>
  /// Uses the same marshalling, dispatch and cleanup as polylineOut, for the overload that carries
  /// a normal, an extrusion and a base sub-entity marker. The marker is passed through unchanged as
  /// a pointer-sized value.
  /// </summary>
  public virtual void polylineProc(OdGePoint3d[] numPoints, OdGeVector3d pNormal, OdGeVector3d pExtrusion, IntPtr baseSubEntMarker) {
    IntPtr ptrnumPoints = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(numPoints);
    try {
  // The check uses swigMethodTypes1, so an override counts only if it has exactly these parameter
  // types. An overload with other parameters does not switch this call to the explicit native
  // entry.
  if (SwigDerivedClassHasMethod("polylineProc", swigMethodTypes1))
      SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_polylineProcSwigExplicitExGsSftRndGeometry(swigCPtr, ptrnumPoints, OdGeVector3d.getCPtr(pNormal), OdGeVector3d.getCPtr(pExtrusion), baseSubEntMarker);
    else SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_polylineProc(swigCPtr, ptrnumPoints, OdGeVector3d.getCPtr(pNormal), OdGeVector3d.getCPtr(pExtrusion), baseSubEntMarker);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	   }
	   finally {
      Marshal.FreeCoTaskMem(ptrnumPoints);   }
  }

  /// <summary>
  /// Non-virtual pass-through that gives the native object the native pointer of pRec. This method
  /// has no callback slot, so a subclass cannot intercept native calls to it.
  /// </summary>
  public void addRecord(OdSftRndRecord pRec) {
    SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_addRecord(swigCPtr, OdSftRndRecord.getCPtr(pRec));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Circle given by centre, radius and normal, dispatched to the explicit or virtual native entry
  /// as in polylineOut. No array is marshalled, so no try/finally is needed.
  /// </summary>
  public virtual void circleProc(OdGePoint3d center, double radius, OdGeVector3d normal, OdGeVector3d pExtrusion) {
  // swigMethodTypes7 separates this centre-radius overload from the three-point circleProc, which
  // is checked with swigMethodTypes10.
  if (SwigDerivedClassHasMethod("circleProc", swigMethodTypes7))
      SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_circleProcSwigExplicitExGsSftRndGeometry(swigCPtr, OdGePoint3d.getCPtr(center), radius, OdGeVector3d.getCPtr(normal), OdGeVector3d.getCPtr(pExtrusion));
    else SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_circleProc(swigCPtr, OdGePoint3d.getCPtr(center), radius, OdGeVector3d.getCPtr(normal), OdGeVector3d.getCPtr(pExtrusion));
    // Any error the native circle code leaves pending surfaces here as a managed exception, after
    // the native call has fully returned.
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual pass-through to the native object. It has no callback slot, so managed code cannot
  /// observe native calls to it.
  /// </summary>
  public void onTraitsModified() {
    SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_onTraitsModified(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Polygon counterpart of polylineProc. The points are marshalled to unmanaged memory, the call
  /// is dispatched by the same override check, and the buffer is freed in the finally clause.
  /// </summary>
  public virtual void polygonProc(OdGePoint3d[] numPoints, OdGeVector3d pNormal, OdGeVector3d pExtrusion) {
    IntPtr ptrnumPoints = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(numPoints);
    try {
  // Checked with swigMethodTypes2, which matches only the three-parameter polygonProc.
  if (SwigDerivedClassHasMethod("polygonProc", swigMethodTypes2))
      SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_polygonProcSwigExplicitExGsSftRndGeometry(swigCPtr, ptrnumPoints, OdGeVector3d.getCPtr(pNormal), OdGeVector3d.getCPtr(pExtrusion));
    else SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_polygonProc(swigCPtr, ptrnumPoints, OdGeVector3d.getCPtr(pNormal), OdGeVector3d.getCPtr(pExtrusion));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	   }
	   finally {
      Marshal.FreeCoTaskMem(ptrnumPoints);   }
  }

  /// <summary>
  /// This override skips the override check and always calls the ordinary native entry. vertices is
  /// marshalled by MarshalInt32FixedArray and pNormal by getCPtr in the same statement. triangleOut
  /// has no slot in SwigDirectorConnect.
  /// </summary>
  public override void triangleOut(int[] vertices, OdGeVector3d pNormal) {SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_triangleOut(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalInt32FixedArray(vertices), OdGeVector3d.getCPtr(pNormal));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual pass-through that gives native code the pointers of both argument wrappers. Native
  /// errors come back as a pending exception and are rethrown here.
  /// </summary>
  public void beginMetafile(OdRxObject pMetafile, OdGsBaseVectorizer pVectorizer) {
    SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_beginMetafile(swigCPtr, OdRxObject.getCPtr(pMetafile), OdGsBaseVectorizer.getCPtr(pVectorizer));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual pass-through taking only the metafile pointer, with the same pending-exception
  /// check.
  /// </summary>
  public void endMetafile(OdRxObject pMetafile) {
    SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_endMetafile(swigCPtr, OdRxObject.getCPtr(pMetafile));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads and writes a field of the native object directly. Nothing is cached on the managed side,
  /// so each get crosses into native code and sees any change made there.
  /// </summary>
  public bool m_drawClipBuffer {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_m_drawClipBuffer_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_m_drawClipBuffer_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds one delegate for each overridable method that the runtime type overrides, then passes
  /// all 55 slots to the native connect call in a fixed order. Slot N pairs a method name,
  /// swigMethodTypesN, the delegate type with suffix N and field swigDelegateN. The connect call
  /// takes its arguments by position, so adding or reordering a slot means changing the type
  /// arrays, the delegate types, the fields and the connect arguments together.
  /// </summary>
  private void SwigDirectorConnect() {
    // For a plain ExGsSftRndGeometry no check finds a derived declaration, so every slot is passed
    // to the connect call as null.
    if (SwigDerivedClassHasMethod("plineProc", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateExGsSftRndGeometry_0(SwigDirectorMethodplineProc);
    if (SwigDerivedClassHasMethod("polylineProc", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateExGsSftRndGeometry_1(SwigDirectorMethodpolylineProc);
    if (SwigDerivedClassHasMethod("polygonProc", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateExGsSftRndGeometry_2(SwigDirectorMethodpolygonProc);
    if (SwigDerivedClassHasMethod("xlineProc", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateExGsSftRndGeometry_3(SwigDirectorMethodxlineProc);
    if (SwigDerivedClassHasMethod("rayProc", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateExGsSftRndGeometry_4(SwigDirectorMethodrayProc);
    if (SwigDerivedClassHasMethod("meshProc", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateExGsSftRndGeometry_5(SwigDirectorMethodmeshProc);
    if (SwigDerivedClassHasMethod("shellProc", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateExGsSftRndGeometry_6(SwigDirectorMethodshellProc);
    if (SwigDerivedClassHasMethod("circleProc", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateExGsSftRndGeometry_7(SwigDirectorMethodcircleProc);
    // circleProc2 has two overloads that differ only in the trailing extrusion vector
    // (swigMethodTypes8 versus 9). Overriding one does not connect the other.
    if (SwigDerivedClassHasMethod("circleProc2", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateExGsSftRndGeometry_8(SwigDirectorMethodcircleProc2__SWIG_0);
    if (SwigDerivedClassHasMethod("circleProc2", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateExGsSftRndGeometry_9(SwigDirectorMethodcircleProc2__SWIG_1);
    // The name circleProc appears twice. Slot 7 is the centre-radius form and slot 10 is the
    // three-point form, and each is detected separately.
    if (SwigDerivedClassHasMethod("circleProc", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateExGsSftRndGeometry_10(SwigDirectorMethodcircleProc__SWIG_1);
    // The two circularArcProc overloads, centre-based (slot 11) and three-point (slot 12), also
    // need separate overrides.
    if (SwigDerivedClassHasMethod("circularArcProc", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateExGsSftRndGeometry_11(SwigDirectorMethodcircularArcProc__SWIG_0);
    if (SwigDerivedClassHasMethod("circularArcProc", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateExGsSftRndGeometry_12(SwigDirectorMethodcircularArcProc__SWIG_1);
    if (SwigDerivedClassHasMethod("ellipArcProc", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateExGsSftRndGeometry_13(SwigDirectorMethodellipArcProc__SWIG_0);
    if (SwigDerivedClassHasMethod("nurbsProc", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateExGsSftRndGeometry_14(SwigDirectorMethodnurbsProc);
    if (SwigDerivedClassHasMethod("textProc", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateExGsSftRndGeometry_15(SwigDirectorMethodtextProc);
    if (SwigDerivedClassHasMethod("textProc2", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateExGsSftRndGeometry_16(SwigDirectorMethodtextProc2);
    if (SwigDerivedClassHasMethod("shapeProc", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateExGsSftRndGeometry_17(SwigDirectorMethodshapeProc__SWIG_0);
    if (SwigDerivedClassHasMethod("shapeProc", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateExGsSftRndGeometry_18(SwigDirectorMethodshapeProc__SWIG_1);
    if (SwigDerivedClassHasMethod("rasterImageProc", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateExGsSftRndGeometry_19(SwigDirectorMethodrasterImageProc);
    // Three metafileProc overloads use slots 20 to 22, from the longest parameter list to the
    // shortest. A subclass must override each form it wants to receive.
    if (SwigDerivedClassHasMethod("metafileProc", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateExGsSftRndGeometry_20(SwigDirectorMethodmetafileProc__SWIG_0);
    if (SwigDerivedClassHasMethod("metafileProc", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateExGsSftRndGeometry_21(SwigDirectorMethodmetafileProc__SWIG_1);
    if (SwigDerivedClassHasMethod("metafileProc", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateExGsSftRndGeometry_22(SwigDirectorMethodmetafileProc__SWIG_2);
    if (SwigDerivedClassHasMethod("xlineProc2", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateExGsSftRndGeometry_23(SwigDirectorMethodxlineProc2);
    if (SwigDerivedClassHasMethod("rayProc2", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateExGsSftRndGeometry_24(SwigDirectorMethodrayProc2);
    // setExtentsProc has a two-argument form (slot 25) and a one-argument form (slot 26).
    if (SwigDerivedClassHasMethod("setExtentsProc", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateExGsSftRndGeometry_25(SwigDirectorMethodsetExtentsProc__SWIG_0);
    if (SwigDerivedClassHasMethod("setExtentsProc", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateExGsSftRndGeometry_26(SwigDirectorMethodsetExtentsProc__SWIG_1);
    // ttfCharProcFlags takes no parameters, so its type array is empty and matches only the
    // parameterless overload.
    if (SwigDerivedClassHasMethod("ttfCharProcFlags", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateExGsSftRndGeometry_27(SwigDirectorMethodttfCharProcFlags);
    if (SwigDerivedClassHasMethod("ttfCharProc", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateExGsSftRndGeometry_28(SwigDirectorMethodttfCharProc);
    // This method is matched with a by-reference uint, so the check finds the override only if it
    // declares that parameter as ref.
    if (SwigDerivedClassHasMethod("conveyorBoundaryInfoProc", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateExGsSftRndGeometry_29(SwigDirectorMethodconveyorBoundaryInfoProc);
    // Six polypointProc overloads use slots 30 to 35. Each drops one trailing parameter from the
    // one before, from seven parameters down to two.
    if (SwigDerivedClassHasMethod("polypointProc", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateExGsSftRndGeometry_30(SwigDirectorMethodpolypointProc__SWIG_0);
    if (SwigDerivedClassHasMethod("polypointProc", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateExGsSftRndGeometry_31(SwigDirectorMethodpolypointProc__SWIG_1);
    if (SwigDerivedClassHasMethod("polypointProc", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateExGsSftRndGeometry_32(SwigDirectorMethodpolypointProc__SWIG_2);
    if (SwigDerivedClassHasMethod("polypointProc", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateExGsSftRndGeometry_33(SwigDirectorMethodpolypointProc__SWIG_3);
    if (SwigDerivedClassHasMethod("polypointProc", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateExGsSftRndGeometry_34(SwigDirectorMethodpolypointProc__SWIG_4);
    if (SwigDerivedClassHasMethod("polypointProc", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateExGsSftRndGeometry_35(SwigDirectorMethodpolypointProc__SWIG_5);
    if (SwigDerivedClassHasMethod("rowOfDotsProc", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateExGsSftRndGeometry_36(SwigDirectorMethodrowOfDotsProc);
    if (SwigDerivedClassHasMethod("pointCloudProc", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateExGsSftRndGeometry_37(SwigDirectorMethodpointCloudProc__SWIG_0);
    if (SwigDerivedClassHasMethod("pointCloudProc", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateExGsSftRndGeometry_38(SwigDirectorMethodpointCloudProc__SWIG_1);
    if (SwigDerivedClassHasMethod("edgeProc", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateExGsSftRndGeometry_39(SwigDirectorMethodedgeProc__SWIG_0);
    if (SwigDerivedClassHasMethod("edgeProc", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateExGsSftRndGeometry_40(SwigDirectorMethodedgeProc__SWIG_1);
    if (SwigDerivedClassHasMethod("plineArcSegmentsAsArcProc", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateExGsSftRndGeometry_41(SwigDirectorMethodplineArcSegmentsAsArcProc);
    // polylineOut and polygonOut have slots too, so native code reaches managed overrides of these
    // output methods.
    if (SwigDerivedClassHasMethod("polylineOut", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateExGsSftRndGeometry_42(SwigDirectorMethodpolylineOut);
    if (SwigDerivedClassHasMethod("polygonOut", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateExGsSftRndGeometry_43(SwigDirectorMethodpolygonOut);
    if (SwigDerivedClassHasMethod("generateMeshWires", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateExGsSftRndGeometry_44(SwigDirectorMethodgenerateMeshWires);
    if (SwigDerivedClassHasMethod("generateMeshFaces", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateExGsSftRndGeometry_45(SwigDirectorMethodgenerateMeshFaces);
    if (SwigDerivedClassHasMethod("filledShellProc", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateExGsSftRndGeometry_46(SwigDirectorMethodfilledShellProc__SWIG_0);
    if (SwigDerivedClassHasMethod("filledShellProc", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateExGsSftRndGeometry_47(SwigDirectorMethodfilledShellProc__SWIG_1);
    if (SwigDerivedClassHasMethod("filledShellProc", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateExGsSftRndGeometry_48(SwigDirectorMethodfilledShellProc__SWIG_2);
    // The second ellipArcProc form, with a width and a bool result, is at slot 49, apart from the
    // first form at slot 13.
    if (SwigDerivedClassHasMethod("ellipArcProc", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateExGsSftRndGeometry_49(SwigDirectorMethodellipArcProc__SWIG_1);
    if (SwigDerivedClassHasMethod("initTexture", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateExGsSftRndGeometry_50(SwigDirectorMethodinitTexture);
    if (SwigDerivedClassHasMethod("uninitTexture", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateExGsSftRndGeometry_51(SwigDirectorMethoduninitTexture);
    // The three generateShellFill overloads are matched with a by-reference double. Reflection
    // treats ref and out alike, so an override may declare that parameter either way.
    if (SwigDerivedClassHasMethod("generateShellFill", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateExGsSftRndGeometry_52(SwigDirectorMethodgenerateShellFill__SWIG_0);
    if (SwigDerivedClassHasMethod("generateShellFill", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateExGsSftRndGeometry_53(SwigDirectorMethodgenerateShellFill__SWIG_1);
    if (SwigDerivedClassHasMethod("generateShellFill", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateExGsSftRndGeometry_54(SwigDirectorMethodgenerateShellFill__SWIG_2);
    // Hands every delegate to the native object in slot order, null included. The fields keep the
    // delegates referenced after this call returns.
    SoftwareRendering2D_GlobalsPINVOKE.ExGsSftRndGeometry_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54);
  }

  /// <summary>
  /// Reports whether the runtime type, or a class between it and ExGsSftRndGeometry, declares the
  /// named method with exactly these parameter types. GetMethod returns the most-derived matching
  /// declaration, and IsSubclassOf is false for ExGsSftRndGeometry itself. For class Foo :
  /// ExGsSftRndGeometry overriding polylineOut(OdGePoint3d[]), the match is declared on Foo and the
  /// result is true. On a plain instance it is declared on ExGsSftRndGeometry and the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public, non-public and instance flags let protected overridable members be found. Passing
    // the exact type list picks one overload among methods that share a name.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,  methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ExGsSftRndGeometry));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback entry for plineProc. Native code passes raw pointers, and each is wrapped without
  /// taking ownership before the virtual call. A zero transform pointer reaches the override as
  /// null, while fromIndex and numSegs pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodplineProc(IntPtr polyline, IntPtr pXfm, uint fromIndex, uint numSegs) {
    // Exceptions from the override are caught here so they do not unwind into the native caller.
    // The library error types are rethrown on the native side as library errors.
    try {
      plineProc((OdGiPolyline)Helpers.GetRXObject<OdGiPolyline>(polyline, false, false), (pXfm == IntPtr.Zero) ? null : new OdGeMatrix3d(pXfm, false), fromIndex, numSegs);
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any other exception reaches the native side only as the text from e.ToString(), which
      // holds its type, message and stack trace.
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  

  /// <summary>
  /// Callback entry for polylineProc. UnMarshalPoint3dArray turns the native point array into a
  /// managed OdGePoint3d[], and zero vector pointers become null arguments. baseSubEntMarker stays
  /// a raw pointer.
  /// </summary>
  private void SwigDirectorMethodpolylineProc(IntPtr numPoints, IntPtr pNormal, IntPtr pExtrusion, IntPtr baseSubEntMarker) {
    try {
      polylineProc(Helpers.UnMarshalPoint3dArray(numPoints), (pNormal == IntPtr.Zero) ? null : new OdGeVector3d(pNormal, false), (pExtrusion == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusion, false), baseSubEntMarker);
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  

  

  /// <summary>
  /// Callback for polygonProc, with the same conversions as the polylineProc bridge but no marker
  /// argument.
  /// </summary>
  private void SwigDirectorMethodpolygonProc(IntPtr numPoints, IntPtr pNormal, IntPtr pExtrusion) {
    try {
      polygonProc(Helpers.UnMarshalPoint3dArray(numPoints), (pNormal == IntPtr.Zero) ? null : new OdGeVector3d(pNormal, false), (pExtrusion == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusion, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for xlineProc. Both points are wrapped with the ownership flag false, so disposing
  /// them does not free the native points. Neither point is checked for zero before wrapping.
  /// </summary>
  private void SwigDirectorMethodxlineProc(IntPtr firstPoint, IntPtr secondPoint) {
    try {
      xlineProc(new OdGePoint3d(firstPoint, false), new OdGePoint3d(secondPoint, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for rayProc, wrapping its two points as the xlineProc bridge does.
  /// </summary>
  private void SwigDirectorMethodrayProc(IntPtr basePoint, IntPtr throughPoint) {
    try {
      rayProc(new OdGePoint3d(basePoint, false), new OdGePoint3d(throughPoint, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for meshProc. UnMarshalMeshData converts the native mesh description before the
  /// override runs.
  /// </summary>
  private void SwigDirectorMethodmeshProc(IntPtr numRows) {
    try {
      meshProc(Helpers.UnMarshalMeshData(numRows));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for shellProc, which converts its argument with UnMarshalShellData.
  /// </summary>
  private void SwigDirectorMethodshellProc(IntPtr numVertices) {
    try {
      shellProc(Helpers.UnMarshalShellData(numVertices));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the centre-radius circle. The normal is wrapped without a zero check; only the
  /// extrusion pointer is optional and may become null.
  /// </summary>
  private void SwigDirectorMethodcircleProc(IntPtr center, double radius, IntPtr normal, IntPtr pExtrusion) {
    try {
      circleProc(new OdGePoint3d(center, false), radius, new OdGeVector3d(normal, false), (pExtrusion == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusion, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for circleProc2 with a start vector and an optional extrusion. Centre, normal and
  /// start vector are always wrapped.
  /// </summary>
  private void SwigDirectorMethodcircleProc2__SWIG_0(IntPtr center, double radius, IntPtr normal, IntPtr startVector, IntPtr pExtrusion) {
    try {
      circleProc2(new OdGePoint3d(center, false), radius, new OdGeVector3d(normal, false), new OdGeVector3d(startVector, false), (pExtrusion == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusion, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// circleProc2 overload without extrusion. It calls the four-argument form that swigMethodTypes9
  /// matches.
  /// </summary>
  private void SwigDirectorMethodcircleProc2__SWIG_1(IntPtr center, double radius, IntPtr normal, IntPtr startVector) {
    try {
      circleProc2(new OdGePoint3d(center, false), radius, new OdGeVector3d(normal, false), new OdGeVector3d(startVector, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the three-point circle. Unlike most bridges, every point is checked for zero and
  /// may reach the override as null, so overrides of this form must handle null points.
  /// </summary>
  private void SwigDirectorMethodcircleProc__SWIG_1(IntPtr firstPoint, IntPtr secondPoint, IntPtr thirdPoint, IntPtr pExtrusion) {
    try {
      circleProc((firstPoint == IntPtr.Zero) ? null : new OdGePoint3d(firstPoint, false), (secondPoint == IntPtr.Zero) ? null : new OdGePoint3d(secondPoint, false), (thirdPoint == IntPtr.Zero) ? null : new OdGePoint3d(thirdPoint, false), (pExtrusion == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusion, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the circular arc given by centre, radius, normal, start vector and sweep angle.
  /// arcType arrives as an int and is cast to OdGiArcType without a range check. A native value
  /// outside the enum reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethodcircularArcProc__SWIG_0(IntPtr center, double radius, IntPtr normal, IntPtr startVector, double sweepAngle, int arcType, IntPtr pExtrusion) {
    try {
      circularArcProc(new OdGePoint3d(center, false), radius, new OdGeVector3d(normal, false), new OdGeVector3d(startVector, false), sweepAngle, (OdGiArcType)arcType, (pExtrusion == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusion, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the three-point arc. The points are wrapped without zero checks, unlike the
  /// three-point circle, and arcType is cast in the same way.
  /// </summary>
  private void SwigDirectorMethodcircularArcProc__SWIG_1(IntPtr firstPoint, IntPtr secondPoint, IntPtr thirdPoint, int arcType, IntPtr pExtrusion) {
    try {
      circularArcProc(new OdGePoint3d(firstPoint, false), new OdGePoint3d(secondPoint, false), new OdGePoint3d(thirdPoint, false), (OdGiArcType)arcType, (pExtrusion == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusion, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the elliptical arc. UnMarshalPointPair converts endPointOverrides into the
  /// OdGePoint3d[] that swigMethodTypes13 expects.
  /// </summary>
  private void SwigDirectorMethodellipArcProc__SWIG_0(IntPtr ellipArc, IntPtr endPointOverrides, int arcType, IntPtr pExtrusion) {
    try {
      ellipArcProc(new OdGeEllipArc3d(ellipArc, false), Helpers.UnMarshalPointPair(endPointOverrides), (OdGiArcType)arcType, (pExtrusion == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusion, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for nurbsProc. The curve is a non-owning wrapper around the native curve.
  /// </summary>
  private void SwigDirectorMethodnurbsProc(IntPtr nurbsCurve) {
    try {
      nurbsProc(new OdGeNurbCurve3d(nurbsCurve, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for textProc. msg arrives as a managed string through the LPWStr marshalling on the
  /// delegate. The text style and extrusion may be null, while position, u and v are always
  /// wrapped.
  /// </summary>
  private void SwigDirectorMethodtextProc(IntPtr position, IntPtr u, IntPtr v, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion) {
    try {
      textProc(new OdGePoint3d(position, false), new OdGeVector3d(u, false), new OdGeVector3d(v, false), msg, raw, (pTextStyle == IntPtr.Zero) ? null : new OdGiTextStyle(pTextStyle, false), (pExtrusion == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusion, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// textProc2 adds an extents box, which becomes null when its native pointer is zero.
  /// </summary>
  private void SwigDirectorMethodtextProc2(IntPtr position, IntPtr u, IntPtr v, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion, IntPtr extentsBox) {
    try {
      textProc2(new OdGePoint3d(position, false), new OdGeVector3d(u, false), new OdGeVector3d(v, false), msg, raw, (pTextStyle == IntPtr.Zero) ? null : new OdGiTextStyle(pTextStyle, false), (pExtrusion == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusion, false), (extentsBox == IntPtr.Zero) ? null : new OdGeExtents3d(extentsBox, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for shapeProc, with optional text style and extrusion. shapeNumber is passed through
  /// as an int.
  /// </summary>
  private void SwigDirectorMethodshapeProc__SWIG_0(IntPtr position, IntPtr direction, IntPtr upVector, int shapeNumber, IntPtr pTextStyle, IntPtr pExtrusion) {
    try {
      shapeProc(new OdGePoint3d(position, false), new OdGeVector3d(direction, false), new OdGeVector3d(upVector, false), shapeNumber, (pTextStyle == IntPtr.Zero) ? null : new OdGiTextStyle(pTextStyle, false), (pExtrusion == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusion, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// shapeProc overload without extrusion, matching swigMethodTypes18.
  /// </summary>
  private void SwigDirectorMethodshapeProc__SWIG_1(IntPtr position, IntPtr direction, IntPtr upVector, int shapeNumber, IntPtr pTextStyle) {
    try {
      shapeProc(new OdGePoint3d(position, false), new OdGeVector3d(direction, false), new OdGeVector3d(upVector, false), shapeNumber, (pTextStyle == IntPtr.Zero) ? null : new OdGiTextStyle(pTextStyle, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for rasterImageProc. GetRXObject supplies the image wrapper, and
  /// UnMarshalPoint2dArray converts uvBoundary into a managed OdGePoint2d[]. Transparency,
  /// brightness, contrast and fade pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodrasterImageProc(IntPtr origin, IntPtr u, IntPtr v, IntPtr pImage, IntPtr uvBoundary, bool transparency, double brightness, double contrast, double fade) {
    try {
      rasterImageProc(new OdGePoint3d(origin, false), new OdGeVector3d(u, false), new OdGeVector3d(v, false), (OdGiRasterImage)Helpers.GetRXObject<OdGiRasterImage>(pImage, false, false), Helpers.UnMarshalPoint2dArray(uvBoundary), transparency, brightness, contrast, fade);
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for metafileProc with both flags. GetRXObject supplies the metafile wrapper, as it
  /// does the raster image.
  /// </summary>
  private void SwigDirectorMethodmetafileProc__SWIG_0(IntPtr origin, IntPtr u, IntPtr v, IntPtr pMetafile, bool dcAligned, bool allowClipping) {
    try {
      metafileProc(new OdGePoint3d(origin, false), new OdGeVector3d(u, false), new OdGeVector3d(v, false), (OdGiMetafile)Helpers.GetRXObject<OdGiMetafile>(pMetafile, false, false), dcAligned, allowClipping);
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// metafileProc overload without allowClipping.
  /// </summary>
  private void SwigDirectorMethodmetafileProc__SWIG_1(IntPtr origin, IntPtr u, IntPtr v, IntPtr pMetafile, bool dcAligned) {
    try {
      metafileProc(new OdGePoint3d(origin, false), new OdGeVector3d(u, false), new OdGeVector3d(v, false), (OdGiMetafile)Helpers.GetRXObject<OdGiMetafile>(pMetafile, false, false), dcAligned);
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// metafileProc overload with neither flag.
  /// </summary>
  private void SwigDirectorMethodmetafileProc__SWIG_2(IntPtr origin, IntPtr u, IntPtr v, IntPtr pMetafile) {
    try {
      metafileProc(new OdGePoint3d(origin, false), new OdGeVector3d(u, false), new OdGeVector3d(v, false), (OdGiMetafile)Helpers.GetRXObject<OdGiMetafile>(pMetafile, false, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for xlineProc2, which takes a base point and a direction vector instead of two
  /// points. Both are wrapped without zero checks.
  /// </summary>
  private void SwigDirectorMethodxlineProc2(IntPtr basePoint, IntPtr direction) {
    try {
      xlineProc2(new OdGePoint3d(basePoint, false), new OdGeVector3d(direction, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for rayProc2, which takes a base point and a direction vector like xlineProc2.
  /// </summary>
  private void SwigDirectorMethodrayProc2(IntPtr basePoint, IntPtr direction) {
    try {
      rayProc2(new OdGePoint3d(basePoint, false), new OdGeVector3d(direction, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for setExtentsProc. A zero point pointer reaches the override as null, and arg1
  /// passes through.
  /// </summary>
  private void SwigDirectorMethodsetExtentsProc__SWIG_0(IntPtr arg0, bool arg1) {
    try {
      setExtentsProc((arg0 == IntPtr.Zero) ? null : new OdGePoint3d(arg0, false), arg1);
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-argument setExtentsProc overload, with the same null handling.
  /// </summary>
  private void SwigDirectorMethodsetExtentsProc__SWIG_1(IntPtr arg0) {
    try {
      setExtentsProc((arg0 == IntPtr.Zero) ? null : new OdGePoint3d(arg0, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's flags straight to native code. The value-returning bridges in this
  /// class have no try/catch, so an exception from these overrides is not converted to a native
  /// error here.
  /// </summary>
  private int SwigDirectorMethodttfCharProcFlags() {
    return ttfCharProcFlags();
  }

  /// <summary>
  /// Callback for ttfCharProc. The character and flag pass through, the position is wrapped without
  /// a zero check, and the bound block may be null. The bool result goes straight back to native
  /// code.
  /// </summary>
  private bool SwigDirectorMethodttfCharProc(char arg0, bool arg1, IntPtr arg2, IntPtr arg3) {
    return ttfCharProc(arg0, arg1, new OdGePoint3d(arg2, false), (arg3 == IntPtr.Zero) ? null : new OdGeBoundBlock3d(arg3, false));
  }

  /// <summary>
  /// Callback for conveyorBoundaryInfoProc. arg1 is handed to the override by reference, which
  /// matches the by-reference uint in swigMethodTypes29.
  /// </summary>
  private void SwigDirectorMethodconveyorBoundaryInfoProc(IntPtr arg0, uint arg1) {
    try {
      conveyorBoundaryInfoProc(new OdGeBoundBlock3d(arg0, false), ref arg1);
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Longest polypointProc bridge. Colour, transparency, normal and extrusion pointers become null
  /// when zero. UnMarshalIntPtrFixedArray converts the sub-entity markers to IntPtr[], and
  /// nPointSize passes through.
  /// </summary>
  private void SwigDirectorMethodpolypointProc__SWIG_0(IntPtr numPoints, IntPtr pColors, IntPtr pTransparency, IntPtr pNormals, IntPtr pExtrusions, IntPtr pSubEntMarkers, int nPointSize) {
    try {
      polypointProc(Helpers.UnMarshalPoint3dArray(numPoints), (pColors == IntPtr.Zero) ? null : new OdCmEntityColor(pColors, false), (pTransparency == IntPtr.Zero) ? null : new OdCmTransparency(pTransparency, false), (pNormals == IntPtr.Zero) ? null : new OdGeVector3d(pNormals, false), (pExtrusions == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusions, false), Helpers.UnMarshalIntPtrFixedArray(pSubEntMarkers), nPointSize);
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// polypointProc overload without the point size, with the other conversions unchanged.
  /// </summary>
  private void SwigDirectorMethodpolypointProc__SWIG_1(IntPtr numPoints, IntPtr pColors, IntPtr pTransparency, IntPtr pNormals, IntPtr pExtrusions, IntPtr pSubEntMarkers) {
    try {
      polypointProc(Helpers.UnMarshalPoint3dArray(numPoints), (pColors == IntPtr.Zero) ? null : new OdCmEntityColor(pColors, false), (pTransparency == IntPtr.Zero) ? null : new OdCmTransparency(pTransparency, false), (pNormals == IntPtr.Zero) ? null : new OdGeVector3d(pNormals, false), (pExtrusions == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusions, false), Helpers.UnMarshalIntPtrFixedArray(pSubEntMarkers));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// polypointProc overload without sub-entity markers.
  /// </summary>
  private void SwigDirectorMethodpolypointProc__SWIG_2(IntPtr numPoints, IntPtr pColors, IntPtr pTransparency, IntPtr pNormals, IntPtr pExtrusions) {
    try {
      polypointProc(Helpers.UnMarshalPoint3dArray(numPoints), (pColors == IntPtr.Zero) ? null : new OdCmEntityColor(pColors, false), (pTransparency == IntPtr.Zero) ? null : new OdCmTransparency(pTransparency, false), (pNormals == IntPtr.Zero) ? null : new OdGeVector3d(pNormals, false), (pExtrusions == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusions, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// polypointProc overload with points, colours, transparency and normals only.
  /// </summary>
  private void SwigDirectorMethodpolypointProc__SWIG_3(IntPtr numPoints, IntPtr pColors, IntPtr pTransparency, IntPtr pNormals) {
    try {
      polypointProc(Helpers.UnMarshalPoint3dArray(numPoints), (pColors == IntPtr.Zero) ? null : new OdCmEntityColor(pColors, false), (pTransparency == IntPtr.Zero) ? null : new OdCmTransparency(pTransparency, false), (pNormals == IntPtr.Zero) ? null : new OdGeVector3d(pNormals, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// polypointProc overload with points, colours and transparency.
  /// </summary>
  private void SwigDirectorMethodpolypointProc__SWIG_4(IntPtr numPoints, IntPtr pColors, IntPtr pTransparency) {
    try {
      polypointProc(Helpers.UnMarshalPoint3dArray(numPoints), (pColors == IntPtr.Zero) ? null : new OdCmEntityColor(pColors, false), (pTransparency == IntPtr.Zero) ? null : new OdCmTransparency(pTransparency, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Shortest polypointProc overload, with points and optional colours.
  /// </summary>
  private void SwigDirectorMethodpolypointProc__SWIG_5(IntPtr numPoints, IntPtr pColors) {
    try {
      polypointProc(Helpers.UnMarshalPoint3dArray(numPoints), (pColors == IntPtr.Zero) ? null : new OdCmEntityColor(pColors, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for rowOfDotsProc. The count arrives as a plain int, and the start point and step
  /// direction are wrapped without zero checks.
  /// </summary>
  private void SwigDirectorMethodrowOfDotsProc(int numPoints, IntPtr startPoint, IntPtr dirToNextPoint) {
    try {
      rowOfDotsProc(numPoints, new OdGePoint3d(startPoint, false), new OdGeVector3d(dirToNextPoint, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for pointCloudProc with a filter. GetRXObject supplies both the cloud and the filter
  /// wrappers.
  /// </summary>
  private void SwigDirectorMethodpointCloudProc__SWIG_0(IntPtr pCloud, IntPtr pFilter) {
    try {
      pointCloudProc((OdGiPointCloud)Helpers.GetRXObject<OdGiPointCloud>(pCloud, false, false), (OdGiPointCloudFilter)Helpers.GetRXObject<OdGiPointCloudFilter>(pFilter, false, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for pointCloudProc without a filter.
  /// </summary>
  private void SwigDirectorMethodpointCloudProc__SWIG_1(IntPtr pCloud) {
    try {
      pointCloudProc((OdGiPointCloud)Helpers.GetRXObject<OdGiPointCloud>(pCloud, false, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for edgeProc. The edge curves arrive wrapped as an OdGeCurve2dArray, and the
  /// transform may be null.
  /// </summary>
  private void SwigDirectorMethodedgeProc__SWIG_0(IntPtr edges, IntPtr pXform) {
    try {
      edgeProc(new OdGeCurve2dArray(edges, true), (pXform == IntPtr.Zero) ? null : new OdGeMatrix3d(pXform, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// edgeProc overload without a transform.
  /// </summary>
  private void SwigDirectorMethodedgeProc__SWIG_1(IntPtr edges) {
    try {
      edgeProc(new OdGeCurve2dArray(edges, true));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the draw-context flags to the override and returns its bool to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodplineArcSegmentsAsArcProc(uint drawContextFlags) {
    return plineArcSegmentsAsArcProc(drawContextFlags);
  }

  /// <summary>
  /// Callback for polylineOut. The native points are converted into a managed array before the
  /// override runs. If that override calls base.polylineOut, control goes back to native code
  /// through the explicitly qualified entry, not through this bridge.
  /// </summary>
  private void SwigDirectorMethodpolylineOut(IntPtr nPts) {
    try {
      polylineOut(Helpers.UnMarshalPoint3dArray(nPts));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for polygonOut. The point array is converted as for polylineOut, and the normal may
  /// be null.
  /// </summary>
  private void SwigDirectorMethodpolygonOut(IntPtr numPoints, IntPtr pNormal) {
    try {
      polygonOut(Helpers.UnMarshalPoint3dArray(numPoints), (pNormal == IntPtr.Zero) ? null : new OdGeVector3d(pNormal, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for generateMeshWires, which converts the mesh description with UnMarshalMeshData as
  /// the meshProc bridge does.
  /// </summary>
  private void SwigDirectorMethodgenerateMeshWires(IntPtr numRows) {
    try {
      generateMeshWires(Helpers.UnMarshalMeshData(numRows));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for generateMeshFaces. Rows and columns arrive as plain ints, and the face data may
  /// be null.
  /// </summary>
  private void SwigDirectorMethodgenerateMeshFaces(int numRows, int numColumns, IntPtr pFaceData) {
    try {
      generateMeshFaces(numRows, numColumns, (pFaceData == IntPtr.Zero) ? null : new OdGiFaceData(pFaceData, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for filledShellProc. vertexList is wrapped as one OdGePoint3d, matching
  /// swigMethodTypes46, and faceListSize is converted to int[]. pEdgeData arrives already
  /// marshalled as EdgeData.
  /// </summary>
  private void SwigDirectorMethodfilledShellProc__SWIG_0(IntPtr vertexList, IntPtr faceListSize, QUALENIX.Kernel.TD_RootIntegrated.EdgeData pEdgeData, IntPtr pFaceData) {
    try {
      filledShellProc((vertexList == IntPtr.Zero) ? null : new OdGePoint3d(vertexList, false), Helpers.UnMarshalInt32FixedArray(faceListSize), pEdgeData, (pFaceData == IntPtr.Zero) ? null : new OdGiFaceData(pFaceData, false));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// filledShellProc overload without face data.
  /// </summary>
  private void SwigDirectorMethodfilledShellProc__SWIG_1(IntPtr vertexList, IntPtr faceListSize, QUALENIX.Kernel.TD_RootIntegrated.EdgeData pEdgeData) {
    try {
      filledShellProc((vertexList == IntPtr.Zero) ? null : new OdGePoint3d(vertexList, false), Helpers.UnMarshalInt32FixedArray(faceListSize), pEdgeData);
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// filledShellProc overload with only the vertices and the face list.
  /// </summary>
  private void SwigDirectorMethodfilledShellProc__SWIG_2(IntPtr vertexList, IntPtr faceListSize) {
    try {
      filledShellProc((vertexList == IntPtr.Zero) ? null : new OdGePoint3d(vertexList, false), Helpers.UnMarshalInt32FixedArray(faceListSize));
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the elliptical arc with a width. It returns the override's bool to native code
  /// with no exception conversion.
  /// </summary>
  private bool SwigDirectorMethodellipArcProc__SWIG_1(IntPtr ellipArc, double width) {
    return ellipArcProc(new OdGeEllipArc3d(ellipArc, false), width);
  }

  /// <summary>
  /// Callback for initTexture. The arguments are converted as in the raster image bridge, without
  /// the uv boundary.
  /// </summary>
  private void SwigDirectorMethodinitTexture(IntPtr origin, IntPtr u, IntPtr v, IntPtr pImage, bool transparency, double brightness, double contrast, double fade) {
    try {
      initTexture(new OdGePoint3d(origin, false), new OdGeVector3d(u, false), new OdGeVector3d(v, false), (OdGiRasterImage)Helpers.GetRXObject<OdGiRasterImage>(pImage, false, false), transparency, brightness, contrast, fade);
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless callback for uninitTexture; only exception conversion happens here.
  /// </summary>
  private void SwigDirectorMethoduninitTexture() {
    try {
      uninitTexture();
    } catch (OdEdEmptyInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      SoftwareRendering2D_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      SoftwareRendering2D_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for generateShellFill with a mapper. GetRXObject supplies the hatch pattern and
  /// mapper wrappers, and fillDensity is handed to the override as the by-reference argument that
  /// swigMethodTypes52 expects. The bool result goes back to native code.
  /// </summary>
  private bool SwigDirectorMethodgenerateShellFill__SWIG_0(IntPtr pHatch, double fillDensity, IntPtr pVertexList, IntPtr faceListSize, IntPtr pFaceData, IntPtr pMapper) {
    return generateShellFill((OdGiHatchPattern)Helpers.GetRXObject<OdGiHatchPattern>(pHatch, true, false), out fillDensity, (pVertexList == IntPtr.Zero) ? null : new OdGePoint3d(pVertexList, false), Helpers.UnMarshalInt32FixedArray(faceListSize), (pFaceData == IntPtr.Zero) ? null : new OdGiFaceData(pFaceData, false), (OdGiMapperItemEntry)Helpers.GetRXObject<OdGiMapperItemEntry>(pMapper, false, false));
  }

  /// <summary>
  /// generateShellFill overload without a mapper.
  /// </summary>
  private bool SwigDirectorMethodgenerateShellFill__SWIG_1(IntPtr pHatch, double fillDensity, IntPtr pVertexList, IntPtr faceListSize, IntPtr pFaceData) {
    return generateShellFill((OdGiHatchPattern)Helpers.GetRXObject<OdGiHatchPattern>(pHatch, true, false), out fillDensity, (pVertexList == IntPtr.Zero) ? null : new OdGePoint3d(pVertexList, false), Helpers.UnMarshalInt32FixedArray(faceListSize), (pFaceData == IntPtr.Zero) ? null : new OdGiFaceData(pFaceData, false));
  }

  /// <summary>
  /// generateShellFill overload with only the hatch, density, vertices and face list.
  /// </summary>
  private bool SwigDirectorMethodgenerateShellFill__SWIG_2(IntPtr pHatch, double fillDensity, IntPtr pVertexList, IntPtr faceListSize) {
    return generateShellFill((OdGiHatchPattern)Helpers.GetRXObject<OdGiHatchPattern>(pHatch, true, false), out fillDensity, (pVertexList == IntPtr.Zero) ? null : new OdGePoint3d(pVertexList, false), Helpers.UnMarshalInt32FixedArray(faceListSize));
  }

  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod. Entry N must match the slot-N method's
  /// signature exactly, including array and by-reference types, or the check will not recognise the
  /// override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdGiPolyline), typeof(OdGeMatrix3d), typeof(uint), typeof(uint) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdGePoint3d[]), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(IntPtr) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdGePoint3d[]), typeof(OdGeVector3d), typeof(OdGeVector3d) };
  /// <summary>
  /// Slots 3 and 4 share the same list. The method name tells them apart, not the types.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.MeshData) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.ShellData) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdGePoint3d), typeof(double), typeof(OdGeVector3d), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGePoint3d), typeof(double), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdGePoint3d), typeof(double), typeof(OdGeVector3d), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdGePoint3d), typeof(double), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(double), typeof(OdGiArcType), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(OdGiArcType), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdGeEllipArc3d), typeof(OdGePoint3d[]), typeof(OdGiArcType), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdGeNurbCurve3d) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(string), typeof(bool), typeof(OdGiTextStyle), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(string), typeof(bool), typeof(OdGiTextStyle), typeof(OdGeVector3d), typeof(OdGeExtents3d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(int), typeof(OdGiTextStyle), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(int), typeof(OdGiTextStyle) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(OdGiRasterImage), typeof(OdGePoint2d[]), typeof(bool), typeof(double), typeof(double), typeof(double) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(OdGiMetafile), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(OdGiMetafile), typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(OdGiMetafile) };
  /// <summary>
  /// Slots 23 and 24 also share a list and are told apart by name.
  /// </summary>
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdGePoint3d), typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdGePoint3d) };
  /// <summary>
  /// An empty list matches only a parameterless overload; slot 51 uses one too.
  /// </summary>
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(char), typeof(bool), typeof(OdGePoint3d), typeof(OdGeBoundBlock3d) };
  /// <summary>
  /// MakeByRefType stands for a ref or out parameter in the reflection lookup.
  /// </summary>
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdGeBoundBlock3d), typeof(uint).MakeByRefType() };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdGePoint3d[]), typeof(OdCmEntityColor), typeof(OdCmTransparency), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(IntPtr[]), typeof(int) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdGePoint3d[]), typeof(OdCmEntityColor), typeof(OdCmTransparency), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(IntPtr[]) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdGePoint3d[]), typeof(OdCmEntityColor), typeof(OdCmTransparency), typeof(OdGeVector3d), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdGePoint3d[]), typeof(OdCmEntityColor), typeof(OdCmTransparency), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdGePoint3d[]), typeof(OdCmEntityColor), typeof(OdCmTransparency) };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(OdGePoint3d[]), typeof(OdCmEntityColor) };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(int), typeof(OdGePoint3d), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdGiPointCloud), typeof(OdGiPointCloudFilter) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdGiPointCloud) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdGeCurve2dArray), typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdGeCurve2dArray) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdGePoint3d[]) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdGePoint3d[]), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.MeshData) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(int), typeof(int), typeof(OdGiFaceData) };
  /// <summary>
  /// The vertex list appears as a single OdGePoint3d, as in the filledShellProc bridges.
  /// </summary>
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdGePoint3d), typeof(int[]), typeof(QUALENIX.Kernel.TD_RootIntegrated.EdgeData), typeof(OdGiFaceData) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdGePoint3d), typeof(int[]), typeof(QUALENIX.Kernel.TD_RootIntegrated.EdgeData) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdGePoint3d), typeof(int[]) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdGeEllipArc3d), typeof(double) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(OdGiRasterImage), typeof(bool), typeof(double), typeof(double), typeof(double) };
  private static Type[] swigMethodTypes51 = new Type[] {  };
  /// <summary>
  /// The by-reference double matches the fillDensity parameter of the generateShellFill overrides.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(OdGiHatchPattern), typeof(double).MakeByRefType(), typeof(OdGePoint3d), typeof(int[]), typeof(OdGiFaceData), typeof(OdGiMapperItemEntry) };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdGiHatchPattern), typeof(double).MakeByRefType(), typeof(OdGePoint3d), typeof(int[]), typeof(OdGiFaceData) };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdGiHatchPattern), typeof(double).MakeByRefType(), typeof(OdGePoint3d), typeof(int[]) };

  /// <summary>
  /// Signatures native code calls, one per slot. Object arguments cross as IntPtr and are wrapped
  /// by the matching bridge, while numbers, bools and chars cross by value.
  /// </summary>
  public delegate void SwigDelegateExGsSftRndGeometry_0(IntPtr polyline, IntPtr pXfm, uint fromIndex, uint numSegs);
  public delegate void SwigDelegateExGsSftRndGeometry_1(IntPtr numPoints, IntPtr pNormal, IntPtr pExtrusion, IntPtr baseSubEntMarker);
  public delegate void SwigDelegateExGsSftRndGeometry_2(IntPtr numPoints, IntPtr pNormal, IntPtr pExtrusion);
  public delegate void SwigDelegateExGsSftRndGeometry_3(IntPtr firstPoint, IntPtr secondPoint);
  public delegate void SwigDelegateExGsSftRndGeometry_4(IntPtr basePoint, IntPtr throughPoint);
  public delegate void SwigDelegateExGsSftRndGeometry_5(IntPtr numRows);
  public delegate void SwigDelegateExGsSftRndGeometry_6(IntPtr numVertices);
  public delegate void SwigDelegateExGsSftRndGeometry_7(IntPtr center, double radius, IntPtr normal, IntPtr pExtrusion);
  public delegate void SwigDelegateExGsSftRndGeometry_8(IntPtr center, double radius, IntPtr normal, IntPtr startVector, IntPtr pExtrusion);
  public delegate void SwigDelegateExGsSftRndGeometry_9(IntPtr center, double radius, IntPtr normal, IntPtr startVector);
  public delegate void SwigDelegateExGsSftRndGeometry_10(IntPtr firstPoint, IntPtr secondPoint, IntPtr thirdPoint, IntPtr pExtrusion);
  /// <summary>
  /// arcType crosses as an int and the bridge casts it back to OdGiArcType.
  /// </summary>
  public delegate void SwigDelegateExGsSftRndGeometry_11(IntPtr center, double radius, IntPtr normal, IntPtr startVector, double sweepAngle, int arcType, IntPtr pExtrusion);
  public delegate void SwigDelegateExGsSftRndGeometry_12(IntPtr firstPoint, IntPtr secondPoint, IntPtr thirdPoint, int arcType, IntPtr pExtrusion);
  public delegate void SwigDelegateExGsSftRndGeometry_13(IntPtr ellipArc, IntPtr endPointOverrides, int arcType, IntPtr pExtrusion);
  public delegate void SwigDelegateExGsSftRndGeometry_14(IntPtr nurbsCurve);
  /// <summary>
  /// The LPWStr attribute marshals msg as a null-terminated UTF-16 string.
  /// </summary>
  public delegate void SwigDelegateExGsSftRndGeometry_15(IntPtr position, IntPtr u, IntPtr v, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion);
  public delegate void SwigDelegateExGsSftRndGeometry_16(IntPtr position, IntPtr u, IntPtr v, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion, IntPtr extentsBox);
  public delegate void SwigDelegateExGsSftRndGeometry_17(IntPtr position, IntPtr direction, IntPtr upVector, int shapeNumber, IntPtr pTextStyle, IntPtr pExtrusion);
  public delegate void SwigDelegateExGsSftRndGeometry_18(IntPtr position, IntPtr direction, IntPtr upVector, int shapeNumber, IntPtr pTextStyle);
  public delegate void SwigDelegateExGsSftRndGeometry_19(IntPtr origin, IntPtr u, IntPtr v, IntPtr pImage, IntPtr uvBoundary, bool transparency, double brightness, double contrast, double fade);
  public delegate void SwigDelegateExGsSftRndGeometry_20(IntPtr origin, IntPtr u, IntPtr v, IntPtr pMetafile, bool dcAligned, bool allowClipping);
  public delegate void SwigDelegateExGsSftRndGeometry_21(IntPtr origin, IntPtr u, IntPtr v, IntPtr pMetafile, bool dcAligned);
  public delegate void SwigDelegateExGsSftRndGeometry_22(IntPtr origin, IntPtr u, IntPtr v, IntPtr pMetafile);
  public delegate void SwigDelegateExGsSftRndGeometry_23(IntPtr basePoint, IntPtr direction);
  public delegate void SwigDelegateExGsSftRndGeometry_24(IntPtr basePoint, IntPtr direction);
  public delegate void SwigDelegateExGsSftRndGeometry_25(IntPtr arg0, bool arg1);
  public delegate void SwigDelegateExGsSftRndGeometry_26(IntPtr arg0);
  /// <summary>
  /// Slots 27, 28, 41, 49 and 52 to 54 return a value to native code; all other slots return void.
  /// </summary>
  public delegate int SwigDelegateExGsSftRndGeometry_27();
  public delegate bool SwigDelegateExGsSftRndGeometry_28(char arg0, bool arg1, IntPtr arg2, IntPtr arg3);
  public delegate void SwigDelegateExGsSftRndGeometry_29(IntPtr arg0, uint arg1);
  public delegate void SwigDelegateExGsSftRndGeometry_30(IntPtr numPoints, IntPtr pColors, IntPtr pTransparency, IntPtr pNormals, IntPtr pExtrusions, IntPtr pSubEntMarkers, int nPointSize);
  public delegate void SwigDelegateExGsSftRndGeometry_31(IntPtr numPoints, IntPtr pColors, IntPtr pTransparency, IntPtr pNormals, IntPtr pExtrusions, IntPtr pSubEntMarkers);
  public delegate void SwigDelegateExGsSftRndGeometry_32(IntPtr numPoints, IntPtr pColors, IntPtr pTransparency, IntPtr pNormals, IntPtr pExtrusions);
  public delegate void SwigDelegateExGsSftRndGeometry_33(IntPtr numPoints, IntPtr pColors, IntPtr pTransparency, IntPtr pNormals);
  public delegate void SwigDelegateExGsSftRndGeometry_34(IntPtr numPoints, IntPtr pColors, IntPtr pTransparency);
  public delegate void SwigDelegateExGsSftRndGeometry_35(IntPtr numPoints, IntPtr pColors);
  public delegate void SwigDelegateExGsSftRndGeometry_36(int numPoints, IntPtr startPoint, IntPtr dirToNextPoint);
  public delegate void SwigDelegateExGsSftRndGeometry_37(IntPtr pCloud, IntPtr pFilter);
  public delegate void SwigDelegateExGsSftRndGeometry_38(IntPtr pCloud);
  public delegate void SwigDelegateExGsSftRndGeometry_39(IntPtr edges, IntPtr pXform);
  public delegate void SwigDelegateExGsSftRndGeometry_40(IntPtr edges);
  public delegate bool SwigDelegateExGsSftRndGeometry_41(uint drawContextFlags);
  public delegate void SwigDelegateExGsSftRndGeometry_42(IntPtr nPts);
  public delegate void SwigDelegateExGsSftRndGeometry_43(IntPtr numPoints, IntPtr pNormal);
  public delegate void SwigDelegateExGsSftRndGeometry_44(IntPtr numRows);
  public delegate void SwigDelegateExGsSftRndGeometry_45(int numRows, int numColumns, IntPtr pFaceData);
  /// <summary>
  /// EdgeData crosses as its own marshalled type rather than as a raw pointer.
  /// </summary>
  public delegate void SwigDelegateExGsSftRndGeometry_46(IntPtr vertexList, IntPtr faceListSize, QUALENIX.Kernel.TD_RootIntegrated.EdgeData pEdgeData, IntPtr pFaceData);
  public delegate void SwigDelegateExGsSftRndGeometry_47(IntPtr vertexList, IntPtr faceListSize, QUALENIX.Kernel.TD_RootIntegrated.EdgeData pEdgeData);
  public delegate void SwigDelegateExGsSftRndGeometry_48(IntPtr vertexList, IntPtr faceListSize);
  public delegate bool SwigDelegateExGsSftRndGeometry_49(IntPtr ellipArc, double width);
  public delegate void SwigDelegateExGsSftRndGeometry_50(IntPtr origin, IntPtr u, IntPtr v, IntPtr pImage, bool transparency, double brightness, double contrast, double fade);
  public delegate void SwigDelegateExGsSftRndGeometry_51();
  public delegate bool SwigDelegateExGsSftRndGeometry_52(IntPtr pHatch, double fillDensity, IntPtr pVertexList, IntPtr faceListSize, IntPtr pFaceData, IntPtr pMapper);
  public delegate bool SwigDelegateExGsSftRndGeometry_53(IntPtr pHatch, double fillDensity, IntPtr pVertexList, IntPtr faceListSize, IntPtr pFaceData);
  public delegate bool SwigDelegateExGsSftRndGeometry_54(IntPtr pHatch, double fillDensity, IntPtr pVertexList, IntPtr faceListSize);
}

}
