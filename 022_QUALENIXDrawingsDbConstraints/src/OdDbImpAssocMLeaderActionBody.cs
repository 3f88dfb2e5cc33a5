/*
 * Wraps a native multileader association action body so managed code can create, serialize and
 * evaluate it, and lets managed subclasses override its native virtual methods. The default
 * constructor creates the native object, then uses reflection to find which of thirteen virtual
 * methods the runtime type overrides, and hands native code one delegate for each. When native
 * code calls back, a private director method turns raw pointers into managed wrappers, runs the
 * override, and passes results or exceptions back. After every native call, any pending native
 * exception is thrown in managed code.
 */
namespace QUALENIX.Drawings.DbConstraints;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System;
using System.Runtime.InteropServices;

public class OdDbImpAssocMLeaderActionBody : OdDbImpAssocAnnotationActionBody {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class gets the upcast pointer
  /// instead. HandleRef keeps this wrapper reachable for the length of each platform-invoke call
  /// that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code in SwigDirectorConnect, held in fields so they stay reachable
  /// as long as this object does. Each one is set only when the matching method is overridden and
  /// stays null otherwise. Index n pairs with swigMethodTypes n and delegate type _n.
  /// </summary>
  private SwigDelegateOdDbImpAssocMLeaderActionBody_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocMLeaderActionBody_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocMLeaderActionBody_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocMLeaderActionBody_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocMLeaderActionBody_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocMLeaderActionBody_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocMLeaderActionBody_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocMLeaderActionBody_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocMLeaderActionBody_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocMLeaderActionBody_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocMLeaderActionBody_10 swigDelegate10;
  private SwigDelegateOdDbImpAssocMLeaderActionBody_11 swigDelegate11;
  private SwigDelegateOdDbImpAssocMLeaderActionBody_12 swigDelegate12;
  private object locker = new object();

#pragma warning disable 1591

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer converted by the
  /// upcast call, while this class keeps the original for its own entry points. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocMLeaderActionBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocMLeaderActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native entry points the raw handle. A null wrapper maps to a zero handle, so callers can
  /// pass null without a separate check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocMLeaderActionBody obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that two Dispose calls cannot both delete the native object. The
  /// ownership flag is cleared before the delete, and the handle is zeroed after it. A second call
  /// then finds a zero handle, skips the delete and only calls base.Dispose, which always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocMLeaderActionBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check comes before
  /// SwigDirectorConnect, because connecting needs a valid swigCPtr. The instance is then
  /// registered with DelegateHolder.
  /// </summary>
  public OdDbImpAssocMLeaderActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocMLeaderActionBody(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocMLeaderActionBody>(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction ();
  }

  /// <summary>
  /// If the runtime type overrides dwgInFields, this base call goes to the explicit native entry
  /// point, so a subclass calling base.dwgInFields reaches the native implementation rather than
  /// dispatching back into its own override. Otherwise the ordinary native entry point is used. The
  /// native int result is cast to OdResult.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocMLeaderActionBody_dwgInFieldsSwigExplicitOdDbImpAssocMLeaderActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocMLeaderActionBody_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same dispatch choice as dwgInFields, for writing DWG data. It has no result, so failures
  /// surface only through the pending-exception check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocMLeaderActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocMLeaderActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocMLeaderActionBody_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields: explicit entry point when overridden, ordinary one otherwise,
  /// and the int result is cast to OdResult.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocMLeaderActionBody_dxfInFieldsSwigExplicitOdDbImpAssocMLeaderActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocMLeaderActionBody_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, using the same override test with swigMethodTypes4.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocMLeaderActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocMLeaderActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocMLeaderActionBody_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatches on whether evaluateOverride is overridden, matching the single OdDbObjectId
  /// signature in swigMethodTypes9.
  /// </summary>
  public override void evaluateOverride(OdDbObjectId parentActionId) {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes9)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocMLeaderActionBody_evaluateOverrideSwigExplicitOdDbImpAssocMLeaderActionBody(swigCPtr, OdDbObjectId.getCPtr(parentActionId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocMLeaderActionBody_evaluateOverride(swigCPtr, OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that needs no instance. Both arrays are passed as bare handles, the ids as
  /// HandleRef, and mText as a marshalled string. The native status code comes back as OdResult.
  /// </summary>
  public static OdResult createInstance(OdDbFullSubentPathArray entPathArray, OdDbObjectId bodyId, OdGePoint3dArray ptsSelected, string mText, OdDbObjectId actionBodyId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocMLeaderActionBody_createInstance(OdDbFullSubentPathArray.getCPtr(entPathArray).Handle, OdDbObjectId.getCPtr(bodyId), OdGePoint3dArray.getCPtr(ptsSelected).Handle, mText, OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Builds one delegate per overridden virtual and passes all thirteen, nulls included, to native
  /// code in one call. The two compareWith overloads share a name and are told apart only by
  /// swigMethodTypes6 and swigMethodTypes7. Example: a subclass that overrides only
  /// evaluateOverride leaves every field null except swigDelegate9.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocMLeaderActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocMLeaderActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocMLeaderActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocMLeaderActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocMLeaderActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocMLeaderActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocMLeaderActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocMLeaderActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocMLeaderActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocMLeaderActionBody_9(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("resetEdgeRefs", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocMLeaderActionBody_10(SwigDirectorMethodresetEdgeRefs);
    if (SwigDerivedClassHasMethod("getGeometryAndSidePointForDimension", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssocMLeaderActionBody_11(SwigDirectorMethodgetGeometryAndSidePointForDimension);
    if (SwigDerivedClassHasMethod("setDataToActionParam", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbImpAssocMLeaderActionBody_12(SwigDirectorMethodsetDataToActionParam);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocMLeaderActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types on the runtime type, and
  /// reports whether its declaring type derives from this class. Example: on a plain
  /// OdDbImpAssocMLeaderActionBody the method found is declared here or in a base type, and
  /// IsSubclassOf is false for the class itself, so the result is false. For a subclass Foo that
  /// overrides dwgInFields, the declaring type is Foo, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocMLeaderActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: wraps the four pointers as managed objects, calls the virtual method
  /// (possibly a subclass override), and returns its OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(global::System.IntPtr thisBody, global::System.IntPtr dependency, global::System.IntPtr original, global::System.IntPtr clone) {
    return (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false, false), Helpers.GetRXObject<OdDbAssocDependency>(dependency, false, false), Helpers.GetRXObject<OdDbObject>(original, false, false), Helpers.GetRXObject<OdDbObject>(clone, false, false));
  }

  /// <summary>
  /// Native callback for reading DWG data. Unlike the void callbacks, it has no try/catch around
  /// the managed call.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void callbacks have no result code to carry failure, so exceptions are caught and re-raised
  /// natively. The narrower types are caught first, and anything else is sent across as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError (e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError (e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError (e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string (e.ToString ());
    }
  }

  /// <summary>
  /// Native callback for reading DXF data: it wraps the filer and returns the override's status as
  /// an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception translation as SwigDirectorMethoddwgOutFields, for DXF output.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError (e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError (e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError (e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string (e.ToString ());
    }
  }

  /// <summary>
  /// idMap is packed data holding the initial pointer and a back reference for writing a
  /// replacement. The override gets it by ref and may assign a different OdDbIdMapping. The finally
  /// block compares handles: if they differ, the update function sends the new pointer back. The
  /// packed data is freed in every case, even when the override throws.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(global::System.IntPtr thisBody, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
    global::System.IntPtr swig_arg1_initial, swig_arg1_back;
    OdSwigDirectorHelper.director_UnpackData (idMap, out swig_arg1_initial, out swig_arg1_back);
    OdDbIdMapping swig_arg1 = Helpers.GetRXObject<OdDbIdMapping>(swig_arg1_initial, false, true);
    try {
      return (int)addMoreObjectsToDeepCloneOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false, false), ref swig_arg1, new OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      global::System.IntPtr swig_arg1_new = OdDbIdMapping.getCPtr (swig_arg1).Handle;
      if (swig_arg1_initial != swig_arg1_new) {
        OdSwigDirectorHelper.director_callUpdateFunction (swig_arg1_back, swig_arg1_new);
      }
      OdSwigDirectorHelper.director_freeData (idMap);
    }
  }

  /// <summary>
  /// A zero pointer becomes a null argument rather than a wrapper around address zero. filerVersion
  /// is cast straight to DwgVersion, and the handle of the returned string array goes back to
  /// native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false), (DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Overload without a version, matched through swigMethodTypes7; the pointer handling is the same
  /// as the two-argument form.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false))).Handle;
  }

  /// <summary>
  /// The ints are cast to OdDb_SaveType and DwgVersion, and a zero audit pointer becomes null.
  /// Exceptions are translated as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(global::System.IntPtr pObj, int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad(Helpers.GetRXObject<OdDbObject>(pObj, false, false), (OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError (e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError (e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError (e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string (e.ToString ());
    }
  }

  /// <summary>
  /// Wraps the id, calls evaluateOverride, and turns any managed exception into a native one.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride(global::System.IntPtr parentActionId) {
    try {
      evaluateOverride(new OdDbObjectId(parentActionId, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError (e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError (e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError (e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string (e.ToString ());
    }
  }

  /// <summary>
  /// edgeRef is handled like idMap in SwigDirectorMethodaddMoreObjectsToDeepCloneOverride. If the
  /// override replaces the ref OdDbEdgeRef, the new handle is reported back through the update
  /// function. The packed data is always freed in finally.
  /// </summary>
  private int SwigDirectorMethodresetEdgeRefs(global::System.IntPtr pEdgeParam, global::System.IntPtr geometry, global::System.IntPtr parentActionId, global::System.IntPtr edgeRef) {
    global::System.IntPtr swig_arg3_initial, swig_arg3_back;
    OdSwigDirectorHelper.director_UnpackData (edgeRef, out swig_arg3_initial, out swig_arg3_back);
    OdDbEdgeRef swig_arg3 = Helpers.GetRXObject<OdDbEdgeRef>(swig_arg3_initial, false, true);
    try {
      return (int)resetEdgeRefs(Helpers.GetRXObject<OdDbAssocEdgeActionParam>(pEdgeParam, true, false), Helpers.GetObject<OdGeCurve3d>(geometry, false, false), new OdDbObjectId(parentActionId, true), ref swig_arg3);
    } finally {
      global::System.IntPtr swig_arg3_new = OdDbEdgeRef.getCPtr (swig_arg3).Handle;
      if (swig_arg3_initial != swig_arg3_new) {
        OdSwigDirectorHelper.director_callUpdateFunction (swig_arg3_back, swig_arg3_new);
      }
      OdSwigDirectorHelper.director_freeData (edgeRef);
    }
  }

  /// <summary>
  /// Because the parameter is out, the override must assign swig_arg0, so the wrapper built from
  /// geometry is never what the override reads.
  /// </summary>
  private int SwigDirectorMethodgetGeometryAndSidePointForDimension(global::System.IntPtr geometry, global::System.IntPtr refLineSegment, int seg, global::System.IntPtr pAction) {
    OdGeCurve3d swig_arg0 = new OdGeCurve3d(geometry, true);
    try {
      return (int)getGeometryAndSidePointForDimension(out swig_arg0, new OdGePoint3d(refLineSegment, false), seg, Helpers.GetRXObject<OdDbAssocAction>(pAction, true, false));
    } finally {
      geometry = OdGeCurve3d.getCPtr (swig_arg0).Handle;
    }
  }

  /// <summary>
  /// Wraps each pointer, calls the virtual method, and returns its OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodsetDataToActionParam(global::System.IntPtr geometry, global::System.IntPtr snapPointParamId, global::System.IntPtr ptPoint, global::System.IntPtr ptDimPoint, global::System.IntPtr parentActionId) {
    return (int)setDataToActionParam(Helpers.GetObject<OdGeCurve3d>(geometry, false, false), new OdDbObjectId(snapPointParamId, true), new OdGePoint3d(ptPoint, false), new OdGePoint3d(ptDimPoint, true), new OdDbObjectId(parentActionId, true));
  }

#pragma warning restore 1591

  /// <summary>
  /// Delegate signatures match what native code calls: pointers arrive as IntPtr, OdResult as int,
  /// and arrays return as IntPtr handles.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocMLeaderActionBody_0(global::System.IntPtr thisBody, global::System.IntPtr dependency, global::System.IntPtr original, global::System.IntPtr clone);

  public delegate int SwigDelegateOdDbImpAssocMLeaderActionBody_1(global::System.IntPtr pFiler);

  public delegate void SwigDelegateOdDbImpAssocMLeaderActionBody_2(global::System.IntPtr pFiler);

  public delegate int SwigDelegateOdDbImpAssocMLeaderActionBody_3(global::System.IntPtr pFiler);

  public delegate void SwigDelegateOdDbImpAssocMLeaderActionBody_4(global::System.IntPtr pFiler);

  public delegate int SwigDelegateOdDbImpAssocMLeaderActionBody_5(global::System.IntPtr thisBody, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);

  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocMLeaderActionBody_6(global::System.IntPtr bodyIDToCompare, int filerVersion);

  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocMLeaderActionBody_7(global::System.IntPtr bodyIDToCompare);

  public delegate void SwigDelegateOdDbImpAssocMLeaderActionBody_8(global::System.IntPtr pObj, int format, int version, global::System.IntPtr pAuditInfo);

  public delegate void SwigDelegateOdDbImpAssocMLeaderActionBody_9(global::System.IntPtr parentActionId);

  public delegate int SwigDelegateOdDbImpAssocMLeaderActionBody_10(global::System.IntPtr pEdgeParam, global::System.IntPtr geometry, global::System.IntPtr parentActionId, global::System.IntPtr edgeRef);

  public delegate int SwigDelegateOdDbImpAssocMLeaderActionBody_11(global::System.IntPtr geometry, global::System.IntPtr refLineSegment, int seg, global::System.IntPtr pAction);

  public delegate int SwigDelegateOdDbImpAssocMLeaderActionBody_12(global::System.IntPtr geometry, global::System.IntPtr snapPointParamId, global::System.IntPtr ptPoint, global::System.IntPtr ptDimPoint, global::System.IntPtr parentActionId);

  /// <summary>
  /// Parameter-type lists GetMethod uses to find the exact overload. MakeByRefType marks ref and
  /// out parameters, which reflection treats as distinct types; without it, overrides with ref or
  /// out parameters would not be found.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbAssocActionBody), typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDbImpAssocActionBody), typeof(DwgVersion) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDbImpAssocActionBody) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbAssocEdgeActionParam), typeof(OdGeCurve3d), typeof(OdDbObjectId), typeof(OdDbEdgeRef).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdGeCurve3d).MakeByRefType(), typeof(OdGePoint3d), typeof(int), typeof(OdDbAssocAction) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdGeCurve3d), typeof(OdDbObjectId), typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(OdDbObjectId) };
}
