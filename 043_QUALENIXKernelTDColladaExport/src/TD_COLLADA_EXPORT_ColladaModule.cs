/*
 * Exposes a native module object to managed code through a wrapper class, and lets managed
 * subclasses override its virtual methods. Each managed exportCollada overload forwards to one of
 * two native entry points. Reflection picks the entry point by checking whether the runtime type
 * overrides that exact signature, and any native error left pending is rethrown after the call. In
 * the other direction, the default constructor creates and owns the native object, then registers
 * a delegate for each of the 22 checked virtual slots that a subclass overrides, so native code
 * can call the managed override. Those callbacks wrap raw pointers as non-owning managed objects,
 * copy the palette pointer into a uint array, and return results as plain ints. The stored native
 * pointer is read by every forwarding method and is cleared by Dispose.
 */
namespace QUALENIX.Kernel.TD_ColladaExport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed counterpart of a native module. The base class gets the upcast pointer, while this class
/// keeps the original pointer in swigCPtr for its own native calls.
/// </summary>
public class TD_COLLADA_EXPORT_ColladaModule : TD_RootIntegrated.OdRxModule {
  /// <summary>
  /// Native pointer to this object, paired with this wrapper so the wrapper stays reachable for the
  /// length of each native call that receives it. It is IntPtr.Zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per virtual slot, numbered as the swigMethodTypes arrays are. Each
  /// field is null unless the runtime type overrides the matching method. They are kept in fields
  /// rather than locals because native code holds function pointers to them after
  /// SwigDirectorConnect returns, and a delegate that is no longer referenced can be collected by
  /// the garbage collector.
  /// </summary>
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_0 swigDelegate0;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_1 swigDelegate1;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_2 swigDelegate2;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_3 swigDelegate3;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_4 swigDelegate4;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_5 swigDelegate5;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_6 swigDelegate6;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_7 swigDelegate7;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_8 swigDelegate8;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_9 swigDelegate9;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_10 swigDelegate10;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_11 swigDelegate11;
  /// <summary>
  /// Slots 6 to 21 belong to the sixteen exportCollada overloads, in the order they are declared
  /// below.
  /// </summary>
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_12 swigDelegate12;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_13 swigDelegate13;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_14 swigDelegate14;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_15 swigDelegate15;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_16 swigDelegate16;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_17 swigDelegate17;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_18 swigDelegate18;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_19 swigDelegate19;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_20 swigDelegate20;
  private SwigDelegateTD_COLLADA_EXPORT_ColladaModule_21 swigDelegate21;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object: pass true only when this wrapper is its sole owner, or the object would be deleted
  /// twice.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_COLLADA_EXPORT_ColladaModule(IntPtr cPtr, bool cMemoryOwn) : base(TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer exactly as given. The upcast value goes only to the base constructor, so
    // this class's own native calls use its own view of the object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle of obj for passing to native calls. A null obj gives a handle with
  /// IntPtr.Zero, so native code receives a null pointer instead of the managed code throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_COLLADA_EXPORT_ColladaModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Deletion happens only if the handle is still set and
  /// this wrapper owns the memory.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing a live handle and both deleting
    // the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call. A second Dispose, even one
          // reached through base.Dispose, then skips deletion.
          swigCMemOwn = false;
          TD_ColladaExport_GlobalsPINVOKE.delete_TD_COLLADA_EXPORT_ColladaModule(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // null pointer instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets to release its
      // own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Full form of the database export: database, file name, palette, color count, transform,
  /// deviation map, precision, wire and instance flags, and host services. If a subclass overrides
  /// this exact signature, the explicitly named native entry is called; otherwise the ordinary
  /// virtual entry is called. Either way, managed wrappers become native handles through getCPtr,
  /// and a null wrapper becomes a null pointer. The native int result is cast to OdResult.
  /// swigMethodTypes6 describes this signature.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, string pFileName, uint[] pPallete, int numColors, TD_RootIntegrated.OdGeMatrix3d matTransform, std_map_OdDbStub__p_double pMapDeviations, bool useDoublePrecision, bool exportWires, TD_RootIntegrated.OdDbBaseHostAppServices pHostApp, bool bUseInstances) {
    // The reflection check runs on every call. For a plain instance of this class it returns
    // false, because the method found is declared here and not in a subclass.
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes6) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_0(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision, exportWires, TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pHostApp), bUseInstances) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_0(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision, exportWires, TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pHostApp), bUseInstances));
    // A native failure is recorded as pending instead of unwinding through the interop boundary.
    // Checking here rethrows it as a managed exception before the result is used.
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast keeps the native value unchanged, so codes without a named member still pass
    // through as numbers.
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same as the full form without bUseInstances. The native side receives nine arguments and
  /// applies its own default for the rest. Dispatch uses swigMethodTypes7, so an override must
  /// match these nine parameter types exactly to count.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, string pFileName, uint[] pPallete, int numColors, TD_RootIntegrated.OdGeMatrix3d matTransform, std_map_OdDbStub__p_double pMapDeviations, bool useDoublePrecision, bool exportWires, TD_RootIntegrated.OdDbBaseHostAppServices pHostApp) {
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes7) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_1(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision, exportWires, TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pHostApp)) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_1(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision, exportWires, TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pHostApp)));
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Eight-argument form that ends at exportWires and also omits host services. It is checked
  /// against swigMethodTypes8 and otherwise follows the same dispatch and pending-error check as
  /// the full form.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, string pFileName, uint[] pPallete, int numColors, TD_RootIntegrated.OdGeMatrix3d matTransform, std_map_OdDbStub__p_double pMapDeviations, bool useDoublePrecision, bool exportWires) {
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes8) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_2(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision, exportWires) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_2(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision, exportWires));
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Seven-argument form ending at useDoublePrecision. Overloads stay separate instead of using
  /// optional parameters, so each one maps to a distinct native entry and to a distinct callback
  /// slot (here slot 9).
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, string pFileName, uint[] pPallete, int numColors, TD_RootIntegrated.OdGeMatrix3d matTransform, std_map_OdDbStub__p_double pMapDeviations, bool useDoublePrecision) {
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes9) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_3(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_3(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision));
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Six-argument form ending at the deviation map. A null pMapDeviations is sent as a null pointer
  /// through getCPtr.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, string pFileName, uint[] pPallete, int numColors, TD_RootIntegrated.OdGeMatrix3d matTransform, std_map_OdDbStub__p_double pMapDeviations) {
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes10) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_4(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations)) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_4(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations)));
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Five-argument form ending at the transform matrix. A subclass that overrides only this
  /// signature is called back only for this arity, because each overload is checked independently.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, string pFileName, uint[] pPallete, int numColors, TD_RootIntegrated.OdGeMatrix3d matTransform) {
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes11) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_5(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform)) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_5(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform)));
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Four-argument form: database, file name, palette and color count. The palette array is passed
  /// straight to the native entry, which receives its elements, and numColors is sent separately
  /// and is not checked against the array length here.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, string pFileName, uint[] pPallete, int numColors) {
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes12) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_6(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_6(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete, numColors));
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Shortest database form: database, file name and palette only. It is checked against
  /// swigMethodTypes13, which has exactly these three parameter types.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, string pFileName, uint[] pPallete) {
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes13) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_7(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_7(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), pFileName, pPallete));
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Full form of the entity export. It adds pEntity after the database and otherwise mirrors the
  /// eleven-argument database form, with the entity converted through its own getCPtr. It is
  /// checked against swigMethodTypes14.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, TD_RootIntegrated.OdGiDrawable pEntity, string pFileName, uint[] pPallete, int numColors, TD_RootIntegrated.OdGeMatrix3d matTransform, std_map_OdDbStub__p_double pMapDeviations, bool useDoublePrecision, bool exportWires, TD_RootIntegrated.OdDbBaseHostAppServices pHostApp, bool bUseInstances) {
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes14) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_8(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision, exportWires, TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pHostApp), bUseInstances) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_8(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision, exportWires, TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pHostApp), bUseInstances));
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Entity form without bUseInstances, ten arguments, matched by swigMethodTypes15 and routed to
  /// callback slot 15 when overridden.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, TD_RootIntegrated.OdGiDrawable pEntity, string pFileName, uint[] pPallete, int numColors, TD_RootIntegrated.OdGeMatrix3d matTransform, std_map_OdDbStub__p_double pMapDeviations, bool useDoublePrecision, bool exportWires, TD_RootIntegrated.OdDbBaseHostAppServices pHostApp) {
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes15) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_9(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision, exportWires, TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pHostApp)) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_9(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision, exportWires, TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pHostApp)));
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Entity form ending at exportWires, nine arguments. Parameter order matters for the override
  /// check: a subclass method with the same types in another order is not treated as an override.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, TD_RootIntegrated.OdGiDrawable pEntity, string pFileName, uint[] pPallete, int numColors, TD_RootIntegrated.OdGeMatrix3d matTransform, std_map_OdDbStub__p_double pMapDeviations, bool useDoublePrecision, bool exportWires) {
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes16) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_10(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision, exportWires) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_10(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision, exportWires));
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Entity form ending at useDoublePrecision, eight arguments, checked with swigMethodTypes17.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, TD_RootIntegrated.OdGiDrawable pEntity, string pFileName, uint[] pPallete, int numColors, TD_RootIntegrated.OdGeMatrix3d matTransform, std_map_OdDbStub__p_double pMapDeviations, bool useDoublePrecision) {
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes17) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_11(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_11(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations), useDoublePrecision));
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Entity form ending at the deviation map, seven arguments. The map and the matrix are both
  /// passed as handles obtained through their getCPtr helpers.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, TD_RootIntegrated.OdGiDrawable pEntity, string pFileName, uint[] pPallete, int numColors, TD_RootIntegrated.OdGeMatrix3d matTransform, std_map_OdDbStub__p_double pMapDeviations) {
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes18) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_12(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations)) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_12(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), std_map_OdDbStub__p_double.getCPtr(pMapDeviations)));
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Entity form ending at the transform, six arguments, matched by swigMethodTypes19.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, TD_RootIntegrated.OdGiDrawable pEntity, string pFileName, uint[] pPallete, int numColors, TD_RootIntegrated.OdGeMatrix3d matTransform) {
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes19) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_13(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform)) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_13(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform)));
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Entity form with color count but no transform, five arguments. As in the database forms,
  /// numColors is forwarded as given.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, TD_RootIntegrated.OdGiDrawable pEntity, string pFileName, uint[] pPallete, int numColors) {
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes20) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_14(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_14(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete, numColors));
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Shortest entity form: database, entity, file name and palette. It uses swigMethodTypes21, the
  /// last slot connected in SwigDirectorConnect.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult exportCollada(TD_RootIntegrated.OdRxObject pDb, TD_RootIntegrated.OdGiDrawable pEntity, string pFileName, uint[] pPallete) {
    int ret = (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes21) ? TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportColladaSwigExplicitTD_COLLADA_EXPORT_ColladaModule__SWIG_15(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete) : TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_exportCollada__SWIG_15(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pDb), TD_RootIntegrated.OdGiDrawable.getCPtr(pEntity), pFileName, pPallete));
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr and returns it, after first
  /// rethrowing any native error left pending by the lookup.
  /// </summary>
  static protected string getRealClassName(System.IntPtr ptr) {
    string s = TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_getRealClassName(ptr);
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return s;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper (the true argument), then sets up callbacks.
  /// The pending-error check must come first: if native construction failed, the callbacks are
  /// never connected.
  /// </summary>
  public TD_COLLADA_EXPORT_ColladaModule() : this(TD_ColladaExport_GlobalsPINVOKE.new_TD_COLLADA_EXPORT_ColladaModule(), true) {
    if (TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the native object exists, because it passes swigCPtr to the native connect
    // call. Only the subclass methods that reflection finds get callbacks.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder, so the registered delegates are tied to an object
    // outside this wrapper as well as to its own fields.
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    // Gets the memory manager and asks for its current transaction. The result is discarded, so
    // this step is done for its effect on the manager.
    TD_RootIntegrated.MemoryManager H = TD_RootIntegrated.MemoryManager.GetMemoryManager();
    H.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate for each of the 22 slots whose method the runtime type overrides, and leaves
  /// the other fields null. It then passes all 22 to native code in slot order. A null slot leaves
  /// that method to the native implementation, so native calls to it never enter managed code.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slots 0 to 5 cover the inherited object and module methods (queryX, isA, copyFrom, sysData,
    // deleteModule, moduleName), each matched by its own parameter-type array.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("sysData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_3(SwigDirectorMethodsysData);
    if (SwigDerivedClassHasMethod("deleteModule", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_4(SwigDirectorMethoddeleteModule);
    if (SwigDerivedClassHasMethod("moduleName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_5(SwigDirectorMethodmoduleName);
    // All sixteen exportCollada overloads share one name, so they are told apart only by their
    // parameter-type arrays, swigMethodTypes6 to swigMethodTypes21.
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_6(SwigDirectorMethodexportCollada__SWIG_0);
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_7(SwigDirectorMethodexportCollada__SWIG_1);
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_8(SwigDirectorMethodexportCollada__SWIG_2);
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_9(SwigDirectorMethodexportCollada__SWIG_3);
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_10(SwigDirectorMethodexportCollada__SWIG_4);
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_11(SwigDirectorMethodexportCollada__SWIG_5);
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_12(SwigDirectorMethodexportCollada__SWIG_6);
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_13(SwigDirectorMethodexportCollada__SWIG_7);
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_14(SwigDirectorMethodexportCollada__SWIG_8);
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_15(SwigDirectorMethodexportCollada__SWIG_9);
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_16(SwigDirectorMethodexportCollada__SWIG_10);
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_17(SwigDirectorMethodexportCollada__SWIG_11);
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_18(SwigDirectorMethodexportCollada__SWIG_12);
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_19(SwigDirectorMethodexportCollada__SWIG_13);
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_20(SwigDirectorMethodexportCollada__SWIG_14);
    if (SwigDerivedClassHasMethod("exportCollada", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateTD_COLLADA_EXPORT_ColladaModule_21(SwigDirectorMethodexportCollada__SWIG_15);
    // Argument order must match the native slot order exactly. Swapping two delegates would send
    // native calls for one method to the other method's callback.
    TD_ColladaExport_GlobalsPINVOKE.TD_COLLADA_EXPORT_ColladaModule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own method with this name and exactly these
  /// parameter types. For an instance of a subclass Foo that overrides exportCollada(OdRxObject,
  /// string, uint[]), GetMethod finds Foo's method, and Foo is a subclass of this class, so the
  /// result is true. For a plain instance of this class, the method found is declared here, and
  /// IsSubclassOf is false for the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search covers public and non-public instance methods, and the Type[] makes the match
    // exact by parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The same rule applies to inherited methods such as isA. If no subclass overrides one, its
    // declaring type is an ancestor, which is not a subclass of this class, so the result is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TD_COLLADA_EXPORT_ColladaModule));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming class pointer without taking ownership
  /// (false), calls the managed override, and returns the native handle of the object that override
  /// returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return TD_RootIntegrated.OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA. It returns the native handle of the class object that the managed
  /// override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. It wraps the source pointer without taking ownership, so the
  /// native side keeps the source object's lifetime.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    
    // Exceptions are caught here so none unwinds out of a callback that native code invoked.
    try {
      copyFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TD_ColladaExport_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TD_ColladaExport_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TD_ColladaExport_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_ColladaExport_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for sysData. The managed override's IntPtr is returned unchanged, with no
  /// wrapping or ownership transfer.
  /// </summary>
  private IntPtr SwigDirectorMethodsysData() {
    return sysData();
  }

  /// <summary>
  /// Native callback for deleteModule. It uses the same four catch clauses as copyFrom, so a
  /// failure in the managed override is passed to the native-side error helpers.
  /// </summary>
  private void SwigDirectorMethoddeleteModule() {
    
    try {
      deleteModule();
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TD_ColladaExport_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TD_ColladaExport_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TD_ColladaExport_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_ColladaExport_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for moduleName. The returned string is marshalled as a null-terminated UTF-16
  /// string (LPWStr) to match the native wide-character type.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodmoduleName() {
    return moduleName();
  }

  /// <summary>
  /// Native callback for the eleven-argument database export. It rebuilds managed arguments from
  /// raw pointers, calls the subclass override, and returns its result as an int. Every wrapper it
  /// creates is non-owning (false), so native objects passed in are not deleted when these wrappers
  /// are disposed. A null map pointer becomes a null reference instead of a wrapper around a null
  /// pointer.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_0(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision, bool exportWires, IntPtr pHostApp, bool bUseInstances) {
    // Converts the palette pointer to a managed array. A null pointer gives a null array.
    // Otherwise the array is filled as described below.
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          // The copy length is fixed at 257 elements regardless of numColors, so the native buffer
          // is read for that full length.
          int size = 257;
          int[] out_arr = new int[size];
          // The buffer is copied as int because Marshal.Copy has no uint overload, and it is
          // reinterpreted on the next line.
          Marshal.Copy(p, out_arr, 0, size);
          // unchecked keeps the bits and only changes the type: -1 becomes 4294967295 and
          // 0x00FF00FF stays 16711935, with no overflow exception.
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    // getArr_pPallete is called once, while the argument list is evaluated, so the array is a
    // snapshot of the native buffer taken before the override runs.
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), pFileName, getArr_pPallete(), numColors, new TD_RootIntegrated.OdGeMatrix3d(matTransform, false), (pMapDeviations == System.IntPtr.Zero) ? null : new std_map_OdDbStub__p_double(pMapDeviations, false), useDoublePrecision, exportWires, TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdDbBaseHostAppServices>(pHostApp, false), bUseInstances);
  }

  /// <summary>
  /// Callback for the ten-argument database export, without bUseInstances. The palette, matrix and
  /// map are converted the same way as in the full form.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_1(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision, bool exportWires, IntPtr pHostApp) {
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          int size = 257;
          int[] out_arr = new int[size];
          Marshal.Copy(p, out_arr, 0, size);
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    // The host services pointer is wrapped as a non-owning object before the override is called,
    // and the OdResult it returns is cast back to int for native code.
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), pFileName, getArr_pPallete(), numColors, new TD_RootIntegrated.OdGeMatrix3d(matTransform, false), (pMapDeviations == System.IntPtr.Zero) ? null : new std_map_OdDbStub__p_double(pMapDeviations, false), useDoublePrecision, exportWires, TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdDbBaseHostAppServices>(pHostApp, false));
  }

  /// <summary>
  /// Callback for the nine-argument database form ending at exportWires. The boolean flags arrive
  /// already converted by the marshaller and are passed on unchanged.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_2(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision, bool exportWires) {
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          int size = 257;
          int[] out_arr = new int[size];
          Marshal.Copy(p, out_arr, 0, size);
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), pFileName, getArr_pPallete(), numColors, new TD_RootIntegrated.OdGeMatrix3d(matTransform, false), (pMapDeviations == System.IntPtr.Zero) ? null : new std_map_OdDbStub__p_double(pMapDeviations, false), useDoublePrecision, exportWires);
  }

  /// <summary>
  /// Callback for the database form ending at useDoublePrecision. It is reached only when slot 9
  /// was connected, that is, when the subclass overrides this exact signature.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_3(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision) {
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          int size = 257;
          int[] out_arr = new int[size];
          Marshal.Copy(p, out_arr, 0, size);
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    // A zero map pointer becomes null here, so the override must handle a null deviation map.
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), pFileName, getArr_pPallete(), numColors, new TD_RootIntegrated.OdGeMatrix3d(matTransform, false), (pMapDeviations == System.IntPtr.Zero) ? null : new std_map_OdDbStub__p_double(pMapDeviations, false), useDoublePrecision);
  }

  /// <summary>
  /// Callback for the database form ending at the deviation map. The matrix is always wrapped,
  /// without the null check that the map gets.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_4(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr, int numColors, IntPtr matTransform, IntPtr pMapDeviations) {
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          int size = 257;
          int[] out_arr = new int[size];
          Marshal.Copy(p, out_arr, 0, size);
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), pFileName, getArr_pPallete(), numColors, new TD_RootIntegrated.OdGeMatrix3d(matTransform, false), (pMapDeviations == System.IntPtr.Zero) ? null : new std_map_OdDbStub__p_double(pMapDeviations, false));
  }

  /// <summary>
  /// Callback for the database form ending at the transform matrix, wrapped as a non-owning
  /// OdGeMatrix3d over native memory.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_5(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr, int numColors, IntPtr matTransform) {
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          int size = 257;
          int[] out_arr = new int[size];
          Marshal.Copy(p, out_arr, 0, size);
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), pFileName, getArr_pPallete(), numColors, new TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  /// <summary>
  /// Callback for the database form with palette and color count. numColors reaches the override as
  /// received, separate from the fixed-length palette copy.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_6(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr, int numColors) {
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          int size = 257;
          int[] out_arr = new int[size];
          Marshal.Copy(p, out_arr, 0, size);
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), pFileName, getArr_pPallete(), numColors);
  }

  /// <summary>
  /// Callback for the shortest database form: database, file name and palette. Even here the
  /// palette copy reads the full 257 elements when the pointer is not null.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_7(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr) {
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          int size = 257;
          int[] out_arr = new int[size];
          Marshal.Copy(p, out_arr, 0, size);
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), pFileName, getArr_pPallete());
  }

  /// <summary>
  /// Callback for the full entity form. It converts the entity pointer with GetRXObject as an
  /// OdGiDrawable, without ownership, and otherwise matches the eleven-argument database callback.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_8(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision, bool exportWires, IntPtr pHostApp, bool bUseInstances) {
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          int size = 257;
          int[] out_arr = new int[size];
          Marshal.Copy(p, out_arr, 0, size);
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    // The argument order, with the entity second, must match swigMethodTypes14, or the override
    // reached through this slot would not be the one reflection found.
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdGiDrawable>(pEntity, false), pFileName, getArr_pPallete(), numColors, new TD_RootIntegrated.OdGeMatrix3d(matTransform, false), (pMapDeviations == System.IntPtr.Zero) ? null : new std_map_OdDbStub__p_double(pMapDeviations, false), useDoublePrecision, exportWires, TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdDbBaseHostAppServices>(pHostApp, false), bUseInstances);
  }

  /// <summary>
  /// Callback for the entity form without bUseInstances, ten arguments, connected through slot 15.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_9(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision, bool exportWires, IntPtr pHostApp) {
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          int size = 257;
          int[] out_arr = new int[size];
          Marshal.Copy(p, out_arr, 0, size);
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdGiDrawable>(pEntity, false), pFileName, getArr_pPallete(), numColors, new TD_RootIntegrated.OdGeMatrix3d(matTransform, false), (pMapDeviations == System.IntPtr.Zero) ? null : new std_map_OdDbStub__p_double(pMapDeviations, false), useDoublePrecision, exportWires, TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdDbBaseHostAppServices>(pHostApp, false));
  }

  /// <summary>
  /// Callback for the entity form ending at exportWires. The palette is converted by the same
  /// lambda as in all the other export callbacks.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_10(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision, bool exportWires) {
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          int size = 257;
          int[] out_arr = new int[size];
          Marshal.Copy(p, out_arr, 0, size);
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdGiDrawable>(pEntity, false), pFileName, getArr_pPallete(), numColors, new TD_RootIntegrated.OdGeMatrix3d(matTransform, false), (pMapDeviations == System.IntPtr.Zero) ? null : new std_map_OdDbStub__p_double(pMapDeviations, false), useDoublePrecision, exportWires);
  }

  /// <summary>
  /// Callback for the entity form ending at useDoublePrecision. The deviation map keeps its
  /// null-pointer-to-null rule.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_11(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision) {
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          int size = 257;
          int[] out_arr = new int[size];
          Marshal.Copy(p, out_arr, 0, size);
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdGiDrawable>(pEntity, false), pFileName, getArr_pPallete(), numColors, new TD_RootIntegrated.OdGeMatrix3d(matTransform, false), (pMapDeviations == System.IntPtr.Zero) ? null : new std_map_OdDbStub__p_double(pMapDeviations, false), useDoublePrecision);
  }

  /// <summary>
  /// Callback for the entity form ending at the deviation map, seven native arguments.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_12(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr, int numColors, IntPtr matTransform, IntPtr pMapDeviations) {
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          int size = 257;
          int[] out_arr = new int[size];
          Marshal.Copy(p, out_arr, 0, size);
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdGiDrawable>(pEntity, false), pFileName, getArr_pPallete(), numColors, new TD_RootIntegrated.OdGeMatrix3d(matTransform, false), (pMapDeviations == System.IntPtr.Zero) ? null : new std_map_OdDbStub__p_double(pMapDeviations, false));
  }

  /// <summary>
  /// Callback for the entity form ending at the transform. Both the database and entity wrappers
  /// are non-owning, so disposing them leaves the native objects alive.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_13(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr, int numColors, IntPtr matTransform) {
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          int size = 257;
          int[] out_arr = new int[size];
          Marshal.Copy(p, out_arr, 0, size);
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdGiDrawable>(pEntity, false), pFileName, getArr_pPallete(), numColors, new TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  /// <summary>
  /// Callback for the entity form with palette and color count but no transform.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_14(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr, int numColors) {
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          int size = 257;
          int[] out_arr = new int[size];
          Marshal.Copy(p, out_arr, 0, size);
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdGiDrawable>(pEntity, false), pFileName, getArr_pPallete(), numColors);
  }

  /// <summary>
  /// Callback for the shortest entity form. It is the last of the 22 callbacks and is bound to
  /// swigDelegate21.
  /// </summary>
  private int SwigDirectorMethodexportCollada__SWIG_15(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPalletePtr) {
    Func<uint[]> getArr_pPallete = () => {
          IntPtr p = pPalletePtr;
          if (p == System.IntPtr.Zero)
            return null;
          int size = 257;
          int[] out_arr = new int[size];
          Marshal.Copy(p, out_arr, 0, size);
          return Array.ConvertAll(out_arr, (in_value) => { return unchecked((uint)in_value); } );
        };
    return (int)exportCollada(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pDb, false), TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdGiDrawable>(pEntity, false), pFileName, getArr_pPallete());
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod, indexed the same way as the delegate
  /// fields. Index 0 matches queryX(OdRxClass).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty arrays match only parameterless overloads, so isA, sysData, deleteModule and moduleName
  /// are found by name with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  /// <summary>
  /// Signature of the eleven-argument database export. The export entries run from the longest
  /// signature to the shortest, database forms first, then entity forms from index 14.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(string), typeof(uint[]), typeof(int), typeof(TD_RootIntegrated.OdGeMatrix3d), typeof(std_map_OdDbStub__p_double), typeof(bool), typeof(bool), typeof(TD_RootIntegrated.OdDbBaseHostAppServices), typeof(bool) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(string), typeof(uint[]), typeof(int), typeof(TD_RootIntegrated.OdGeMatrix3d), typeof(std_map_OdDbStub__p_double), typeof(bool), typeof(bool), typeof(TD_RootIntegrated.OdDbBaseHostAppServices) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(string), typeof(uint[]), typeof(int), typeof(TD_RootIntegrated.OdGeMatrix3d), typeof(std_map_OdDbStub__p_double), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(string), typeof(uint[]), typeof(int), typeof(TD_RootIntegrated.OdGeMatrix3d), typeof(std_map_OdDbStub__p_double), typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(string), typeof(uint[]), typeof(int), typeof(TD_RootIntegrated.OdGeMatrix3d), typeof(std_map_OdDbStub__p_double) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(string), typeof(uint[]), typeof(int), typeof(TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(string), typeof(uint[]), typeof(int) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(string), typeof(uint[]) };
  /// <summary>
  /// First entity signature. It differs from index 6 only by the OdGiDrawable inserted second,
  /// which is enough to keep the two overloads apart for reflection.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(TD_RootIntegrated.OdGiDrawable), typeof(string), typeof(uint[]), typeof(int), typeof(TD_RootIntegrated.OdGeMatrix3d), typeof(std_map_OdDbStub__p_double), typeof(bool), typeof(bool), typeof(TD_RootIntegrated.OdDbBaseHostAppServices), typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(TD_RootIntegrated.OdGiDrawable), typeof(string), typeof(uint[]), typeof(int), typeof(TD_RootIntegrated.OdGeMatrix3d), typeof(std_map_OdDbStub__p_double), typeof(bool), typeof(bool), typeof(TD_RootIntegrated.OdDbBaseHostAppServices) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(TD_RootIntegrated.OdGiDrawable), typeof(string), typeof(uint[]), typeof(int), typeof(TD_RootIntegrated.OdGeMatrix3d), typeof(std_map_OdDbStub__p_double), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(TD_RootIntegrated.OdGiDrawable), typeof(string), typeof(uint[]), typeof(int), typeof(TD_RootIntegrated.OdGeMatrix3d), typeof(std_map_OdDbStub__p_double), typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(TD_RootIntegrated.OdGiDrawable), typeof(string), typeof(uint[]), typeof(int), typeof(TD_RootIntegrated.OdGeMatrix3d), typeof(std_map_OdDbStub__p_double) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(TD_RootIntegrated.OdGiDrawable), typeof(string), typeof(uint[]), typeof(int), typeof(TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(TD_RootIntegrated.OdGiDrawable), typeof(string), typeof(uint[]), typeof(int) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(TD_RootIntegrated.OdRxObject), typeof(TD_RootIntegrated.OdGiDrawable), typeof(string), typeof(uint[]) };
  /// <summary>
  /// Delegate types whose signatures native code calls through. Object arguments arrive as raw
  /// IntPtr and are wrapped inside the callback methods.
  /// </summary>
  public delegate IntPtr SwigDelegateTD_COLLADA_EXPORT_ColladaModule_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateTD_COLLADA_EXPORT_ColladaModule_1();
  public delegate void SwigDelegateTD_COLLADA_EXPORT_ColladaModule_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateTD_COLLADA_EXPORT_ColladaModule_3();
  public delegate void SwigDelegateTD_COLLADA_EXPORT_ColladaModule_4();
  /// <summary>
  /// The string return is marshalled as UTF-16, matching the attribute on
  /// SwigDirectorMethodmoduleName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateTD_COLLADA_EXPORT_ColladaModule_5();
  /// <summary>
  /// Export callbacks return int, not OdResult, and take the palette as a raw pointer. The
  /// conversion to uint[] happens inside each callback method, not in the marshaller.
  /// </summary>
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_6(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision, bool exportWires, IntPtr pHostApp, bool bUseInstances);
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_7(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision, bool exportWires, IntPtr pHostApp);
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_8(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision, bool exportWires);
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_9(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision);
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_10(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete, int numColors, IntPtr matTransform, IntPtr pMapDeviations);
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_11(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete, int numColors, IntPtr matTransform);
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_12(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete, int numColors);
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_13(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete);
  /// <summary>
  /// Entity variants add pEntity as the second raw pointer. Their parameter lists must stay in step
  /// with the matching SwigDirectorMethod signatures, or the delegate construction in
  /// SwigDirectorConnect will not compile.
  /// </summary>
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_14(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision, bool exportWires, IntPtr pHostApp, bool bUseInstances);
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_15(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision, bool exportWires, IntPtr pHostApp);
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_16(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision, bool exportWires);
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_17(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete, int numColors, IntPtr matTransform, IntPtr pMapDeviations, bool useDoublePrecision);
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_18(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete, int numColors, IntPtr matTransform, IntPtr pMapDeviations);
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_19(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete, int numColors, IntPtr matTransform);
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_20(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete, int numColors);
  public delegate int SwigDelegateTD_COLLADA_EXPORT_ColladaModule_21(IntPtr pDb, IntPtr pEntity, [MarshalAs(UnmanagedType.LPWStr)]string pFileName, System.IntPtr pPallete);
}

}
