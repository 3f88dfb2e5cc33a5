/*
 * Wraps a native transverse-Mercator coordinate-system object so managed code can read and write
 * its projection parameters. Each call hands the stored native pointer to a TG_Db_GlobalsPINVOKE
 * entry point and then turns any pending native error into a managed exception. Native memory is
 * freed in Dispose, and only when this wrapper owns it. A second path runs the other way: when a
 * managed subclass overrides a virtual member, the class builds delegates that native code can
 * invoke. Those delegates convert native pointers and integers into managed objects and enums, run
 * the override, and hand exceptions back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds two views of one native object. The base class receives the upcast pointer, and this class
/// keeps the pointer as originally passed so its own entry points get the exact type they expect.
/// </summary>
public class OdDgTransverseMercatorMCoordinateSystem : OdDgGeoDataCoordinateSystem
 {
  /// <summary>
  /// Native pointer for this type's entry points. Its HandleRef also references this wrapper, which
  /// keeps the wrapper reachable during a call. Dispose resets it to IntPtr.Zero, and that zero
  /// value is what marks the wrapper as already released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorMCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {

    // Assigned after the base constructor returns, so no member of this class may rely on swigCPtr
    // during base construction.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTransverseMercatorMCoordinateSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The whole body runs under a lock on the instance, so
  /// concurrent Dispose calls are serialised.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
      // On a second Dispose the handle is already zero, so the delete is skipped but base.Dispose
      // still runs.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. Clearing the flag before the delete call means that even
        // if the delete throws, no later path will try to delete the same pointer again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorMCoordinateSystem(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the memory, so a disposed non-owning wrapper
        // also stops handing out a live pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called inside the lock and after this level has cleared its pointer, so the base cleans up
      // its own upcast view last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Looks up the native type of pObj. A null pObj reaches native code as a zero pointer through
  /// OdRxObject.getCPtr. The returned wrapper is typed as this class, and `new` hides the base
  /// class's cast.
  /// </summary>
  public new static OdDgTransverseMercatorMCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
{
  // cast and createObject pass true as the second argument to GetRXObject, while desc, isA and
  // queryX pass false. This is the one visible difference in how their returned pointers are
  // wrapped.
  OdDgTransverseMercatorMCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorMCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
  // Every native call in this class is followed by this same check. An error recorded during the
  // native call is thrown here, right after the call returns, so the value just read is never
  // returned alongside a pending failure.
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

  /// <summary>
  /// Static counterpart of isA. It needs no instance and asks native code for the class descriptor
  /// registered for this type.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. If a managed subclass overrides isA, the SwigExplicit
  /// variant is called so that native code does not call back into the managed override and loop.
  /// Otherwise the plain virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Worked case: for a plain instance, reflection finds isA declared on this class itself.
    // IsSubclassOf then returns false, so the plain native isA runs. For a subclass that overrides
    // isA, the declaring type is the subclass, the check returns true, and the explicit variant
    // runs.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_isASwigExplicitOdDgTransverseMercatorMCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, keyed on the signature held in swigMethodTypes0. A null
  /// protocolClass is passed to native code as a zero pointer by OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorMCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the class factory and wraps it the same way cast does,
  /// with true as the second argument.
  /// </summary>
  public new static OdDgTransverseMercatorMCoordinateSystem createObject() {
    OdDgTransverseMercatorMCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorMCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from native code each time; nothing is cached on the managed side, so
  /// the result always reflects the latest native state.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue to native code unchanged, with no range or NaN check here. Any validation
  /// happens natively and would surface through the pending-exception check on the next line.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the other getters: one native read, then a check for a pending error.
  /// </summary>
  public virtual double getAverageHeight() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getAverageHeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAverageHeight(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_setAverageHeight(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read through the same native path as the central meridian getter. The managed wrapper adds no
  /// unit conversion.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned exactly as the native code supplies it. For example, a stored value of 500000.0 comes
  /// back as 500000.0.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with getFalseEasting. A value set here is read back by that getter through native code,
  /// not from any managed copy.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other double getters, it returns the native value as is. Because there is no managed
  /// copy, setScaleReduction(0.5) followed by this call reads back whatever native code stored.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum without checking it. An integer that matches no defined
  /// member still comes back as an enum value carrying that integer.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed to native code as its underlying int, so any integer cast to the enum type
  /// reaches native code unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed on a raw pointer, so it can report the native class name before any wrapper
  /// exists. `new` hides the base class's version for this type.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures handed to native code. The number in each name matches the swigMethodTypes
  /// field with the same index and the position of the matching argument in the director_connect
  /// call. Pointer-typed ones carry native object addresses, and int-typed ones carry enum values.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystem_1();
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystem_2();
  /// <summary>
  /// Receives the native address of the copy source, which SwigDirectorMethodcopyFrom wraps before
  /// calling the managed copyFrom.
  /// </summary>
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_3(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgTransverseMercatorMCoordinateSystem_4();
  /// <summary>
  /// Strings cross the boundary as null-terminated UTF-16 (LPWStr) in both directions. This applies
  /// to the return value here and to the parameter of each string setter delegate.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorMCoordinateSystem_5();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorMCoordinateSystem_7();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorMCoordinateSystem_9();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorMCoordinateSystem_11();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  /// <summary>
  /// Returns the unit enum as an int. This is the getter paired with the two setUnits callbacks
  /// that follow.
  /// </summary>
  public delegate int SwigDelegateOdDgTransverseMercatorMCoordinateSystem_13();
  /// <summary>
  /// Callback for the setUnits overload that takes a unit name. The next delegate covers the
  /// overload that takes the unit enum as an int.
  /// </summary>
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_15(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystem_16();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_17(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystem_18();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_19(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystem_20();
  /// <summary>
  /// Double getters and setters from 21 to 32 alternate, in the same order as the
  /// projection-parameter methods declared above.
  /// </summary>
  public delegate double SwigDelegateOdDgTransverseMercatorMCoordinateSystem_21();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorMCoordinateSystem_23();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorMCoordinateSystem_25();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorMCoordinateSystem_27();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorMCoordinateSystem_29();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorMCoordinateSystem_31();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_32(double dValue);
  /// <summary>
  /// Quadrant callbacks exchange the enum as an int, matching the casts in
  /// SwigDirectorMethodgetQuadrant and SwigDirectorMethodsetQuadrant.
  /// </summary>
  public delegate int SwigDelegateOdDgTransverseMercatorMCoordinateSystem_33();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_34(int iQuadrant);

  /// <summary>
  /// Each field keeps its delegate reachable for as long as the wrapper lives. Without a managed
  /// reference, the garbage collector could reclaim a delegate while native code still holds the
  /// function pointer made from it. A field stays null when its member is not overridden.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_34 swigDelegate34;

  /// <summary>
  /// Builds a delegate only for each virtual member that a managed subclass actually overrides. It
  /// then passes all 35 slots to native code in one call, with null in every slot whose member is
  /// not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with its exact parameter-type list, so overloads with the same
    // name are told apart.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // Two checks share the name setUnits. swigMethodTypes14 selects the overload taking a string,
    // and swigMethodTypes15 selects the one taking the unit enum, so each overload fills its own
    // delegate slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getAverageHeight", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_23(SwigDirectorMethodgetAverageHeight);
    if (SwigDerivedClassHasMethod("setAverageHeight", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_24(SwigDirectorMethodsetAverageHeight);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_25(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_26(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_27(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_28(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_29(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_30(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_31(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_32(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_33(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_34(SwigDirectorMethodsetQuadrant);
    // Argument order must match the delegate numbering. Moving one argument would route native
    // calls for one member to the callback of another.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Tells whether the runtime type declares its own version of a member. A member declared only on
  /// this class or on one of its bases counts as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance members with exact parameter types. An override that
    // differs only in parameter types is therefore not matched for this slot.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, methodTypes, null);
    // IsSubclassOf is false for the class itself and for its bases. For example, getName declared
    // only in a base class returns false here, while a getName declared in a subclass of this
    // class returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorMCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed path for queryX. The incoming pointer is wrapped with false in both flags,
  /// the managed queryX runs, and the result's native address is returned. A null result becomes
  /// IntPtr.Zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native address of the descriptor produced by the managed isA. A null descriptor
  /// reaches native code as IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the native address of the clone produced by the managed override. A null clone is
  /// returned as IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Each void callback follows this shape. The managed call runs inside a try block, and any
  /// exception is handed to a TG_Db_Globals routine instead of escaping into native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // The source pointer is wrapped with false in both flags, the same way queryX wraps its
      // argument, before copyFrom sees it.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is returned to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int) getProjectionType();
  }

  /// <summary>
  /// Getter callbacks such as this one have no try/catch. An exception thrown by the override
  /// leaves the callback as a managed exception rather than going through a TG_Db_Globals routine.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The name arrives already converted from an LPWStr by marshaling, and the managed setName
  /// receives it as a string.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unit type returned as an int, matching delegate 13's int result.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int) getUnits();
  }

  /// <summary>
  /// Bound to the string overload of setUnits, and selected by the string type list in
  /// swigMethodTypes14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The incoming int is cast to the unit enum without a range check and routed to the enum
  /// overload of setUnits.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The Func wrapper lets each catch block report the error and then rethrow. A value-returning
  /// body needs every path to either return or throw, and the rethrow supplies that for the error
  /// paths. On success the extents' native address is returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new System.Func<System.IntPtr>(() => { try { return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Native extents are wrapped with ownership false, so the temporary wrapper does not free memory
  /// the native caller still owns.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
      // The wrapper built here only lives for the duration of the managed setGeodeticExtents call.
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same Func-and-rethrow shape as SwigDirectorMethodgetGeodeticExtents. It returns the native
  /// address of the parameter array produced by the managed override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    return new System.Func<System.IntPtr>(() => { try { return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Wraps the incoming data pointer as a non-owning object before passing it to the managed
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
      // Ownership false here means the native data is not freed when this wrapper is released.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native address of the external data object. A null result becomes IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    return new System.Func<System.IntPtr>(() => { try { return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// The double passes straight through. No error translation is applied on this getter path.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// Double setter callbacks from here to setScaleReduction share the same structure. Each passes
  /// dValue through unchanged and translates exceptions in the same order as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetAverageHeight() {
    return getAverageHeight();
  }

  private void SwigDirectorMethodsetAverageHeight(double dValue) {
    try {
      setAverageHeight(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum is returned as its underlying int, the reverse of the cast in setQuadrant
  /// below.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int) getQuadrant();
  }

  /// <summary>
  /// An int from native code is cast to the quadrant enum without checking that it names a defined
  /// member.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter-type lists for SwigDerivedClassHasMethod, one per delegate index. An empty
  /// array means the member takes no parameters, and reflection then matches only the parameterless
  /// overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{};
  /// <summary>
  /// This entry and the next differ only in parameter type, and that difference is what separates
  /// the two setUnits overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)};
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d)};
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{typeof(OdDgGeoDataCoordinateSystemCSMapsData)};
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{typeof(double)};
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{typeof(double)};
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[]{typeof(double)};
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[]{typeof(double)};
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[]{typeof(double)};
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[]{typeof(double)};
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[]{};
  /// <summary>
  /// The quadrant setter is identified by its enum parameter, not by int, so reflection matches the
  /// managed signature rather than the native one.
  /// </summary>
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[]{typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)};

  private object locker = new object();

}

}
