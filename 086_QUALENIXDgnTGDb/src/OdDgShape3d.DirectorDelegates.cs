/*
 * Declares the delegate types nested in OdDgShape3d, one per callback signature, and nothing else
 * in this part of the class. Each signature uses only primitive values, native-sized integers and,
 * in two cases, strings marked for UTF-16 marshalling, so every type can be turned into an
 * unmanaged function pointer by the interop marshaller. None carries an UnmanagedFunctionPointer
 * attribute, so the marshaller's default calling convention applies to all of them. If an instance
 * is handed to native code as a function pointer, managed code must keep a reference to it for as
 * long as native code may call it, because the garbage collector does not see the native copy.
 */
namespace QUALENIX.Dgn.TG_Db{
  using System;
  using System.Runtime.InteropServices;

  public partial class OdDgShape3d {
    /// <summary>
    /// A bool return or parameter on a delegate marshals by default as a four-byte Win32 BOOL, not
    /// a one-byte value, so any native counterpart must use a four-byte boolean or values will be
    /// misread.
    /// </summary>
    public delegate bool SwigDelegateOdDgShape3d_100();
    public delegate void SwigDelegateOdDgShape3d_101(bool bSet);
    public delegate void SwigDelegateOdDgShape3d_102(int status);
    /// <summary>
    /// Each nint is a native-sized integer, four bytes in a 32-bit process and eight in a 64-bit
    /// one, so these parameters can carry addresses or handles. The managed side sees only the raw
    /// number; parameter names are the only hint to what sits behind it.
    /// </summary>
    public delegate int SwigDelegateOdDgShape3d_103(int osnapMode, nint gsSelectionMark, nint pickPoint, nint lastPoint, nint xWorldToEye, nint snapPoints);
    /// <summary>
    /// Identical to the previous type except for the trailing insertionMat argument. A delegate
    /// with one more parameter cannot stand in for one with fewer, so each arity needs its own
    /// type.
    /// </summary>
    public delegate int SwigDelegateOdDgShape3d_104(int osnapMode, nint gsSelectionMark, nint pickPoint, nint lastPoint, nint xWorldToEye, nint snapPoints, nint insertionMat);
    public delegate bool SwigDelegateOdDgShape3d_105();
    public delegate int SwigDelegateOdDgShape3d_106(nint gripPoints);
    public delegate int SwigDelegateOdDgShape3d_107(nint indices, nint offset);
    public delegate int SwigDelegateOdDgShape3d_108(nint grips, double curViewUnitSize, int gripSize, nint curViewDir, int bitFlags);
    public delegate int SwigDelegateOdDgShape3d_109(nint grips, nint offset, int bitFlags);
    /// <summary>
    /// Declarations are sorted by the text of their suffixes, not by number. For example, 100
    /// through 109 come first, then 11, then 110, which is why 11 sits here.
    /// </summary>
    public delegate int SwigDelegateOdDgShape3d_11(nint xfm, nint pCopy);
    public delegate int SwigDelegateOdDgShape3d_110(nint stretchPoints);
    public delegate int SwigDelegateOdDgShape3d_111(nint indices, nint offset);
    public delegate bool SwigDelegateOdDgShape3d_112();
    public delegate bool SwigDelegateOdDgShape3d_113();
    /// <summary>
    /// This type and the next share a shape, and the only difference is the trailing highlightAll
    /// flag. The same flag-and-pointer pattern recurs further down with matching parameter lists.
    /// </summary>
    public delegate void SwigDelegateOdDgShape3d_114(bool bDoIt, nint pSubId, bool highlightAll);
    public delegate void SwigDelegateOdDgShape3d_115(bool bDoIt, nint pSubId);
    public delegate void SwigDelegateOdDgShape3d_116(bool bDoIt);
    public delegate void SwigDelegateOdDgShape3d_117();
    /// <summary>
    /// Takes one native-sized value and returns another. The shown code says nothing about who owns
    /// whatever the returned value refers to.
    /// </summary>
    public delegate nint SwigDelegateOdDgShape3d_118(nint ownerIdMap);
    public delegate nint SwigDelegateOdDgShape3d_119(nint ownerIdMap);
    public delegate int SwigDelegateOdDgShape3d_12();
    public delegate uint SwigDelegateOdDgShape3d_120();
    /// <summary>
    /// Many setters come in pairs, one taking an extra trailing doSubents bool and one without it,
    /// for example this type and the next one. They remain separate types because their parameter
    /// lists differ.
    /// </summary>
    public delegate void SwigDelegateOdDgShape3d_121(uint index, bool doSubents);
    public delegate void SwigDelegateOdDgShape3d_122(uint index);
    public delegate uint SwigDelegateOdDgShape3d_123();
    public delegate void SwigDelegateOdDgShape3d_124(uint color, bool doSubents);
    public delegate void SwigDelegateOdDgShape3d_125(uint color);
    /// <summary>
    /// Here color is an nint, whereas the earlier color setters take a uint. The two forms are not
    /// interchangeable: a delegate of one type cannot be assigned to a variable of the other.
    /// </summary>
    public delegate void SwigDelegateOdDgShape3d_126(nint color, bool doSubents);
    public delegate void SwigDelegateOdDgShape3d_127(nint color);
    public delegate uint SwigDelegateOdDgShape3d_128();
    public delegate void SwigDelegateOdDgShape3d_129(uint value, bool doSubents);
    /// <summary>
    /// A byte return is a single unsigned octet that needs no conversion when marshalled, unlike
    /// the four-byte treatment a bool receives.
    /// </summary>
    public delegate byte SwigDelegateOdDgShape3d_13();
    public delegate void SwigDelegateOdDgShape3d_130(uint value);
    public delegate int SwigDelegateOdDgShape3d_131();
    public delegate void SwigDelegateOdDgShape3d_132(int newClass, bool doSubents);
    public delegate void SwigDelegateOdDgShape3d_133(int newClass);
    public delegate uint SwigDelegateOdDgShape3d_134();
    public delegate void SwigDelegateOdDgShape3d_135(uint index, bool doSubents);
    public delegate void SwigDelegateOdDgShape3d_136(uint index);
    public delegate nint SwigDelegateOdDgShape3d_137();
    public delegate void SwigDelegateOdDgShape3d_138(nint levelId, bool doSubents);
    public delegate void SwigDelegateOdDgShape3d_139(nint levelId);
    public delegate nint SwigDelegateOdDgShape3d_14();
    public delegate int SwigDelegateOdDgShape3d_140();
    public delegate void SwigDelegateOdDgShape3d_141(int iLineStyle, bool doSubents);
    public delegate void SwigDelegateOdDgShape3d_142(int iLineStyle);
    public delegate nint SwigDelegateOdDgShape3d_143();
    public delegate void SwigDelegateOdDgShape3d_144(nint lineStyleId, bool doSubents);
    public delegate void SwigDelegateOdDgShape3d_145(nint lineStyleId);
    public delegate uint SwigDelegateOdDgShape3d_146();
    public delegate void SwigDelegateOdDgShape3d_147(uint uLineWeight, bool doSubents);
    public delegate void SwigDelegateOdDgShape3d_148(uint uLineWeight);
    public delegate double SwigDelegateOdDgShape3d_149();
    public delegate void SwigDelegateOdDgShape3d_15(nint ownerId);
    public delegate void SwigDelegateOdDgShape3d_150(double dThickness, bool doSubents);
    public delegate void SwigDelegateOdDgShape3d_151(double dThickness);
    public delegate nint SwigDelegateOdDgShape3d_152();
    public delegate void SwigDelegateOdDgShape3d_153(nint vrDir, bool doSubents);
    public delegate void SwigDelegateOdDgShape3d_154(nint vrDir);
    public delegate bool SwigDelegateOdDgShape3d_155();
    public delegate nint SwigDelegateOdDgShape3d_156();
    public delegate void SwigDelegateOdDgShape3d_157(nint idMaterial);
    /// <summary>
    /// LPWStr marshals the string as a pointer to a null-terminated UTF-16 buffer. When native code
    /// calls through this delegate, the marshaller copies that buffer into a new managed string, so
    /// changes to the string are not written back.
    /// </summary>
    public delegate void SwigDelegateOdDgShape3d_158([MarshalAs(UnmanagedType.LPWStr)] string strMaterialName, uint uPaletteIndex);
    public delegate void SwigDelegateOdDgShape3d_159([MarshalAs(UnmanagedType.LPWStr)] string strMaterialName);
    public delegate nint SwigDelegateOdDgShape3d_16();
    public delegate bool SwigDelegateOdDgShape3d_160();
    public delegate int SwigDelegateOdDgShape3d_161();
    public delegate void SwigDelegateOdDgShape3d_162(int uFillType);
    public delegate uint SwigDelegateOdDgShape3d_163();
    public delegate nint SwigDelegateOdDgShape3d_164();
    public delegate void SwigDelegateOdDgShape3d_165(uint uColor, bool bSetFillFlag);
    public delegate void SwigDelegateOdDgShape3d_166(uint uColor);
    public delegate void SwigDelegateOdDgShape3d_167(nint gradFill, bool bSetFillFlag);
    public delegate void SwigDelegateOdDgShape3d_168(nint gradFill);
    /// <summary>
    /// The bool argument crosses the boundary as a four-byte BOOL like the others. The shown code
    /// gives no rule for how the returned value relates to it.
    /// </summary>
    public delegate nint SwigDelegateOdDgShape3d_169(bool bMakeCopy);
    public delegate bool SwigDelegateOdDgShape3d_17(nint uRetTime);
    public delegate nint SwigDelegateOdDgShape3d_170();
    public delegate bool SwigDelegateOdDgShape3d_171(nint pHatchPattern);
    public delegate int SwigDelegateOdDgShape3d_172();
    public delegate void SwigDelegateOdDgShape3d_173(int iPriority);
    public delegate bool SwigDelegateOdDgShape3d_174();
    public delegate void SwigDelegateOdDgShape3d_175(bool visibility, bool doSubents);
    public delegate void SwigDelegateOdDgShape3d_176(bool visibility);
    public delegate bool SwigDelegateOdDgShape3d_177();
    public delegate bool SwigDelegateOdDgShape3d_178();
    public delegate void SwigDelegateOdDgShape3d_179(bool flag);
    public delegate bool SwigDelegateOdDgShape3d_18(nint uTime);
    public delegate bool SwigDelegateOdDgShape3d_180();
    public delegate void SwigDelegateOdDgShape3d_181(bool flag);
    public delegate bool SwigDelegateOdDgShape3d_182();
    public delegate void SwigDelegateOdDgShape3d_183(bool flag);
    public delegate bool SwigDelegateOdDgShape3d_184();
    public delegate void SwigDelegateOdDgShape3d_185(bool flag);
    /// <summary>
    /// The int result is returned as a plain 32-bit value, and the shown code attaches no meaning
    /// to particular numbers.
    /// </summary>
    public delegate int SwigDelegateOdDgShape3d_186(nint transparency, bool doSubents);
    public delegate int SwigDelegateOdDgShape3d_187(nint transparency);
    public delegate int SwigDelegateOdDgShape3d_188(nint pElement, int intType, nint points);
    public delegate int SwigDelegateOdDgShape3d_189(nint pElement, int intType, nint projPlane, nint points);
    public delegate void SwigDelegateOdDgShape3d_19(nint pDb, bool doSubents);
    public delegate int SwigDelegateOdDgShape3d_190(nint pEnt, int intType, nint points);
    public delegate int SwigDelegateOdDgShape3d_191(nint pEnt, int intType, nint projPlane, nint points);
    public delegate void SwigDelegateOdDgShape3d_192();
    public delegate void SwigDelegateOdDgShape3d_193();
    public delegate bool SwigDelegateOdDgShape3d_194();
    public delegate void SwigDelegateOdDgShape3d_195(bool visibility, bool doSubents);
    public delegate void SwigDelegateOdDgShape3d_196(bool visibility);
    public delegate nint SwigDelegateOdDgShape3d_197();
    public delegate void SwigDelegateOdDgShape3d_198(nint modifiers);
    public delegate double SwigDelegateOdDgShape3d_199();
    public delegate void SwigDelegateOdDgShape3d_2(nint pSource);
    public delegate bool SwigDelegateOdDgShape3d_20();
    public delegate void SwigDelegateOdDgShape3d_200(double dScale);
    public delegate bool SwigDelegateOdDgShape3d_201();
    public delegate bool SwigDelegateOdDgShape3d_202();
    public delegate int SwigDelegateOdDgShape3d_203(double startParam);
    public delegate int SwigDelegateOdDgShape3d_204(double endParam);
    public delegate int SwigDelegateOdDgShape3d_205(nint startPoint);
    public delegate int SwigDelegateOdDgShape3d_206(nint endPoint);
    public delegate int SwigDelegateOdDgShape3d_207(double param, nint pointOnCurve);
    public delegate int SwigDelegateOdDgShape3d_208(nint pointOnCurve, double param);
    public delegate int SwigDelegateOdDgShape3d_209(double param, double dist);
    public delegate bool SwigDelegateOdDgShape3d_21();
    public delegate int SwigDelegateOdDgShape3d_210(double dist, double param);
    public delegate int SwigDelegateOdDgShape3d_211(nint pointOnCurve, double dist);
    public delegate int SwigDelegateOdDgShape3d_212(double dist, nint pointOnCurve);
    public delegate int SwigDelegateOdDgShape3d_213(double param, nint firstDeriv);
    public delegate int SwigDelegateOdDgShape3d_214(nint pointOnCurve, nint firstDeriv);
    public delegate int SwigDelegateOdDgShape3d_215(double param, nint secondDeriv);
    public delegate int SwigDelegateOdDgShape3d_216(nint pointOnCurve, nint secondDeriv);
    public delegate int SwigDelegateOdDgShape3d_217(nint givenPoint, nint pointOnCurve, bool extend);
    public delegate int SwigDelegateOdDgShape3d_218(nint givenPoint, nint pointOnCurve);
    public delegate int SwigDelegateOdDgShape3d_219(nint givenPoint, nint normal, nint pointOnCurve, bool extend);
    public delegate void SwigDelegateOdDgShape3d_22(nint pUndoFiler, nint pClassObj);
    public delegate int SwigDelegateOdDgShape3d_220(nint givenPoint, nint normal, nint pointOnCurve);
    public delegate int SwigDelegateOdDgShape3d_221(nint spline);
    public delegate int SwigDelegateOdDgShape3d_222(double param);
    public delegate int SwigDelegateOdDgShape3d_223(bool extendStart, nint toPoint);
    public delegate int SwigDelegateOdDgShape3d_224(double area);
    public delegate int SwigDelegateOdDgShape3d_225(nint projPlane, nint pProjCurve);
    public delegate int SwigDelegateOdDgShape3d_226(nint projPlane, nint projDirection, nint pProjCurve);
    public delegate int SwigDelegateOdDgShape3d_227(double offsetDistance, nint offsetCurves);
    public delegate int SwigDelegateOdDgShape3d_228(nint normal, double offsetDistance, nint offsetCurves);
    /// <summary>
    /// params is a C# keyword, so the parameter cannot use that name without escaping, and the
    /// trailing underscore keeps it a plain identifier.
    /// </summary>
    public delegate int SwigDelegateOdDgShape3d_229(nint params_, nint curveSegments);
    public delegate int SwigDelegateOdDgShape3d_23(int mode);
    public delegate int SwigDelegateOdDgShape3d_230(nint points, nint curveSegments);
    public delegate int SwigDelegateOdDgShape3d_231();
    public delegate int SwigDelegateOdDgShape3d_232(nint pGeCurve, nint tol);
    public delegate int SwigDelegateOdDgShape3d_233(nint pGeCurve);
    public delegate int SwigDelegateOdDgShape3d_234(nint geCurve, nint normal, nint tol);
    public delegate int SwigDelegateOdDgShape3d_235(nint geCurve, nint normal);
    public delegate int SwigDelegateOdDgShape3d_236(nint geCurve);
    public delegate nint SwigDelegateOdDgShape3d_237(uint ind);
    public delegate void SwigDelegateOdDgShape3d_238(uint ind, nint pt);
    public delegate int SwigDelegateOdDgShape3d_239(nint pt);
    public delegate int SwigDelegateOdDgShape3d_24();
    public delegate int SwigDelegateOdDgShape3d_240(uint uInsertBefore, nint pt);
    public delegate uint SwigDelegateOdDgShape3d_241();
    public delegate void SwigDelegateOdDgShape3d_242();
    public delegate void SwigDelegateOdDgShape3d_243(uint index);
    public delegate void SwigDelegateOdDgShape3d_244();
    /// <summary>
    /// Returns a double computed from a 32-bit unsigned index. Any bounds rule for uVertex is not
    /// expressed in this declaration.
    /// </summary>
    public delegate double SwigDelegateOdDgShape3d_245(uint uVertex);
    public delegate bool SwigDelegateOdDgShape3d_246();
    public delegate void SwigDelegateOdDgShape3d_247(bool bSet);
    public delegate int SwigDelegateOdDgShape3d_25(bool eraseIt);
    public delegate int SwigDelegateOdDgShape3d_26();
    public delegate int SwigDelegateOdDgShape3d_27(nint xfm);
    public delegate int SwigDelegateOdDgShape3d_28(nint xfm, nint pCopy);
    public delegate int SwigDelegateOdDgShape3d_29(bool erasing);
    public delegate int SwigDelegateOdDgShape3d_3();
    public delegate void SwigDelegateOdDgShape3d_30(nint pFiler);
    public delegate void SwigDelegateOdDgShape3d_31(nint pFiler);
    public delegate int SwigDelegateOdDgShape3d_32(nint pFiler);
    public delegate void SwigDelegateOdDgShape3d_33(nint pFiler);
    /// <summary>
    /// uElementStartPos is a ulong, a fixed 64-bit value in both 32-bit and 64-bit processes,
    /// unlike the nint pFiler beside it, whose width depends on the process.
    /// </summary>
    public delegate int SwigDelegateOdDgShape3d_34(nint pFiler, ulong uElementStartPos);
    public delegate int SwigDelegateOdDgShape3d_35(nint pFiler);
    public delegate void SwigDelegateOdDgShape3d_36(nint pFiler);
    public delegate int SwigDelegateOdDgShape3d_37(nint pFiler);
    public delegate void SwigDelegateOdDgShape3d_38(nint pFiler);
    public delegate bool SwigDelegateOdDgShape3d_39(nint pBaseElement);
    public delegate bool SwigDelegateOdDgShape3d_4();
    public delegate bool SwigDelegateOdDgShape3d_40();
    public delegate void SwigDelegateOdDgShape3d_41(bool bMTMode, bool bPartialLoading);
    public delegate void SwigDelegateOdDgShape3d_42();
    public delegate void SwigDelegateOdDgShape3d_43(nint pFiler);
    public delegate void SwigDelegateOdDgShape3d_44(nint idMap);
    public delegate void SwigDelegateOdDgShape3d_45(nint pFiler);
    public delegate void SwigDelegateOdDgShape3d_46(nint idMap);
    public delegate void SwigDelegateOdDgShape3d_47(nint pFiler);
    public delegate void SwigDelegateOdDgShape3d_48(nint idMap);
    public delegate void SwigDelegateOdDgShape3d_49(nint elmId);
    public delegate nint SwigDelegateOdDgShape3d_5();
    public delegate void SwigDelegateOdDgShape3d_50(nint elmId);
    public delegate void SwigDelegateOdDgShape3d_51(nint pSubElm);
    public delegate nint SwigDelegateOdDgShape3d_52(nint ownerIdMap);
    public delegate nint SwigDelegateOdDgShape3d_53(nint ownerIdMap);
    public delegate void SwigDelegateOdDgShape3d_54(nint idPair, nint pOwnerObject, nint ownerIdMap);
    public delegate void SwigDelegateOdDgShape3d_55(nint pElement, nint pNewElement);
    public delegate void SwigDelegateOdDgShape3d_56(nint pElement, bool erasing);
    public delegate void SwigDelegateOdDgShape3d_57(nint pElement);
    public delegate void SwigDelegateOdDgShape3d_58(nint pElement);
    public delegate void SwigDelegateOdDgShape3d_59(nint pElement);
    public delegate void SwigDelegateOdDgShape3d_6(nint pGsNode);
    public delegate void SwigDelegateOdDgShape3d_60(nint pElement);
    public delegate void SwigDelegateOdDgShape3d_61(nint pElement);
    public delegate void SwigDelegateOdDgShape3d_62(nint pElement);
    public delegate void SwigDelegateOdDgShape3d_63(nint pElement);
    public delegate void SwigDelegateOdDgShape3d_64(nint pElement, nint pSubElm);
    public delegate void SwigDelegateOdDgShape3d_65(nint pElement);
    public delegate void SwigDelegateOdDgShape3d_66(nint pElement);
    public delegate void SwigDelegateOdDgShape3d_67(nint pElement);
    public delegate void SwigDelegateOdDgShape3d_68(nint elementId);
    public delegate bool SwigDelegateOdDgShape3d_69();
    public delegate nint SwigDelegateOdDgShape3d_7();
    public delegate void SwigDelegateOdDgShape3d_70(bool flag);
    public delegate void SwigDelegateOdDgShape3d_71(nint pNewElement);
    public delegate void SwigDelegateOdDgShape3d_72(nint otherId);
    /// <summary>
    /// This signature matches the one declared at _103 exactly, yet the two remain distinct types.
    /// Converting one to the other requires constructing a new delegate from the first one's
    /// target.
    /// </summary>
    public delegate int SwigDelegateOdDgShape3d_73(int osnapMode, nint gsSelectionMark, nint pickPoint, nint lastPoint, nint xWorldToEye, nint snapPoints);
    /// <summary>
    /// Same match: this mirrors the seven-argument type at _104, and the grip and stretch types
    /// that follow mirror _105 through _111 in the same order.
    /// </summary>
    public delegate int SwigDelegateOdDgShape3d_74(int osnapMode, nint gsSelectionMark, nint pickPoint, nint lastPoint, nint xWorldToEye, nint snapPoints, nint insertionMat);
    public delegate bool SwigDelegateOdDgShape3d_75();
    public delegate int SwigDelegateOdDgShape3d_76(nint gripPoints);
    public delegate int SwigDelegateOdDgShape3d_77(nint indices, nint offset);
    public delegate int SwigDelegateOdDgShape3d_78(nint grips, double curViewUnitSize, int gripSize, nint curViewDir, int bitFlags);
    public delegate int SwigDelegateOdDgShape3d_79(nint grips, nint offset, int bitFlags);
    /// <summary>
    /// The uint result is an unsigned 32-bit value, so a native result above int.MaxValue arrives
    /// intact rather than as a negative number.
    /// </summary>
    public delegate uint SwigDelegateOdDgShape3d_8(nint vd);
    public delegate int SwigDelegateOdDgShape3d_80(nint stretchPoints);
    public delegate int SwigDelegateOdDgShape3d_81(nint indices, nint offset);
    public delegate void SwigDelegateOdDgShape3d_82(int status);
    public delegate void SwigDelegateOdDgShape3d_83(int status);
    public delegate bool SwigDelegateOdDgShape3d_84();
    public delegate bool SwigDelegateOdDgShape3d_85();
    public delegate void SwigDelegateOdDgShape3d_86(bool bDoIt, nint pSubId, bool highlightAll);
    public delegate void SwigDelegateOdDgShape3d_87(bool bDoIt, nint pSubId);
    public delegate void SwigDelegateOdDgShape3d_88(bool bDoIt);
    public delegate void SwigDelegateOdDgShape3d_89();
    public delegate uint SwigDelegateOdDgShape3d_9();
    /// <summary>
    /// The entity-set and parent-element overloads from here to _97 differ only in which of the
    /// pointer arguments, ids and the double dDeviation they take. Each parameter list needs its
    /// own type.
    /// </summary>
    public delegate int SwigDelegateOdDgShape3d_90(nint entitySet);
    public delegate int SwigDelegateOdDgShape3d_91(nint pParentElement, nint ids);
    public delegate int SwigDelegateOdDgShape3d_92(nint pParentElement);
    public delegate int SwigDelegateOdDgShape3d_93(nint entitySet, double dDeviation);
    public delegate int SwigDelegateOdDgShape3d_94(nint entitySet);
    public delegate int SwigDelegateOdDgShape3d_95(nint pParentElement, nint ids, double dDeviation);
    public delegate int SwigDelegateOdDgShape3d_96(nint pParentElement, nint ids);
    public delegate int SwigDelegateOdDgShape3d_97(nint pParentElement);
    /// <summary>
    /// The last pair again differs only by the trailing doSubents flag, following the same pattern
    /// as the setter pairs above.
    /// </summary>
    public delegate void SwigDelegateOdDgShape3d_98(nint pEntFrom, bool doSubents);
    public delegate void SwigDelegateOdDgShape3d_99(nint pEntFrom);
  }
}
