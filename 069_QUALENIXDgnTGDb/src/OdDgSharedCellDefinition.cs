/*
 * Adds a set of public nested delegate types to the partial class OdDgSharedCellDefinition, a
 * subclass of OdDgGraphicsElement, and declares nothing else: no fields, methods or state. Each
 * delegate fixes one call shape. Object, buffer and handle arguments travel as nint values, and
 * results come back as int, uint, bool, nint or void. Code in any part of the partial class can
 * name these types by their short names, while code outside needs the OdDgSharedCellDefinition
 * prefix.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;

public partial class OdDgSharedCellDefinition : OdDgGraphicsElement {
  /// <summary>
  /// nint is a native-sized integer, 32 bits in a 32-bit process and 64 bits in a 64-bit one, so a
  /// pointer-sized value fits whole; copying the result into an int would drop the upper 32 bits on
  /// a 64-bit process.
  /// </summary>
  public delegate nint SwigDelegateOdDgSharedCellDefinition_2();
  /// <summary>
  /// pSource is passed by value, like every nint argument here, so the callee gets a copy and
  /// cannot change the caller's variable, only what that value refers to.
  /// </summary>
  public delegate void SwigDelegateOdDgSharedCellDefinition_3(nint pSource);
  public delegate int SwigDelegateOdDgSharedCellDefinition_4();
  /// <summary>
  /// If several methods are combined into one instance of this bool-returning delegate, invoking it
  /// runs them all in order but returns only the last method's result.
  /// </summary>
  public delegate bool SwigDelegateOdDgSharedCellDefinition_5();
  public delegate nint SwigDelegateOdDgSharedCellDefinition_6();
  public delegate void SwigDelegateOdDgSharedCellDefinition_7(nint pGsNode);
  public delegate nint SwigDelegateOdDgSharedCellDefinition_8();
  /// <summary>
  /// The result is a uint, which runs from 0 to 4294967295 with no negative values, unlike the int
  /// results of most of the other delegates.
  /// </summary>
  public delegate uint SwigDelegateOdDgSharedCellDefinition_9(nint vd);
  public delegate uint SwigDelegateOdDgSharedCellDefinition_165();
  public delegate nint SwigDelegateOdDgSharedCellDefinition_166();
  /// <summary>
  /// _167 and _168 differ only by the trailing bSetFillFlag. As delegates they are unrelated types,
  /// so a method taking (uint, bool) cannot be bound to _168 and must be wrapped to fit.
  /// </summary>
  public delegate void SwigDelegateOdDgSharedCellDefinition_167(uint uColor, bool bSetFillFlag);
  public delegate void SwigDelegateOdDgSharedCellDefinition_168(uint uColor);
  /// <summary>
  /// Same pairing as _167 and _168: _169 adds bSetFillFlag after the gradFill handle, and _170
  /// takes the handle alone.
  /// </summary>
  public delegate void SwigDelegateOdDgSharedCellDefinition_169(nint gradFill, bool bSetFillFlag);
  public delegate nint SwigDelegateOdDgSharedCellDefinition_17();
  public delegate void SwigDelegateOdDgSharedCellDefinition_170(nint gradFill);
  /// <summary>
  /// bMakeCopy is the only input; what the returned nint refers to is up to the bound method, not
  /// to this signature.
  /// </summary>
  public delegate nint SwigDelegateOdDgSharedCellDefinition_171(bool bMakeCopy);
  public delegate nint SwigDelegateOdDgSharedCellDefinition_172();
  public delegate bool SwigDelegateOdDgSharedCellDefinition_173(nint pHatchPattern);
  public delegate int SwigDelegateOdDgSharedCellDefinition_174();
  public delegate void SwigDelegateOdDgSharedCellDefinition_175(int iPriority);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_176();
  /// <summary>
  /// _177 and _178, like _197 and _198 further down, are the two-argument and one-argument forms of
  /// a visibility call, and each form is its own type.
  /// </summary>
  public delegate void SwigDelegateOdDgSharedCellDefinition_177(bool visibility, bool doSubents);
  public delegate void SwigDelegateOdDgSharedCellDefinition_178(bool visibility);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_179();
  public delegate bool SwigDelegateOdDgSharedCellDefinition_18(nint uRetTime);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_180();
  public delegate void SwigDelegateOdDgSharedCellDefinition_181(bool flag);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_182();
  public delegate void SwigDelegateOdDgSharedCellDefinition_183(bool flag);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_184();
  public delegate void SwigDelegateOdDgSharedCellDefinition_185(bool flag);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_186();
  public delegate void SwigDelegateOdDgSharedCellDefinition_187(bool flag);
  /// <summary>
  /// Returns an int status while transparency arrives as an nint, so any structured value must be
  /// reached through that handle rather than passed inline.
  /// </summary>
  public delegate int SwigDelegateOdDgSharedCellDefinition_188(nint transparency, bool doSubents);
  public delegate int SwigDelegateOdDgSharedCellDefinition_189(nint transparency);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_19(nint uTime);
  /// <summary>
  /// _190 through _193 form two pairs that differ only by an extra projPlane handle before points;
  /// the pair members cannot be used in place of one another.
  /// </summary>
  public delegate int SwigDelegateOdDgSharedCellDefinition_190(nint pElement, int intType, nint points);
  public delegate int SwigDelegateOdDgSharedCellDefinition_191(nint pElement, int intType, nint projPlane, nint points);
  public delegate int SwigDelegateOdDgSharedCellDefinition_192(nint pEnt, int intType, nint points);
  public delegate int SwigDelegateOdDgSharedCellDefinition_193(nint pEnt, int intType, nint projPlane, nint points);
  public delegate void SwigDelegateOdDgSharedCellDefinition_194();
  public delegate void SwigDelegateOdDgSharedCellDefinition_195();
  public delegate bool SwigDelegateOdDgSharedCellDefinition_196();
  public delegate void SwigDelegateOdDgSharedCellDefinition_197(bool visibility, bool doSubents);
  public delegate void SwigDelegateOdDgSharedCellDefinition_198(bool visibility);
  public delegate int SwigDelegateOdDgSharedCellDefinition_199(nint xfm, double dCrossUnitsScale);
  /// <summary>
  /// Returns void, so any outcome of the call reaches the caller only through state behind pDb, not
  /// through a return value.
  /// </summary>
  public delegate void SwigDelegateOdDgSharedCellDefinition_20(nint pDb, bool doSubents);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_200(nint pLibraryCell, int uDuplicateRecordCloning);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_201(nint pLibraryCell);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_202(nint arrRelatedElements, nint arrRelatingElements, int uMode);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_203();
  public delegate void SwigDelegateOdDgSharedCellDefinition_204(bool bSet);
  /// <summary>
  /// _58 through _64 all share the signature (nint pElement) returning void, yet each is a separate
  /// type. For example, an instance of _58 cannot be assigned to a variable of type _59; it must be
  /// rebuilt from the same method group or from the existing instance's Invoke.
  /// </summary>
  public delegate bool SwigDelegateOdDgSharedCellDefinition_205();
  public delegate void SwigDelegateOdDgSharedCellDefinition_206(bool bSet);
  public delegate nint SwigDelegateOdDgSharedCellDefinition_207();
  public delegate bool SwigDelegateOdDgSharedCellDefinition_21();
  public delegate bool SwigDelegateOdDgSharedCellDefinition_22();
  public delegate void SwigDelegateOdDgSharedCellDefinition_23(nint pUndoFiler, nint pClassObj);
  public delegate int SwigDelegateOdDgSharedCellDefinition_24(int mode);
  public delegate int SwigDelegateOdDgSharedCellDefinition_25();
  public delegate int SwigDelegateOdDgSharedCellDefinition_26(bool eraseIt);
  public delegate int SwigDelegateOdDgSharedCellDefinition_27();
  public delegate int SwigDelegateOdDgSharedCellDefinition_28(nint xfm);
  public delegate int SwigDelegateOdDgSharedCellDefinition_29(nint xfm, nint pCopy);
  public delegate int SwigDelegateOdDgSharedCellDefinition_30(bool erasing);
  public delegate void SwigDelegateOdDgSharedCellDefinition_31(nint pFiler);
  public delegate void SwigDelegateOdDgSharedCellDefinition_32(nint pFiler);
  public delegate int SwigDelegateOdDgSharedCellDefinition_33(nint pFiler);
  public delegate void SwigDelegateOdDgSharedCellDefinition_34(nint pFiler);
  /// <summary>
  /// uElementStartPos is a ulong, so a start position above 4294967295 fits, which a uint or int
  /// parameter could not hold.
  /// </summary>
  public delegate int SwigDelegateOdDgSharedCellDefinition_35(nint pFiler, ulong uElementStartPos);
  public delegate int SwigDelegateOdDgSharedCellDefinition_36(nint pFiler);
  public delegate void SwigDelegateOdDgSharedCellDefinition_37(nint pFiler);
  public delegate int SwigDelegateOdDgSharedCellDefinition_38(nint pFiler);
  public delegate void SwigDelegateOdDgSharedCellDefinition_39(nint pFiler);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_40(nint pBaseElement);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_41();
  public delegate void SwigDelegateOdDgSharedCellDefinition_42(bool bMTMode, bool bPartialLoading);
  public delegate void SwigDelegateOdDgSharedCellDefinition_43();
  public delegate void SwigDelegateOdDgSharedCellDefinition_44(nint pFiler);
  public delegate void SwigDelegateOdDgSharedCellDefinition_45(nint idMap);
  public delegate void SwigDelegateOdDgSharedCellDefinition_46(nint pFiler);
  public delegate void SwigDelegateOdDgSharedCellDefinition_47(nint idMap);
  public delegate void SwigDelegateOdDgSharedCellDefinition_48(nint pFiler);
  public delegate void SwigDelegateOdDgSharedCellDefinition_49(nint idMap);
  public delegate void SwigDelegateOdDgSharedCellDefinition_50(nint elmId);
  public delegate void SwigDelegateOdDgSharedCellDefinition_51(nint elmId);
  public delegate void SwigDelegateOdDgSharedCellDefinition_52(nint pSubElm);
  public delegate nint SwigDelegateOdDgSharedCellDefinition_53(nint ownerIdMap);
  /// <summary>
  /// _94 and _96 add a double dDeviation after the same handles as _95 and _97, and an
  /// int-returning instance combined from several methods yields only the last method's status.
  /// </summary>
  public delegate nint SwigDelegateOdDgSharedCellDefinition_54(nint ownerIdMap);
  public delegate void SwigDelegateOdDgSharedCellDefinition_55(nint idPair, nint pOwnerObject, nint ownerIdMap);
  public delegate void SwigDelegateOdDgSharedCellDefinition_56(nint pElement, nint pNewElement);
  public delegate void SwigDelegateOdDgSharedCellDefinition_57(nint pElement, bool erasing);
  public delegate void SwigDelegateOdDgSharedCellDefinition_58(nint pElement);
  public delegate void SwigDelegateOdDgSharedCellDefinition_59(nint pElement);
  public delegate void SwigDelegateOdDgSharedCellDefinition_60(nint pElement);
  public delegate void SwigDelegateOdDgSharedCellDefinition_61(nint pElement);
  public delegate void SwigDelegateOdDgSharedCellDefinition_62(nint pElement);
  public delegate void SwigDelegateOdDgSharedCellDefinition_63(nint pElement);
  public delegate void SwigDelegateOdDgSharedCellDefinition_64(nint pElement);
  public delegate void SwigDelegateOdDgSharedCellDefinition_65(nint pElement, nint pSubElm);
  public delegate void SwigDelegateOdDgSharedCellDefinition_66(nint pElement);
  public delegate void SwigDelegateOdDgSharedCellDefinition_67(nint pElement);
  public delegate void SwigDelegateOdDgSharedCellDefinition_68(nint pElement);
  public delegate void SwigDelegateOdDgSharedCellDefinition_69(nint elementId);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_70();
  public delegate void SwigDelegateOdDgSharedCellDefinition_71(bool flag);
  public delegate void SwigDelegateOdDgSharedCellDefinition_72(nint pNewElement);
  public delegate void SwigDelegateOdDgSharedCellDefinition_73(nint otherId);
  /// <summary>
  /// _74 takes six arguments and _75 takes the same six plus insertionMat at the end; the extra
  /// argument makes _75 a distinct shape, not an optional parameter.
  /// </summary>
  public delegate int SwigDelegateOdDgSharedCellDefinition_74(int osnapMode, nint gsSelectionMark, nint pickPoint, nint lastPoint, nint xWorldToEye, nint snapPoints);
  public delegate int SwigDelegateOdDgSharedCellDefinition_75(int osnapMode, nint gsSelectionMark, nint pickPoint, nint lastPoint, nint xWorldToEye, nint snapPoints, nint insertionMat);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_76();
  public delegate int SwigDelegateOdDgSharedCellDefinition_77(nint gripPoints);
  public delegate int SwigDelegateOdDgSharedCellDefinition_78(nint indices, nint offset);
  /// <summary>
  /// The arguments mix two handles with three value types: double curViewUnitSize, int gripSize and
  /// int bitFlags. All of them pass by value in this exact order.
  /// </summary>
  public delegate int SwigDelegateOdDgSharedCellDefinition_79(nint grips, double curViewUnitSize, int gripSize, nint curViewDir, int bitFlags);
  public delegate int SwigDelegateOdDgSharedCellDefinition_80(nint grips, nint offset, int bitFlags);
  public delegate int SwigDelegateOdDgSharedCellDefinition_81(nint stretchPoints);
  public delegate int SwigDelegateOdDgSharedCellDefinition_82(nint indices, nint offset);
  public delegate void SwigDelegateOdDgSharedCellDefinition_83(int status);
  public delegate void SwigDelegateOdDgSharedCellDefinition_84(int status);
  public delegate bool SwigDelegateOdDgSharedCellDefinition_85();
  public delegate bool SwigDelegateOdDgSharedCellDefinition_86();
  /// <summary>
  /// _87, _88 and _89 drop one trailing argument at a time, from (bool, nint, bool) down to (bool),
  /// and each needs its own instance.
  /// </summary>
  public delegate void SwigDelegateOdDgSharedCellDefinition_87(bool bDoIt, nint pSubId, bool highlightAll);
  public delegate void SwigDelegateOdDgSharedCellDefinition_88(bool bDoIt, nint pSubId);
  public delegate void SwigDelegateOdDgSharedCellDefinition_89(bool bDoIt);
  public delegate void SwigDelegateOdDgSharedCellDefinition_90();
  /// <summary>
  /// Invoking a null reference of any of these delegate types throws NullReferenceException, so a
  /// holder of an optional instance should test it first or call it with the ?. operator.
  /// </summary>
  public delegate int SwigDelegateOdDgSharedCellDefinition_91(nint entitySet);
  public delegate int SwigDelegateOdDgSharedCellDefinition_92(nint pParentElement, nint ids);
  public delegate int SwigDelegateOdDgSharedCellDefinition_93(nint pParentElement);
  public delegate int SwigDelegateOdDgSharedCellDefinition_94(nint entitySet, double dDeviation);
  public delegate int SwigDelegateOdDgSharedCellDefinition_95(nint entitySet);
  public delegate int SwigDelegateOdDgSharedCellDefinition_96(nint pParentElement, nint ids, double dDeviation);
  public delegate int SwigDelegateOdDgSharedCellDefinition_97(nint pParentElement, nint ids);
  public delegate int SwigDelegateOdDgSharedCellDefinition_98(nint pParentElement);
  /// <summary>
  /// pEntFrom and doSubents are the only inputs, and the void result leaves no status for the
  /// caller to check.
  /// </summary>
  public delegate void SwigDelegateOdDgSharedCellDefinition_99(nint pEntFrom, bool doSubents);
}
}
