/*
 * Wraps a native coordinate-reference-system transformation object and forwards each call through
 * P/Invoke entry points on OdSpatialReference_GlobalsPINVOKE, passing the stored native pointer.
 * After every native call, a pending exception recorded on the native side is rethrown as a
 * managed exception before the result is returned. The static load overloads build a
 * transformation from two definitions or two code strings and hand it back through a ref
 * parameter, while getSource, getTarget and getDatumShift return related objects the same way. The
 * protected constructor connects director delegates, so native virtual calls to queryX, isA or
 * copyFrom reach overrides in a derived managed class. Dispose deletes the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX.Kernel.OdSpatialReference {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instances either wrap an existing native pointer or, via the protected constructor, create a
/// native object for a managed subclass.
/// </summary>
public class OdSpatialReference_OdCoordinateReferenceSystemTransformation : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Raw native pointer for this class, kept apart from the base class pointer, which receives the
  /// upcast value.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the native upcast, and this class keeps the
  /// unconverted pointer, so each level of the hierarchy calls native code with the pointer type it
  /// expects.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSpatialReference_OdCoordinateReferenceSystemTransformation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
    // call that uses the pointer is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer rather than
  /// failing on a member access.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdSpatialReference_OdCoordinateReferenceSystemTransformation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls run one at a time, and the zeroed handle makes any
  /// later call skip deletion.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a second Dispose can never
          // free the same object twice.
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdCoordinateReferenceSystemTransformation(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later uses see a
        // null pointer instead of a possibly freed one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base runs in every case, so it can release its own upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side performs the downcast from any OdRxObject, and the returned pointer is wrapped
  /// with the same flags that createObject uses.
  /// </summary>
  public static new OdSpatialReference_OdCoordinateReferenceSystemTransformation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { global::System.IntPtr cPtr = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)); OdSpatialReference_OdCoordinateReferenceSystemTransformation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemTransformation>(cPtr, true, true); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Returns the runtime class descriptor for this type, wrapped with false as the second flag,
  /// unlike cast and createObject.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { global::System.IntPtr cPtr = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_desc(); QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// When a derived class overrides isA, the explicit entry point runs the native implementation
  /// directly, so a base call from that override is not dispatched back through the director
  /// delegate into the same override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_isASwigExplicitOdSpatialReference_OdCoordinateReferenceSystemTransformation(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_isA(swigCPtr)); QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Chooses between the explicit and virtual native entry points the same way isA does, using the
  /// parameter types in swigMethodTypes0.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_queryXSwigExplicitOdSpatialReference_OdCoordinateReferenceSystemTransformation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))); QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Native factory; the resulting pointer is wrapped with the same flags used by cast.
  /// </summary>
  public static OdSpatialReference_OdCoordinateReferenceSystemTransformation createObject() { global::System.IntPtr cPtr = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_createObject(); OdSpatialReference_OdCoordinateReferenceSystemTransformation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemTransformation>(cPtr, true, true); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Used only by derived managed classes, and the chained constructor makes this wrapper own the
  /// new native object.
  /// </summary>
  protected OdSpatialReference_OdCoordinateReferenceSystemTransformation() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdCoordinateReferenceSystemTransformation(), true) {
// The pending-exception check runs before the director is connected, so a failed native
// construction does not go on to register delegates.
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run before the delegate hand-off below, because that step needs the delegate fields to
    // be set already.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The caller's current object, or zero for null, is passed in by reference and the native side
  /// may replace it, while the returned OdResult carries the status.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult load(OdSpatialReference_OdCoordinateReferenceSystemDefinition pCsSource, OdSpatialReference_OdCoordinateReferenceSystemDefinition pCsTarget, ref OdSpatialReference_OdCoordinateReferenceSystemTransformation pTransformation, OdSpatialReference_OdTransformationInfo pTransformationInfo) { global::System.IntPtr pTransformation_ptr = ((pTransformation == null) ? global::System.IntPtr.Zero : QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemTransformation.getCPtr(pTransformation).Handle); global::System.IntPtr old_pTransformation_ptr = pTransformation_ptr; try { int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_load__SWIG_0(QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCsSource), QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCsTarget), ref pTransformation_ptr, QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdTransformationInfo.getCPtr(pTransformationInfo)); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
     } finally {
      // Runs even when the pending exception is thrown, so the ref argument always matches the
      // native pointer: zero gives null, a new pointer gives a new wrapper, and an unchanged
      // pointer keeps the caller's wrapper, so no second owning wrapper is made for the same
      // object.
      if (pTransformation_ptr == global::System.IntPtr.Zero)
        pTransformation = null;
      else if (pTransformation_ptr != old_pTransformation_ptr) 
        pTransformation = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemTransformation>(pTransformation_ptr, true, true); 
    } 
  }

  /// <summary>
  /// Same as the overload above but without a transformation-info argument, so it calls a different
  /// native entry point.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult load(OdSpatialReference_OdCoordinateReferenceSystemDefinition pCsSource, OdSpatialReference_OdCoordinateReferenceSystemDefinition pCsTarget, ref OdSpatialReference_OdCoordinateReferenceSystemTransformation pTransformation) { global::System.IntPtr pTransformation_ptr = ((pTransformation == null) ? global::System.IntPtr.Zero : QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemTransformation.getCPtr(pTransformation).Handle); global::System.IntPtr old_pTransformation_ptr = pTransformation_ptr; try { int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_load__SWIG_1(QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCsSource), QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCsTarget), ref pTransformation_ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
     } finally {
      if (pTransformation_ptr == global::System.IntPtr.Zero)
        pTransformation = null;
      else if (pTransformation_ptr != old_pTransformation_ptr) 
        pTransformation = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemTransformation>(pTransformation_ptr, true, true); 
    } 
  }

  /// <summary>
  /// Takes the source and target systems as code strings, which the P/Invoke layer marshals,
  /// instead of definition objects.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult load(string sCodeSource, string sCodeTarget, ref OdSpatialReference_OdCoordinateReferenceSystemTransformation pTransformation, OdSpatialReference_OdTransformationInfo pTransformationInfo) { global::System.IntPtr pTransformation_ptr = ((pTransformation == null) ? global::System.IntPtr.Zero : QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemTransformation.getCPtr(pTransformation).Handle); global::System.IntPtr old_pTransformation_ptr = pTransformation_ptr; try { int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_load__SWIG_2(sCodeSource, sCodeTarget, ref pTransformation_ptr, QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdTransformationInfo.getCPtr(pTransformationInfo)); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
     } finally {
      if (pTransformation_ptr == global::System.IntPtr.Zero)
        pTransformation = null;
      else if (pTransformation_ptr != old_pTransformation_ptr) 
        pTransformation = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemTransformation>(pTransformation_ptr, true, true); 
    } 
  }

  /// <summary>
  /// String-code form without transformation info; the ref result follows the same zero, changed
  /// and unchanged rules as the other load overloads.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult load(string sCodeSource, string sCodeTarget, ref OdSpatialReference_OdCoordinateReferenceSystemTransformation pTransformation) { global::System.IntPtr pTransformation_ptr = ((pTransformation == null) ? global::System.IntPtr.Zero : QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemTransformation.getCPtr(pTransformation).Handle); global::System.IntPtr old_pTransformation_ptr = pTransformation_ptr; try { int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_load__SWIG_3(sCodeSource, sCodeTarget, ref pTransformation_ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
     } finally {
      if (pTransformation_ptr == global::System.IntPtr.Zero)
        pTransformation = null;
      else if (pTransformation_ptr != old_pTransformation_ptr) 
        pTransformation = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemTransformation>(pTransformation_ptr, true, true); 
    } 
  }

  /// <summary>
  /// Three-coordinate form: the native call fills all three out values and returns its status as an
  /// OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult transform(out double dX, out double dY, out double dZ) { int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_transform__SWIG_0(swigCPtr, out dX, out dY, out dZ); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// Two-coordinate form of transform, using its own native entry point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult transform(out double dX, out double dY) { int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_transform__SWIG_1(swigCPtr, out dX, out dY); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// Same as the three-coordinate transform, but also fills a fourth out value, dM.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult transformM(out double dX, out double dY, out double dZ, out double dM) { int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_transformM__SWIG_0(swigCPtr, out dX, out dY, out dZ, out dM); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// X, Y and M without Z; a separate native entry point handles this signature.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult transformM(out double dX, out double dY, out double dM) { int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_transformM__SWIG_1(swigCPtr, out dX, out dY, out dM); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// Returns the source definition through the ref argument; if the native pointer comes back as
  /// zero, the caller's reference is set to null.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getSource(ref OdSpatialReference_OdCoordinateReferenceSystemDefinition pSource) { global::System.IntPtr pSource_ptr = ((pSource == null) ? global::System.IntPtr.Zero : QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pSource).Handle); global::System.IntPtr old_pSource_ptr = pSource_ptr; try { int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_getSource(swigCPtr, ref pSource_ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
     } finally {
      if (pSource_ptr == global::System.IntPtr.Zero)
        pSource = null;
      else if (pSource_ptr != old_pSource_ptr) 
        pSource = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemDefinition>(pSource_ptr, true, true); 
    } 
  }

  /// <summary>
  /// Same pattern as getSource, but for the target definition.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getTarget(ref OdSpatialReference_OdCoordinateReferenceSystemDefinition pTarget) { global::System.IntPtr pTarget_ptr = ((pTarget == null) ? global::System.IntPtr.Zero : QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pTarget).Handle); global::System.IntPtr old_pTarget_ptr = pTarget_ptr; try { int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_getTarget(swigCPtr, ref pTarget_ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
     } finally {
      if (pTarget_ptr == global::System.IntPtr.Zero)
        pTarget = null;
      else if (pTarget_ptr != old_pTarget_ptr) 
        pTarget = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemDefinition>(pTarget_ptr, true, true); 
    } 
  }

  /// <summary>
  /// Retrieves the datum shift this transformation uses, with the same rules for replacing the ref
  /// argument.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDatumShift(ref OdSpatialReference_OdDatumShift pDatumShift) { global::System.IntPtr pDatumShift_ptr = ((pDatumShift == null) ? global::System.IntPtr.Zero : QUALENIX.Kernel.OdSpatialReference.OdSpatialReference_OdDatumShift.getCPtr(pDatumShift).Handle); global::System.IntPtr old_pDatumShift_ptr = pDatumShift_ptr; try { int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_getDatumShift(swigCPtr, ref pDatumShift_ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
     } finally {
      if (pDatumShift_ptr == global::System.IntPtr.Zero)
        pDatumShift = null;
      else if (pDatumShift_ptr != old_pDatumShift_ptr) 
        pDatumShift = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdDatumShift>(pDatumShift_ptr, true, true); 
    } 
  }

  /// <summary>
  /// Asks the native side for the concrete class name of the object at ptr; static new hides the
  /// base version instead of overriding it.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) { string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_getRealClassName(ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  private object locker = new object();

  /// <summary>
  /// Callback signatures match the three director methods: queryX takes and returns a raw pointer,
  /// isA returns one, and copyFrom takes one.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemTransformation_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemTransformation_1();
  public delegate void SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemTransformation_2(global::System.IntPtr pSource);
  /// <summary>
  /// A delegate field stays null unless the runtime type overrides the matching method, and native
  /// code gets null for that slot.
  /// </summary>
  private SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemTransformation_0 swigDelegate0;
  private SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemTransformation_1 swigDelegate1;
  private SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemTransformation_2 swigDelegate2;

  /// <summary>
  /// Registers only callbacks for overridden methods, so native code falls back to its own
  /// implementation for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemTransformation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemTransformation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemTransformation_2(SwigDirectorMethodcopyFrom);
    // All three delegates are passed together, including any null ones, in the fixed order queryX,
    // isA, copyFrom.
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemTransformation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Finds the method on the runtime type using the exact parameter types, then checks whether it
  /// is declared below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain instance, or a subclass that does not override isA, DeclaringType is this class
    // or an ancestor, and IsSubclassOf is false because a type is not a subclass of itself; for a
    // subclass that overrides isA, it is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdCoordinateReferenceSystemTransformation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer, which is wrapped with both flags false; the
  /// managed override runs, and its result goes back as a raw handle, or zero if it is null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor from the managed isA override to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions are not allowed to leave this callback into native frames; each one is converted
  /// into a native error instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdError-family exceptions are passed on as objects, so the native side can rebuild the
      // same error.
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any other exception is reduced to its ToString text before it is raised natively.
      OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod: one OdRxClass for queryX, none for
  /// isA, and one OdRxObject for copyFrom.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
