/*
 * Converts values of several drawing-database types to and from the native generic value container
 * `OdRxValue`, and asks the native side for each type's registered name. Each supported type has a
 * trio of private static helpers: create wraps a managed value into a new `OdRxValue`, cast reads
 * one back as the typed wrapper or enum, and getNativeTypeName returns a string. Every helper
 * makes one native call, builds its result, then checks the pending-exception slot and rethrows
 * any native error before returning. The instance part only manages one native pointer and whether
 * this wrapper must delete it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;



public partial class OdRxValueHelpers_TG_Db : IDisposable {
  /// <summary>
  /// Native address of the wrapped object, paired with this wrapper so the wrapper stays reachable
  /// for the whole of a native call that receives it. Dispose resets it to a zero handle, and that
  /// zero handle marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself. When false, disposal only forgets
  /// the pointer and leaves the native object to its owner.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer and does not copy anything. Pass true for `cMemoryOwn` only
  /// when no other wrapper will delete the same pointer, because Dispose deletes it once for each
  /// owning wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxValueHelpers_TG_Db(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing to native calls. A null wrapper becomes a zero handle instead
  /// of throwing, so null arguments reach the native side as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxValueHelpers_TG_Db obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs only if Dispose was never called, because Dispose suppresses finalization.
  /// It still frees an owned native object, but on the finalizer thread and at an unpredictable
  /// time.
  /// </summary>
  ~OdRxValueHelpers_TG_Db() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and removes this wrapper from the finalization queue, so the
  /// release cannot run a second time from the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both paths use the same logic, and the `disposing` flag does not change what it does. Repeated
  /// calls are harmless: after the first call the handle is zero and the outer test skips
  /// everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on the same instance, so two threads cannot both see a
    // live owned handle and delete it twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete. Even if the delete call throws, the flag
        // no longer claims ownership, so a later attempt will not delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdRxValueHelpers_TG_Db(swigCPtr);
        }
        // Runs whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // referring to the pointer after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Packs a drawing-rectangle value into a new `OdRxValue`. A zero pointer from the native side
  /// yields null rather than an empty wrapper.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdGsDCRect(QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect from) {
    // The argument goes across as its native handle; a null `from` is sent as a zero pointer, and
    // the native call decides what that means.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdGsDCRect(QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect.getCPtr(from));
    // The resulting `OdRxValue` wrapper is marked as not owning its pointer, so disposing it will
    // not delete the native value.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // Native errors are recorded on the pending-exception slot rather than thrown across the
    // boundary. This check turns them into a managed exception; without it a failed call would
    // return a wrapper as if it had succeeded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a rectangle back out of an `OdRxValue`. Unlike create, no null check is made on the
  /// returned pointer, so a wrapper is always constructed.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect rxvalue_cast_TG_Db_OdGsDCRect(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The new rectangle wrapper owns its pointer (`true`), so the caller is responsible for
    // disposing it to free the native copy.
    QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdGsDCRect(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever name string the native side reports for this type. Only the exception check
  /// is added on top of the native call.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdGsDCRect() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdGsDCRect();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// XML node trio, following the same pattern as the rectangle trio: create returns a non-owning
  /// `OdRxValue` or null, cast returns an owning node wrapper, and the name helper returns a
  /// string.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgXMLNode(OdDgXMLNode from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgXMLNode(OdDgXMLNode.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node returned here owns its native pointer, so dispose it when done; the source
  /// `OdRxValue` is only read through its handle.
  /// </summary>
  private static OdDgXMLNode rxvalue_cast_TG_Db_OdDgXMLNode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgXMLNode ret = new OdDgXMLNode(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgXMLNode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgXMLNode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgXMLNode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum variant: the font type is passed to the native side as its underlying `int`, not as a
  /// handle, so no null case exists for the input.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdFontType(QUALENIX.Kernel.TD_RootIntegrated.OdTagFontType from) {
    // The conversion is a plain integer cast, so any int value held by the enum variable crosses
    // unchanged, including values with no named member.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdFontType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a font type back. The native call returns an int, which is cast straight to the enum
  /// without range checking; a returned 7 with no member named for 7 still produces an enum holding
  /// 7.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdTagFontType rxvalue_cast_TG_Db_OdFontType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    QUALENIX.Kernel.TD_RootIntegrated.OdTagFontType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdTagFontType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdFontType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for the font-type enum; same shape as the other name helpers.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdFontType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdFontType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hatch-line trio. Create hands over the line by handle and wraps the result as a non-owning
  /// `OdRxValue`, with null for a zero pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_DWGHatchLine(DWGHatchLine from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_DWGHatchLine(DWGHatchLine.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned hatch line owns its native pointer; disposing it frees the native value, and
  /// leaving it to the finalizer delays that release.
  /// </summary>
  private static DWGHatchLine rxvalue_cast_TG_Db_DWGHatchLine(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    DWGHatchLine ret = new DWGHatchLine(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_DWGHatchLine(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_DWGHatchLine() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_DWGHatchLine();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dimension-point trio, using the same create, cast and name layout and the same ownership rules
  /// as the hatch-line helpers.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimPoint(OdDgDimPoint from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimPoint(OdDgDimPoint.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces an owning `OdDgDimPoint`; the exception check runs only after the wrapper is built,
  /// so a native failure still throws before the caller sees it.
  /// </summary>
  private static OdDgDimPoint rxvalue_cast_TG_Db_OdDgDimPoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgDimPoint ret = new OdDgDimPoint(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimPoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgDimPoint() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimPoint();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Element-id trio. Create converts the id through its handle; a null id is passed as a zero
  /// pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgElementId(OdDgElementId from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgElementId(OdDgElementId.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning element-id wrapper built from the pointer the native cast gives back.
  /// </summary>
  private static OdDgElementId rxvalue_cast_TG_Db_OdDgElementId(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgElementId(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgElementId() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgElementId();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Environment-map fog trio, with the same pattern: a non-owning `OdRxValue` or null from create,
  /// and an owning fog wrapper from cast.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapFog(OdDgEnvMapFog from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapFog(OdDgEnvMapFog.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgEnvMapFog rxvalue_cast_TG_Db_OdDgEnvMapFog(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgEnvMapFog ret = new OdDgEnvMapFog(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapFog(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgEnvMapFog() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapFog();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-array trio. Create sends the managed array's handle and wraps the result like the other
  /// create helpers.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdGePoint2dArray(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdGePoint2dArray(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array returned here is created with ownership `false`, unlike the struct and class
  /// helpers. Disposing it therefore does not free the native array, and its lifetime is governed
  /// by the native side.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray rxvalue_cast_TG_Db_OdGePoint2dArray(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // Because the wrapper does not own the pointer, it is only valid while the native memory it
    // points to stays alive; copy out the data if it must outlive the source.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdGePoint2dArray(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdGePoint2dArray() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdGePoint2dArray();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Solid-type enum trio. The value crosses as an int in both directions, in the same way as the
  /// font-type helpers.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgSolid__Type(OdDgSolid_Type from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgSolid__Type((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int from the native cast becomes an `OdDgSolid_Type` without validation, so out-of-range
  /// values pass through unchanged.
  /// </summary>
  private static OdDgSolid_Type rxvalue_cast_TG_Db_OdDgSolid__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgSolid_Type ret = (OdDgSolid_Type)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgSolid__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgSolid__Type() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgSolid__Type();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned 32-bit array trio. Create follows the point-array helper and returns null when the
  /// native pointer is zero.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdUInt32Array(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdUInt32Array(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the point-array cast, the array wrapper is built with ownership `false`, so disposing it
  /// leaves the native array in place.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array rxvalue_cast_TG_Db_OdUInt32Array(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdUInt32Array(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdUInt32Array() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdUInt32Array();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Environment-map layer trio. Create passes the layer by handle and yields a non-owning
  /// `OdRxValue` or null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapLayer(OdDgEnvMapLayer from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapLayer(OdDgEnvMapLayer.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning layer wrapper; the caller must dispose it to release the native copy
  /// promptly.
  /// </summary>
  private static OdDgEnvMapLayer rxvalue_cast_TG_Db_OdDgEnvMapLayer(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgEnvMapLayer ret = new OdDgEnvMapLayer(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapLayer(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgEnvMapLayer() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapLayer();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Environment-map image trio, with the same ownership split: a non-owning `OdRxValue` from
  /// create and an owning image from cast.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapImage(OdDgEnvMapImage from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapImage(OdDgEnvMapImage.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgEnvMapImage rxvalue_cast_TG_Db_OdDgEnvMapImage(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgEnvMapImage ret = new OdDgEnvMapImage(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapImage(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgEnvMapImage() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapImage();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Light-type enum trio. The enum is sent and received as an int, with no handle or null case.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLight__Type(OdDgLight_Type from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLight__Type((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to `OdDgLight_Type` unchecked, in the same way as the other enum casts.
  /// </summary>
  private static OdDgLight_Type rxvalue_cast_TG_Db_OdDgLight__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgLight_Type ret = (OdDgLight_Type)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLight__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgLight__Type() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLight__Type();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// XML property trio. Create converts the property by handle, and a zero result pointer becomes
  /// null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgXMLProperty(OdDgXMLProperty from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgXMLProperty(OdDgXMLProperty.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The property wrapper returned here owns its pointer; free it by disposing it.
  /// </summary>
  private static OdDgXMLProperty rxvalue_cast_TG_Db_OdDgXMLProperty(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgXMLProperty ret = new OdDgXMLProperty(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgXMLProperty(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgXMLProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgXMLProperty();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gradient-key trio, following the struct pattern: create returns a non-owning `OdRxValue` or
  /// null, and cast returns an owning key.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGradientKey(OdDgGradientKey from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGradientKey(OdDgGradientKey.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning `OdDgGradientKey`, and any pending native error is rethrown before return.
  /// </summary>
  private static OdDgGradientKey rxvalue_cast_TG_Db_OdDgGradientKey(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgGradientKey ret = new OdDgGradientKey(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGradientKey(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgGradientKey() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGradientKey();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dimension-geometry trio. Create sends the geometry's handle and wraps the native result as a
  /// non-owning `OdRxValue`.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimGeometry(OdDgDimGeometry from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimGeometry(OdDgDimGeometry.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning `OdDgDimGeometry`; as with every cast helper, the exception check runs after
  /// the wrapper is built.
  /// </summary>
  private static OdDgDimGeometry rxvalue_cast_TG_Db_OdDgDimGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgDimGeometry ret = new OdDgDimGeometry(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for dimension geometry, rethrowing any pending native error before returning the
  /// string.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimGeometry() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimGeometry();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
