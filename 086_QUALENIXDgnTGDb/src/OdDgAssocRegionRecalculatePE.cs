/*
 * Wraps a native region-recalculation protocol object behind a HandleRef and forwards every call
 * through TG_Db_GlobalsPINVOKE, rethrowing any exception the native side left pending right after
 * each call. The public virtual methods use reflection to see whether the runtime type overrides
 * them, and pick one of two native entry points based on the answer. Calls can also run the other
 * way: native code can call back into managed overrides through the delegates that
 * SwigDirectorConnect registers. The director methods turn the raw pointers from those callbacks
 * back into wrapper objects. Dispose releases the native object only while this wrapper still owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A pure virtual protocol extension used by OdDgAssocRegionElement to perform the recalculation of the regions origin.
///             <para><para>  <font color="#000000">  {group:OdDg_Classes}  </font>  </para>  </para>
///             Corresponding C++ library: TG_Db
///             <para>Corresponding C++ type: <c>OdDgAssocRegionRecalculatePE</c></para>
///             <para>C++ includes: DgAssocRegionRecalculatePE.h</para>
/// </summary>
public class OdDgAssocRegionRecalculatePE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to the native object as this exact type. It is kept apart from the base class's
  /// pointer, which the constructor gets through the upcast call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holds the callback delegates handed to native code, one per method in the swigMethodTypes
  /// list. Keeping them in fields keeps them reachable for the garbage collector as long as this
  /// wrapper lives.
  /// </summary>
  private SwigDelegateOdDgAssocRegionRecalculatePE_0 swigDelegate0;
  private SwigDelegateOdDgAssocRegionRecalculatePE_1 swigDelegate1;
  private SwigDelegateOdDgAssocRegionRecalculatePE_2 swigDelegate2;
  private SwigDelegateOdDgAssocRegionRecalculatePE_3 swigDelegate3;
  private SwigDelegateOdDgAssocRegionRecalculatePE_4 swigDelegate4;
  private SwigDelegateOdDgAssocRegionRecalculatePE_5 swigDelegate5;
  private SwigDelegateOdDgAssocRegionRecalculatePE_6 swigDelegate6;
  private SwigDelegateOdDgAssocRegionRecalculatePE_7 swigDelegate7;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAssocRegionRecalculatePE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAssocRegionRecalculatePE obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both seeing a live handle and deleting the native object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose finds no
          // ownership and only resets the handle.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAssocRegionRecalculatePE(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls see a
        // zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hands the base pointer of pObj to the native cast and wraps whatever pointer comes back. Any
  /// native error recorded during the call is thrown here before the cast to this type.
  /// </summary>
  public static OdDgAssocRegionRecalculatePE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAssocRegionRecalculatePE>(TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls do not throw into managed code directly; they record a pending exception, which
    // is checked and rethrown after each call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocRegionRecalculatePE)ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this protocol type, not for the runtime type of a
  /// particular instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the explicit entry point is called so the native base
    // implementation runs. Otherwise the ordinary virtual native entry is called.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_isASwigExplicitOdDgAssocRegionRecalculatePE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same choice of entry point as isA. The explicit entry is used only when the runtime
    // type declares its own queryX(OdRxClass).
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_queryXSwigExplicitOdDgAssocRegionRecalculatePE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)ret;
  }

  /// <summary>
  /// Reads and writes the native object's m_references field directly; no managed copy of the value
  /// is kept.
  /// </summary>
  public int m_references {
    set {
      TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_m_references_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_m_references_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native side fills in the return value. When a subclass overrides this method, the explicit
  /// entry point runs the native base version instead of dispatching virtually again.
  /// </summary>
  public virtual bool recalculateElementBasedRegion(OdDgGraphicsElement pAssocRgn, OdDgElementIdArray arrDependedElements) {
    bool ret = SwigDerivedClassHasMethod("recalculateElementBasedRegion", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_recalculateElementBasedRegionSwigExplicitOdDgAssocRegionRecalculatePE(swigCPtr, OdDgGraphicsElement.getCPtr(pAssocRgn), OdDgElementIdArray.getCPtr(arrDependedElements)) : TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_recalculateElementBasedRegion(swigCPtr, OdDgGraphicsElement.getCPtr(pAssocRgn), OdDgElementIdArray.getCPtr(arrDependedElements));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool recalculateHatchFillRegion(OdDgGraphicsElement pAssocRgn, OdDgElementIdArray arrDependedElements, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arrSeedPts) {
    // The seed point array is passed as a raw IntPtr taken from its HandleRef, unlike the element
    // id array, which is passed as the HandleRef itself.
    bool ret = SwigDerivedClassHasMethod("recalculateHatchFillRegion", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_recalculateHatchFillRegionSwigExplicitOdDgAssocRegionRecalculatePE(swigCPtr, OdDgGraphicsElement.getCPtr(pAssocRgn), OdDgElementIdArray.getCPtr(arrDependedElements), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(arrSeedPts).Handle) : TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_recalculateHatchFillRegion(swigCPtr, OdDgGraphicsElement.getCPtr(pAssocRgn), OdDgElementIdArray.getCPtr(arrDependedElements), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(arrSeedPts).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool recalculateUnionRegion(OdDgGraphicsElement pAssocRgn, OdDgElementIdArray arrDependedElements) {
    bool ret = SwigDerivedClassHasMethod("recalculateUnionRegion", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_recalculateUnionRegionSwigExplicitOdDgAssocRegionRecalculatePE(swigCPtr, OdDgGraphicsElement.getCPtr(pAssocRgn), OdDgElementIdArray.getCPtr(arrDependedElements)) : TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_recalculateUnionRegion(swigCPtr, OdDgGraphicsElement.getCPtr(pAssocRgn), OdDgElementIdArray.getCPtr(arrDependedElements));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool recalculateIntersectRegion(OdDgGraphicsElement pAssocRgn, OdDgElementIdArray arrDependedElements) {
    bool ret = SwigDerivedClassHasMethod("recalculateIntersectRegion", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_recalculateIntersectRegionSwigExplicitOdDgAssocRegionRecalculatePE(swigCPtr, OdDgGraphicsElement.getCPtr(pAssocRgn), OdDgElementIdArray.getCPtr(arrDependedElements)) : TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_recalculateIntersectRegion(swigCPtr, OdDgGraphicsElement.getCPtr(pAssocRgn), OdDgElementIdArray.getCPtr(arrDependedElements));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other recalculate methods, this one takes two separate element ids instead of an
  /// element id array.
  /// </summary>
  public virtual bool recalculateDifferenceRegion(OdDgGraphicsElement pAssocRgn, OdDgElementId idBlank, OdDgElementId idTool) {
    bool ret = SwigDerivedClassHasMethod("recalculateDifferenceRegion", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_recalculateDifferenceRegionSwigExplicitOdDgAssocRegionRecalculatePE(swigCPtr, OdDgGraphicsElement.getCPtr(pAssocRgn), OdDgElementId.getCPtr(idBlank), OdDgElementId.getCPtr(idTool)) : TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_recalculateDifferenceRegion(swigCPtr, OdDgGraphicsElement.getCPtr(pAssocRgn), OdDgElementId.getCPtr(idBlank), OdDgElementId.getCPtr(idTool));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with "new" to hide the base class's static method of the same name. It asks the
  /// native side for the class name stored behind ptr.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side creates a new instance, which is wrapped with the same flags that cast uses.
  /// </summary>
  public static OdDgAssocRegionRecalculatePE createObject() {
    OdDgAssocRegionRecalculatePE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAssocRegionRecalculatePE>(TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocRegionRecalculatePE)ret;
  }

  /// <summary>
  /// Creates a delegate only for each method the runtime type overrides; the other delegate fields
  /// stay null. All eight delegates are then passed to native code in a fixed order that matches
  /// the delegate numbering.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssocRegionRecalculatePE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssocRegionRecalculatePE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssocRegionRecalculatePE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("recalculateElementBasedRegion", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssocRegionRecalculatePE_3(SwigDirectorMethodrecalculateElementBasedRegion);
    if (SwigDerivedClassHasMethod("recalculateHatchFillRegion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAssocRegionRecalculatePE_4(SwigDirectorMethodrecalculateHatchFillRegion);
    if (SwigDerivedClassHasMethod("recalculateUnionRegion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAssocRegionRecalculatePE_5(SwigDirectorMethodrecalculateUnionRegion);
    if (SwigDerivedClassHasMethod("recalculateIntersectRegion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAssocRegionRecalculatePE_6(SwigDirectorMethodrecalculateIntersectRegion);
    if (SwigDerivedClassHasMethod("recalculateDifferenceRegion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAssocRegionRecalculatePE_7(SwigDirectorMethodrecalculateDifferenceRegion);
    TG_Db_GlobalsPINVOKE.OdDgAssocRegionRecalculatePE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method with exactly the given parameter types, public or not. For
    // example, for a subclass Foo that overrides recalculateUnionRegion, the method found is
    // declared by Foo, so the result is true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A type is not a subclass of itself, so a method declared only here, or in a base class,
    // gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssocRegionRecalculatePE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming class pointer, calls the managed override,
  /// and returns the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code, so each one is caught and passed to a
  /// throw_native helper.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodrecalculateElementBasedRegion(System.IntPtr pAssocRgn, System.IntPtr arrDependedElements) {
    // The region and the element id array are wrapped with ownership set to false, so disposing
    // these wrappers leaves the native data alone.
    return recalculateElementBasedRegion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElement>(pAssocRgn, false, false), new OdDgElementIdArray(arrDependedElements, false));
  }

  private bool SwigDirectorMethodrecalculateHatchFillRegion(System.IntPtr pAssocRgn, System.IntPtr arrDependedElements, System.IntPtr arrSeedPts) {
    // The seed point array wrapper is created with ownership set to true, while the element id
    // array wrapper is created with it set to false.
    return recalculateHatchFillRegion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElement>(pAssocRgn, false, false), new OdDgElementIdArray(arrDependedElements, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(arrSeedPts, true));
  }

  private bool SwigDirectorMethodrecalculateUnionRegion(System.IntPtr pAssocRgn, System.IntPtr arrDependedElements) {
    return recalculateUnionRegion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElement>(pAssocRgn, false, false), new OdDgElementIdArray(arrDependedElements, false));
  }

  private bool SwigDirectorMethodrecalculateIntersectRegion(System.IntPtr pAssocRgn, System.IntPtr arrDependedElements) {
    return recalculateIntersectRegion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElement>(pAssocRgn, false, false), new OdDgElementIdArray(arrDependedElements, false));
  }

  private bool SwigDirectorMethodrecalculateDifferenceRegion(System.IntPtr pAssocRgn, System.IntPtr idBlank, System.IntPtr idTool) {
    // Both element ids are wrapped without ownership, so the native side keeps responsibility for
    // them.
    return recalculateDifferenceRegion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElement>(pAssocRgn, false, false), new OdDgElementId(idBlank, false), new OdDgElementId(idTool, false));
  }

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to find the exact overload. The index
  /// in each name matches the delegate with the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty list matches only the overload of isA that takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgGraphicsElement), typeof(OdDgElementIdArray) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgGraphicsElement), typeof(OdDgElementIdArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgGraphicsElement), typeof(OdDgElementIdArray) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDgGraphicsElement), typeof(OdDgElementIdArray) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgGraphicsElement), typeof(OdDgElementId), typeof(OdDgElementId) };
  /// <summary>
  /// Callback signatures handed to native code, in the order that director_connect expects. Managed
  /// objects cross this boundary only as IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAssocRegionRecalculatePE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAssocRegionRecalculatePE_1();
  public delegate void SwigDelegateOdDgAssocRegionRecalculatePE_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAssocRegionRecalculatePE_3(IntPtr pAssocRgn, IntPtr arrDependedElements);
  public delegate bool SwigDelegateOdDgAssocRegionRecalculatePE_4(IntPtr pAssocRgn, IntPtr arrDependedElements, IntPtr arrSeedPts);
  public delegate bool SwigDelegateOdDgAssocRegionRecalculatePE_5(IntPtr pAssocRgn, IntPtr arrDependedElements);
  public delegate bool SwigDelegateOdDgAssocRegionRecalculatePE_6(IntPtr pAssocRgn, IntPtr arrDependedElements);
  public delegate bool SwigDelegateOdDgAssocRegionRecalculatePE_7(IntPtr pAssocRgn, IntPtr idBlank, IntPtr idTool);
}

}
