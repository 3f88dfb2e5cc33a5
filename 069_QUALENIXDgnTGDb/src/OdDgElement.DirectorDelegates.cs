/*
 * Runs managed overrides of OdDgElement methods for calls that pass native pointers, and declares
 * the signatures those calls use. The two subHighlight wrappers run the override and pass any
 * exception it throws to TG_Db_Globals helpers. The two clone wrappers unpack an id-map argument,
 * run the override and report a replaced mapping through a callback. Each wrapper then frees the
 * unpacked data on every path. The swigMethodTypesN arrays list managed parameter types and the
 * SwigDelegateOdDgElement_N delegates give pointer-level signatures, and the two sets line up by
 * the number N. In the delegates, object arguments become IntPtr and enums become int, while bool,
 * int, uint, ulong and double keep their types.
 */
using System;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db;

public partial class OdDgElement : OdGiDrawable {
  /// <summary>
  /// Overload taking bDoIt. Its parameter shape matches slot 122 ({bool}) and delegate _122(bool
  /// bDoIt) below.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2(bool bDoIt) {
    // The try covers only the override call. Every exception it throws is handed to a
    // TG_Db_Globals helper instead of leaving this method directly.
    try {
      subHighlight(bDoIt);
    }
    catch (OdEdEmptyInput ex) {
      // The exception object itself goes to throw_native_OdError. The OdEdEmptyInput,
      // OdEdOtherInput and OdError clauses all make this same call.
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless overload matching slot 123 ({}) and delegate _123(). It uses the same exception
  /// routing as the bool overload above, so a change to one set of catch clauses belongs in both.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_3() {
    try {
      subHighlight();
    }
    catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Runs the subDeepClone override for a pointer-level caller. ownerIdMap is a packed value:
  /// director_UnpackData splits it into the original mapping pointer and an update callback. The
  /// packed value is freed in the finally clause whatever the outcome. Matches slot 124 ({ref
  /// OdDgIdMapping}) and delegate _124(IntPtr) returning IntPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodsubDeepClone(IntPtr ownerIdMap) {
    IntPtr origPtr;
    IntPtr updateCallback;
    // Unpacking has to come first, because both origPtr and updateCallback are needed again in the
    // finally clause.
    OdSwigDirectorHelper.director_UnpackData(
        ownerIdMap, out origPtr, out updateCallback);
    // Wraps origPtr as a managed OdDgIdMapping. obj is then passed by ref, so the override may
    // replace it with a different mapping.
    OdDgIdMapping obj = Helpers.GetRXObject<OdDgIdMapping>(
        origPtr, false, true);
    // Any exception from the override still leaves through the finally clause, so the comparison
    // and the free below run on failure too.
    try {
      // The result is the handle of the element the override returned, read through
      // OdDgElement.getCPtr(...).Handle. The caller receives a raw pointer, not a managed object.
      return OdDgElement.getCPtr(subDeepClone(ref obj)).Handle;
    }
    finally {
      // derivedPtr is the handle of whatever mapping obj holds after the call, which may differ
      // from the one built from origPtr.
      IntPtr derivedPtr = OdDgIdMapping.getCPtr(obj).Handle;
      // Example: if the override leaves obj as given, derivedPtr equals origPtr and no callback is
      // made. If it assigns a different mapping, the two handles differ and updateCallback is
      // called with derivedPtr.
      if (origPtr != derivedPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(
            updateCallback, derivedPtr);
      }
      // Releasing the packed argument is the final step, after any callback. Nothing reads
      // ownerIdMap after this call.
      OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  /// <summary>
  /// Same unpack, call, compare, callback and free sequence as the deep-clone wrapper above, but
  /// running subWblockClone. Matches slot 125 and delegate _125, so keep the two wrappers in step
  /// when changing either.
  /// </summary>
  private IntPtr SwigDirectorMethodsubWblockClone(IntPtr ownerIdMap) {
    IntPtr origPtr;
    IntPtr updateCallback;
    OdSwigDirectorHelper.director_UnpackData(
        ownerIdMap, out origPtr, out updateCallback);
    OdDgIdMapping obj = Helpers.GetRXObject<OdDgIdMapping>(
        origPtr, false, true);
    try {
      // The returned element handle is computed before the finally clause runs, so the mapping
      // update cannot change which element is returned.
      return OdDgElement.getCPtr(subWblockClone(ref obj)).Handle;
    }
    finally {
      // Compared against origPtr exactly as in the deep-clone wrapper. A replaced mapping triggers
      // updateCallback and an untouched one does not.
      IntPtr derivedPtr = OdDgIdMapping.getCPtr(obj).Handle;
      if (origPtr != derivedPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(
            updateCallback, derivedPtr);
      }
      OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }
  /// <summary>
  /// Parameter-type lists numbered 0 to 125 that line up with the SwigDelegateOdDgElement_N
  /// delegates below. For example, slot 0 {OdRxClass} sits with _0(IntPtr protocolClass). An empty
  /// array means no parameters, as in slot 123 for the parameterless subHighlight wrapper.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// MakeByRefType marks a ref parameter: the OdDgElement copy in slot 11 is by ref, while delegate
  /// _11 carries it as a plain IntPtr pCopy. Slot 28 repeats this shape.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(OdDgElement).MakeByRefType() };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDgElementId) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDgDatabase), typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The OdDg_OpenMode enum in slot 23 appears in delegate _23 as int mode. The OsnapMode, DragStat
  /// and GripStat slots follow the same rule.
  /// </summary>
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDg_OpenMode) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[]{  };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(OdDgElement).MakeByRefType() };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdDgFiler) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDgFiler) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDgFiler) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDgFiler) };
  /// <summary>
  /// Primitive values keep their type in the delegate, as ulong uElementStartPos does in _34 next
  /// to the filer pointer.
  /// </summary>
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDgFiler), typeof(ulong) };
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(OdDgFiler) };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDgFiler) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDgFiler) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDgFiler) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes40 = new Type[]{  };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes42 = new Type[]{  };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDgFiler) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDgIdMapping) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDgFiler) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDgIdMapping) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDgFiler) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDgIdMapping) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdDgElementId) };
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDgElementId) };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes52 = new Type[]{  };
  /// <summary>
  /// Slots 53 and 54 repeat the ref OdDgIdMapping list of 124 and 125. Identical lists at different
  /// numbers are still separate entries, and only the number ties a list to its delegate.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDgIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDgIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[]{ typeof(OdDgIdPair), typeof(OdDgElement), typeof(OdDgIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(OdDgElement), typeof(OdDgElement) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDgElement), typeof(bool) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes61 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes62 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes63 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes64 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes65 = new Type[]{ typeof(OdDgElement), typeof(OdDgElement) };
  private static Type[] swigMethodTypes66 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes67 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes68 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes69 = new Type[]{ typeof(OdDgElementId) };
  private static Type[] swigMethodTypes70 = new Type[]{  };
  private static Type[] swigMethodTypes71 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes72 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes73 = new Type[]{ typeof(OdDgElementId) };
  /// <summary>
  /// Slots 74 to 82 repeat in 109 to 117, as do 87 to 89 in 120 to 122. The IntPtr listed here
  /// stays IntPtr gsSelectionMark in delegate _74, while the point, matrix and point-array objects
  /// also become IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes74 = new Type[]{ typeof(OdDgElement_OsnapMode), typeof(IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
  private static Type[] swigMethodTypes75 = new Type[]{ typeof(OdDgElement_OsnapMode), typeof(IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes76 = new Type[]{  };
  private static Type[] swigMethodTypes77 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
  private static Type[] swigMethodTypes78 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  /// <summary>
  /// Mixed list: in delegate _79 the grip array and view vector become IntPtr, while double
  /// curViewUnitSize and the two int values keep their types.
  /// </summary>
  private static Type[] swigMethodTypes79 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray), typeof(double), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int) };
  private static Type[] swigMethodTypes80 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int) };
  private static Type[] swigMethodTypes81 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
  private static Type[] swigMethodTypes82 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes83 = new Type[]{ typeof(OdDgElement_DragStat) };
  private static Type[] swigMethodTypes84 = new Type[]{ typeof(OdDgElement_GripStat) };
  private static Type[] swigMethodTypes85 = new Type[]{  };
  private static Type[] swigMethodTypes86 = new Type[]{  };
  private static Type[] swigMethodTypes87 = new Type[]{ typeof(bool), typeof(OdDgFullSubentPath), typeof(bool) };
  private static Type[] swigMethodTypes88 = new Type[]{ typeof(bool), typeof(OdDgFullSubentPath) };
  private static Type[] swigMethodTypes89 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes90 = new Type[]{  };
  private static Type[] swigMethodTypes91 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray) };
  private static Type[] swigMethodTypes92 = new Type[]{ typeof(OdDgElement), typeof(OdDgElementIdArray) };
  private static Type[] swigMethodTypes93 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes94 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray), typeof(double) };
  private static Type[] swigMethodTypes95 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray) };
  private static Type[] swigMethodTypes96 = new Type[]{ typeof(OdDgElement), typeof(OdDgElementIdArray), typeof(double) };
  private static Type[] swigMethodTypes97 = new Type[]{ typeof(OdDgElement), typeof(OdDgElementIdArray) };
  private static Type[] swigMethodTypes98 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes99 = new Type[]{ typeof(OdDgElement), typeof(bool) };
  private static Type[] swigMethodTypes100 = new Type[]{ typeof(OdDgElement) };
  private static Type[] swigMethodTypes101 = new Type[]{  };
  private static Type[] swigMethodTypes102 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes103 = new Type[]{ typeof(OdDgElementId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d) };
  private static Type[] swigMethodTypes104 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d) };
  private static Type[] swigMethodTypes105 = new Type[]{ typeof(OdDgElementId), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d) };
  private static Type[] swigMethodTypes106 = new Type[]{ typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d) };
  private static Type[] swigMethodTypes107 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray) };
  private static Type[] swigMethodTypes108 = new Type[]{ typeof(OdDgElement_GripStat) };
  /// <summary>
  /// Same six types as slot 74. Slot 110 adds the trailing OdGeMatrix3d, exactly as slot 75 extends
  /// 74.
  /// </summary>
  private static Type[] swigMethodTypes109 = new Type[]{ typeof(OdDgElement_OsnapMode), typeof(IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
  private static Type[] swigMethodTypes110 = new Type[]{ typeof(OdDgElement_OsnapMode), typeof(IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes111 = new Type[]{  };
  private static Type[] swigMethodTypes112 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
  private static Type[] swigMethodTypes113 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes114 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray), typeof(double), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int) };
  private static Type[] swigMethodTypes115 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int) };
  private static Type[] swigMethodTypes116 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
  private static Type[] swigMethodTypes117 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes118 = new Type[]{  };
  private static Type[] swigMethodTypes119 = new Type[]{  };
  private static Type[] swigMethodTypes120 = new Type[]{ typeof(bool), typeof(OdDgFullSubentPath), typeof(bool) };
  private static Type[] swigMethodTypes121 = new Type[]{ typeof(bool), typeof(OdDgFullSubentPath) };
  /// <summary>
  /// Slots 122 and 123 are the lists for the two subHighlight wrappers above, and slots 124 and 125
  /// those for the two clone wrappers.
  /// </summary>
  private static Type[] swigMethodTypes122 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes123 = new Type[]{  };
  private static Type[] swigMethodTypes124 = new Type[]{ typeof(OdDgIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes125 = new Type[]{ typeof(OdDgIdMapping).MakeByRefType() };
  /// <summary>
  /// Pointer-level signatures, declared in text order of the suffix (0, 1, 10, 100, …) rather than
  /// numeric order, so find a delegate by its name. Each object argument is an IntPtr, as with
  /// ownerIdMap in the clone wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgElement_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgElement_1();
  /// <summary>
  /// Return types are limited to int, uint, byte, bool, IntPtr or void. Object results come back as
  /// IntPtr, as in _0 and the clone wrappers returning a handle.
  /// </summary>
  public delegate int SwigDelegateOdDgElement_10(IntPtr xfm);
  public delegate void SwigDelegateOdDgElement_100(IntPtr pEntFrom);
  public delegate bool SwigDelegateOdDgElement_101();
  public delegate void SwigDelegateOdDgElement_102(bool bSet);
  public delegate int SwigDelegateOdDgElement_103(IntPtr idView, IntPtr extents);
  public delegate int SwigDelegateOdDgElement_104(IntPtr extents);
  public delegate int SwigDelegateOdDgElement_105(IntPtr idView, uint uExtentFlags, IntPtr extents);
  public delegate int SwigDelegateOdDgElement_106(uint uExtentFlags, IntPtr extents);
  public delegate int SwigDelegateOdDgElement_107(IntPtr entitySet);
  /// <summary>
  /// int status carries the OdDgElement_GripStat value listed in slot 108. The same conversion
  /// applies in _84, while _83 carries the DragStat of slot 83.
  /// </summary>
  public delegate void SwigDelegateOdDgElement_108(int status);
  /// <summary>
  /// The osnap mode comes first as int, followed by five pointers in the order of slot 109. _110
  /// adds insertionMat last.
  /// </summary>
  public delegate int SwigDelegateOdDgElement_109(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints);
  public delegate int SwigDelegateOdDgElement_11(IntPtr xfm, IntPtr pCopy);
  public delegate int SwigDelegateOdDgElement_110(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints, IntPtr insertionMat);
  public delegate bool SwigDelegateOdDgElement_111();
  public delegate int SwigDelegateOdDgElement_112(IntPtr gripPoints);
  public delegate int SwigDelegateOdDgElement_113(IntPtr indices, IntPtr offset);
  public delegate int SwigDelegateOdDgElement_114(IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, int bitFlags);
  public delegate int SwigDelegateOdDgElement_115(IntPtr grips, IntPtr offset, int bitFlags);
  public delegate int SwigDelegateOdDgElement_116(IntPtr stretchPoints);
  public delegate int SwigDelegateOdDgElement_117(IntPtr indices, IntPtr offset);
  public delegate bool SwigDelegateOdDgElement_118();
  public delegate bool SwigDelegateOdDgElement_119();
  public delegate int SwigDelegateOdDgElement_12();
  /// <summary>
  /// Three-argument highlight shape from slot 120: the bools stay bool and the OdDgFullSubentPath
  /// becomes IntPtr pSubId.
  /// </summary>
  public delegate void SwigDelegateOdDgElement_120(bool bDoIt, IntPtr pSubId, bool highlightAll);
  public delegate void SwigDelegateOdDgElement_121(bool bDoIt, IntPtr pSubId);
  public delegate void SwigDelegateOdDgElement_122(bool bDoIt);
  public delegate void SwigDelegateOdDgElement_123();
  /// <summary>
  /// _124 and _125 have exactly the shape of SwigDirectorMethodsubDeepClone and
  /// SwigDirectorMethodsubWblockClone: one packed IntPtr in and an element handle out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgElement_124(IntPtr ownerIdMap);
  public delegate IntPtr SwigDelegateOdDgElement_125(IntPtr ownerIdMap);
  public delegate byte SwigDelegateOdDgElement_13();
  public delegate IntPtr SwigDelegateOdDgElement_14();
  public delegate void SwigDelegateOdDgElement_15(IntPtr ownerId);
  public delegate IntPtr SwigDelegateOdDgElement_16();
  public delegate bool SwigDelegateOdDgElement_17(IntPtr uRetTime);
  public delegate bool SwigDelegateOdDgElement_18(IntPtr uTime);
  public delegate void SwigDelegateOdDgElement_19(IntPtr pDb, bool doSubents);
  public delegate void SwigDelegateOdDgElement_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgElement_20();
  public delegate bool SwigDelegateOdDgElement_21();
  public delegate void SwigDelegateOdDgElement_22(IntPtr pUndoFiler, IntPtr pClassObj);
  /// <summary>
  /// Takes the OdDg_OpenMode of slot 23 as an int argument and returns int.
  /// </summary>
  public delegate int SwigDelegateOdDgElement_23(int mode);
  public delegate int SwigDelegateOdDgElement_24();
  public delegate int SwigDelegateOdDgElement_25(bool eraseIt);
  public delegate int SwigDelegateOdDgElement_26();
  public delegate int SwigDelegateOdDgElement_27(IntPtr xfm);
  public delegate int SwigDelegateOdDgElement_28(IntPtr xfm, IntPtr pCopy);
  public delegate int SwigDelegateOdDgElement_29(bool erasing);
  public delegate int SwigDelegateOdDgElement_3();
  public delegate void SwigDelegateOdDgElement_30(IntPtr pFiler);
  public delegate void SwigDelegateOdDgElement_31(IntPtr pFiler);
  public delegate int SwigDelegateOdDgElement_32(IntPtr pFiler);
  public delegate void SwigDelegateOdDgElement_33(IntPtr pFiler);
  /// <summary>
  /// Keeps the ulong position from slot 34 as ulong alongside the filer pointer.
  /// </summary>
  public delegate int SwigDelegateOdDgElement_34(IntPtr pFiler, ulong uElementStartPos);
  public delegate int SwigDelegateOdDgElement_35(IntPtr pFiler);
  public delegate void SwigDelegateOdDgElement_36(IntPtr pFiler);
  public delegate int SwigDelegateOdDgElement_37(IntPtr pFiler);
  public delegate void SwigDelegateOdDgElement_38(IntPtr pFiler);
  public delegate bool SwigDelegateOdDgElement_39(IntPtr pBaseElement);
  public delegate bool SwigDelegateOdDgElement_4();
  public delegate bool SwigDelegateOdDgElement_40();
  public delegate void SwigDelegateOdDgElement_41(bool bMTMode, bool bPartialLoading);
  public delegate void SwigDelegateOdDgElement_42();
  public delegate void SwigDelegateOdDgElement_43(IntPtr pFiler);
  public delegate void SwigDelegateOdDgElement_44(IntPtr idMap);
  public delegate void SwigDelegateOdDgElement_45(IntPtr pFiler);
  public delegate void SwigDelegateOdDgElement_46(IntPtr idMap);
  public delegate void SwigDelegateOdDgElement_47(IntPtr pFiler);
  public delegate void SwigDelegateOdDgElement_48(IntPtr idMap);
  public delegate void SwigDelegateOdDgElement_49(IntPtr elmId);
  public delegate IntPtr SwigDelegateOdDgElement_5();
  public delegate void SwigDelegateOdDgElement_50(IntPtr elmId);
  public delegate void SwigDelegateOdDgElement_51(IntPtr pSubElm);
  public delegate void SwigDelegateOdDgElement_52();
  public delegate IntPtr SwigDelegateOdDgElement_53(IntPtr ownerIdMap);
  public delegate IntPtr SwigDelegateOdDgElement_54(IntPtr ownerIdMap);
  /// <summary>
  /// Follows slot 55: the id pair and owner element become IntPtr, and the ref OdDgIdMapping is
  /// also a single IntPtr, ownerIdMap.
  /// </summary>
  public delegate void SwigDelegateOdDgElement_55(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateOdDgElement_56(IntPtr pElement, IntPtr pNewElement);
  public delegate void SwigDelegateOdDgElement_57(IntPtr pElement, bool erasing);
  public delegate void SwigDelegateOdDgElement_58(IntPtr pElement);
  public delegate void SwigDelegateOdDgElement_59(IntPtr pElement);
  public delegate void SwigDelegateOdDgElement_6(IntPtr pGsNode);
  public delegate void SwigDelegateOdDgElement_60(IntPtr pElement);
  public delegate void SwigDelegateOdDgElement_61(IntPtr pElement);
  public delegate void SwigDelegateOdDgElement_62(IntPtr pElement);
  public delegate void SwigDelegateOdDgElement_63(IntPtr pElement);
  public delegate void SwigDelegateOdDgElement_64(IntPtr pElement);
  public delegate void SwigDelegateOdDgElement_65(IntPtr pElement, IntPtr pSubElm);
  public delegate void SwigDelegateOdDgElement_66(IntPtr pElement);
  public delegate void SwigDelegateOdDgElement_67(IntPtr pElement);
  public delegate void SwigDelegateOdDgElement_68(IntPtr pElement);
  public delegate void SwigDelegateOdDgElement_69(IntPtr elementId);
  public delegate IntPtr SwigDelegateOdDgElement_7();
  public delegate bool SwigDelegateOdDgElement_70();
  public delegate void SwigDelegateOdDgElement_71(bool flag);
  public delegate void SwigDelegateOdDgElement_72(IntPtr pNewElement);
  public delegate void SwigDelegateOdDgElement_73(IntPtr otherId);
  /// <summary>
  /// Six arguments in the order of slot 74: the osnap mode as int, then five pointers. _75 adds
  /// insertionMat for the extra matrix in slot 75.
  /// </summary>
  public delegate int SwigDelegateOdDgElement_74(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints);
  public delegate int SwigDelegateOdDgElement_75(int osnapMode, IntPtr gsSelectionMark, IntPtr pickPoint, IntPtr lastPoint, IntPtr xWorldToEye, IntPtr snapPoints, IntPtr insertionMat);
  public delegate bool SwigDelegateOdDgElement_76();
  public delegate int SwigDelegateOdDgElement_77(IntPtr gripPoints);
  public delegate int SwigDelegateOdDgElement_78(IntPtr indices, IntPtr offset);
  public delegate int SwigDelegateOdDgElement_79(IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, int bitFlags);
  /// <summary>
  /// Returns uint and takes a viewport-draw pointer, matching slot 8 {OdGiViewportDraw}.
  /// </summary>
  public delegate uint SwigDelegateOdDgElement_8(IntPtr vd);
  public delegate int SwigDelegateOdDgElement_80(IntPtr grips, IntPtr offset, int bitFlags);
  public delegate int SwigDelegateOdDgElement_81(IntPtr stretchPoints);
  public delegate int SwigDelegateOdDgElement_82(IntPtr indices, IntPtr offset);
  public delegate void SwigDelegateOdDgElement_83(int status);
  public delegate void SwigDelegateOdDgElement_84(int status);
  public delegate bool SwigDelegateOdDgElement_85();
  public delegate bool SwigDelegateOdDgElement_86();
  public delegate void SwigDelegateOdDgElement_87(bool bDoIt, IntPtr pSubId, bool highlightAll);
  public delegate void SwigDelegateOdDgElement_88(bool bDoIt, IntPtr pSubId);
  public delegate void SwigDelegateOdDgElement_89(bool bDoIt);
  public delegate uint SwigDelegateOdDgElement_9();
  public delegate void SwigDelegateOdDgElement_90();
  public delegate int SwigDelegateOdDgElement_91(IntPtr entitySet);
  public delegate int SwigDelegateOdDgElement_92(IntPtr pParentElement, IntPtr ids);
  public delegate int SwigDelegateOdDgElement_93(IntPtr pParentElement);
  public delegate int SwigDelegateOdDgElement_94(IntPtr entitySet, double dDeviation);
  public delegate int SwigDelegateOdDgElement_95(IntPtr entitySet);
  public delegate int SwigDelegateOdDgElement_96(IntPtr pParentElement, IntPtr ids, double dDeviation);
  public delegate int SwigDelegateOdDgElement_97(IntPtr pParentElement, IntPtr ids);
  public delegate int SwigDelegateOdDgElement_98(IntPtr pParentElement);
  /// <summary>
  /// Pairs with slot 99 {OdDgElement, bool}: the element arrives as IntPtr pEntFrom and the bool is
  /// unchanged. This is the same shape as _19, whose first slot type is OdDgDatabase instead.
  /// </summary>
  public delegate void SwigDelegateOdDgElement_99(IntPtr pEntFrom, bool doSubents);
}
