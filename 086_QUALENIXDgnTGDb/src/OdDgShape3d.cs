/*
 * Holds, for the OdDgShape3d wrapper, a numbered table of static parameter-type lists plus three
 * delegate signatures written in raw-pointer form. Each swigMethodTypesN array names one method
 * signature as an ordered list of parameter types. The number N ties a list to the delegate with
 * the same suffix: lists 0, 1 and 10 have one, zero and one entries, and delegates _0, _1 and _10
 * take one, zero and one IntPtr. All arrays are static field initializers, so they are built once
 * when the type is first used and are shared by every instance. No initializer reads another, so
 * their textual order carries no dependency.
 */
using System;

namespace QUALENIX.Dgn.TG_Db {
public partial class OdDgShape3d : OdDgMultiVertex3d {
  /// <summary>
  /// Type arrays are matched by exact sequence, so the order of entries must follow the parameter
  /// order of the signature they describe. This one-element list pairs with
  /// SwigDelegateOdDgShape3d_0, whose single IntPtr parameter stands where this list names
  /// OdRxClass: the managed side names the wrapper type and the delegate side carries the raw
  /// handle.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array describes a parameterless signature; it is distinct from null, which reflection
  /// lookups reject. Several entries below are empty and still stay separate fields, because the
  /// number identifies the entry and not the contents.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[]{};
  private static System.Type[] swigMethodTypes2 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{};
  private static System.Type[] swigMethodTypes4 = new System.Type[]{};
  /// <summary>
  /// MakeByRefType yields OdDgElement&amp;, the reflection type of a ref or out parameter; a plain
  /// typeof(OdDgElement) would not match such a parameter. Because the parameter is by reference,
  /// the callee can assign a new element that the caller then sees. Entry 28 repeats this exact
  /// list under its own number.
  /// </summary>
  private static System.Type[] swigMethodTypes5 = new System.Type[]{};
  private static System.Type[] swigMethodTypes6 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static System.Type[] swigMethodTypes7 = new System.Type[]{};
  private static System.Type[] swigMethodTypes8 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static System.Type[] swigMethodTypes9 = new System.Type[]{};
  /// <summary>
  /// Pairs with SwigDelegateOdDgShape3d_10, which takes one IntPtr in place of the OdGeMatrix3d
  /// named here and returns int.
  /// </summary>
  private static System.Type[] swigMethodTypes10 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  /// <summary>
  /// Same leading matrix as entry 10, with a by-ref OdDgElement added, so entries 10 and 11
  /// describe two different signatures that share a first parameter.
  /// </summary>
  private static System.Type[] swigMethodTypes11 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(OdDgElement).MakeByRefType()};
  private static System.Type[] swigMethodTypes12 = new System.Type[]{};
  private static System.Type[] swigMethodTypes13 = new System.Type[]{};
  private static System.Type[] swigMethodTypes14 = new System.Type[]{};
  private static System.Type[] swigMethodTypes15 = new System.Type[]{typeof(OdDgElementId)};
  private static System.Type[] swigMethodTypes16 = new System.Type[]{};
  private static System.Type[] swigMethodTypes17 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp)};
  private static System.Type[] swigMethodTypes18 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp)};
  /// <summary>
  /// Mixed-type lists keep value types such as bool by their own Type; an int or other integral
  /// type in the same slot would not match.
  /// </summary>
  private static System.Type[] swigMethodTypes19 = new System.Type[]{typeof(OdDgDatabase), typeof(bool)};
  private static System.Type[] swigMethodTypes20 = new System.Type[]{};
  private static System.Type[] swigMethodTypes21 = new System.Type[]{};
  private static System.Type[] swigMethodTypes22 = new System.Type[]{typeof(OdDgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An enum parameter is listed by its enum type, not by its underlying integer type, so a lookup
  /// with this list does not match an overload taking a plain int.
  /// </summary>
  private static System.Type[] swigMethodTypes23 = new System.Type[]{typeof(OdDg_OpenMode)};
  private static System.Type[] swigMethodTypes24 = new System.Type[]{};
  private static System.Type[] swigMethodTypes25 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes26 = new System.Type[]{};
  private static System.Type[] swigMethodTypes27 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  /// <summary>
  /// Same filer as the surrounding single-filer entries plus a trailing ulong; it stays a separate
  /// signature because the parameter count differs.
  /// </summary>
  private static System.Type[] swigMethodTypes28 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(OdDgElement).MakeByRefType()};
  private static System.Type[] swigMethodTypes29 = new System.Type[]{typeof(bool)};
  /// <summary>
  /// Entries 30 through 33 and 35 through 38 hold identical one-filer lists; each keeps its own
  /// number, so they cannot be folded into one field without renumbering everything after it.
  /// </summary>
  private static System.Type[] swigMethodTypes30 = new System.Type[]{typeof(OdDgFiler)};
  private static System.Type[] swigMethodTypes31 = new System.Type[]{typeof(OdDgFiler)};
  private static System.Type[] swigMethodTypes32 = new System.Type[]{typeof(OdDgFiler)};
  private static System.Type[] swigMethodTypes33 = new System.Type[]{typeof(OdDgFiler)};
  private static System.Type[] swigMethodTypes34 = new System.Type[]{typeof(OdDgFiler), typeof(ulong)};
  private static System.Type[] swigMethodTypes35 = new System.Type[]{typeof(OdDgFiler)};
  private static System.Type[] swigMethodTypes36 = new System.Type[]{typeof(OdDgFiler)};
  private static System.Type[] swigMethodTypes37 = new System.Type[]{typeof(OdDgFiler)};
  private static System.Type[] swigMethodTypes38 = new System.Type[]{typeof(OdDgFiler)};
  private static System.Type[] swigMethodTypes39 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes40 = new System.Type[]{};
  private static System.Type[] swigMethodTypes41 = new System.Type[]{typeof(bool), typeof(bool)};
  private static System.Type[] swigMethodTypes42 = new System.Type[]{};
  private static System.Type[] swigMethodTypes43 = new System.Type[]{typeof(OdDgFiler)};
  private static System.Type[] swigMethodTypes44 = new System.Type[]{typeof(OdDgIdMapping)};
  private static System.Type[] swigMethodTypes45 = new System.Type[]{typeof(OdDgFiler)};
  /// <summary>
  /// By-ref OdDgIdMapping lets the callee replace the mapping reference held by the caller; entries
  /// 53, 118 and 119 repeat this list.
  /// </summary>
  private static System.Type[] swigMethodTypes46 = new System.Type[]{typeof(OdDgIdMapping)};
  private static System.Type[] swigMethodTypes47 = new System.Type[]{typeof(OdDgFiler)};
  /// <summary>
  /// Three parameters in fixed order: an id pair, an element, then the mapping by reference.
  /// Swapping the order would describe a different signature and fail to match.
  /// </summary>
  private static System.Type[] swigMethodTypes48 = new System.Type[]{typeof(OdDgIdMapping)};
  private static System.Type[] swigMethodTypes49 = new System.Type[]{typeof(OdDgElementId)};
  private static System.Type[] swigMethodTypes50 = new System.Type[]{typeof(OdDgElementId)};
  private static System.Type[] swigMethodTypes51 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes52 = new System.Type[]{typeof(OdDgIdMapping).MakeByRefType()};
  private static System.Type[] swigMethodTypes53 = new System.Type[]{typeof(OdDgIdMapping).MakeByRefType()};
  /// <summary>
  /// Entries 57 through 63 and 65 through 67 each take one OdDgElement; 64 takes two, so it is the
  /// only one in this run that needs a second element argument.
  /// </summary>
  private static System.Type[] swigMethodTypes54 = new System.Type[]{typeof(OdDgIdPair), typeof(OdDgElement), typeof(OdDgIdMapping).MakeByRefType()};
  private static System.Type[] swigMethodTypes55 = new System.Type[]{typeof(OdDgElement), typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes56 = new System.Type[]{typeof(OdDgElement), typeof(bool)};
  private static System.Type[] swigMethodTypes57 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes58 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes59 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes60 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes61 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes62 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes63 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes64 = new System.Type[]{typeof(OdDgElement), typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes65 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes66 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes67 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes68 = new System.Type[]{typeof(OdDgElementId)};
  private static System.Type[] swigMethodTypes69 = new System.Type[]{};
  private static System.Type[] swigMethodTypes70 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes71 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes72 = new System.Type[]{typeof(OdDgElementId)};
  /// <summary>
  /// System.IntPtr appears in the managed list itself, so that parameter is a raw pointer on both
  /// sides rather than a wrapper type.
  /// </summary>
  private static System.Type[] swigMethodTypes73 = new System.Type[]{typeof(OdDgElement_OsnapMode), typeof(System.IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)};
  /// <summary>
  /// Same six parameters as entry 73 with one more OdGeMatrix3d at the end; reflection treats the
  /// six- and seven-parameter forms as separate signatures, so each needs its own list.
  /// </summary>
  private static System.Type[] swigMethodTypes74 = new System.Type[]{typeof(OdDgElement_OsnapMode), typeof(System.IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  private static System.Type[] swigMethodTypes75 = new System.Type[]{};
  private static System.Type[] swigMethodTypes76 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)};
  private static System.Type[] swigMethodTypes77 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  /// <summary>
  /// The bool and OdGeVector3d here appear as direct Type entries, while grip and void-pointer
  /// arrays are listed by their array wrapper types.
  /// </summary>
  private static System.Type[] swigMethodTypes78 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray), typeof(double), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int)};
  private static System.Type[] swigMethodTypes79 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int)};
  private static System.Type[] swigMethodTypes80 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)};
  private static System.Type[] swigMethodTypes81 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static System.Type[] swigMethodTypes82 = new System.Type[]{typeof(OdDgElement_DragStat)};
  private static System.Type[] swigMethodTypes83 = new System.Type[]{typeof(OdDgElement_GripStat)};
  private static System.Type[] swigMethodTypes84 = new System.Type[]{};
  private static System.Type[] swigMethodTypes85 = new System.Type[]{};
  /// <summary>
  /// Entries 86 through 88 repeat a leading bool and drop trailing parameters one at a time, for
  /// example (bool, path, bool), then (bool, path), then (bool), so each length is a distinct
  /// signature.
  /// </summary>
  private static System.Type[] swigMethodTypes86 = new System.Type[]{typeof(bool), typeof(OdDgFullSubentPath), typeof(bool)};
  private static System.Type[] swigMethodTypes87 = new System.Type[]{typeof(bool), typeof(OdDgFullSubentPath)};
  private static System.Type[] swigMethodTypes88 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes89 = new System.Type[]{};
  private static System.Type[] swigMethodTypes90 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray)};
  private static System.Type[] swigMethodTypes91 = new System.Type[]{typeof(OdDgElement), typeof(OdDgElementIdArray)};
  private static System.Type[] swigMethodTypes92 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes93 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray), typeof(double)};
  private static System.Type[] swigMethodTypes94 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray)};
  private static System.Type[] swigMethodTypes95 = new System.Type[]{typeof(OdDgElement), typeof(OdDgElementIdArray), typeof(double)};
  private static System.Type[] swigMethodTypes96 = new System.Type[]{typeof(OdDgElement), typeof(OdDgElementIdArray)};
  /// <summary>
  /// Repeats entry 73 exactly, and entries 104 through 117 repeat the contents of 74 through 88
  /// under new numbers. The contents match, but the numbers differ, so these are separate entries.
  /// </summary>
  private static System.Type[] swigMethodTypes97 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes98 = new System.Type[]{typeof(OdDgElement), typeof(bool)};
  private static System.Type[] swigMethodTypes99 = new System.Type[]{typeof(OdDgElement)};
  private static System.Type[] swigMethodTypes100 = new System.Type[]{};
  private static System.Type[] swigMethodTypes101 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes102 = new System.Type[]{typeof(OdDgElement_GripStat)};
  private static System.Type[] swigMethodTypes103 = new System.Type[]{typeof(OdDgElement_OsnapMode), typeof(System.IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)};
  private static System.Type[] swigMethodTypes104 = new System.Type[]{typeof(OdDgElement_OsnapMode), typeof(System.IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  private static System.Type[] swigMethodTypes105 = new System.Type[]{};
  private static System.Type[] swigMethodTypes106 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)};
  private static System.Type[] swigMethodTypes107 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static System.Type[] swigMethodTypes108 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray), typeof(double), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int)};
  private static System.Type[] swigMethodTypes109 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int)};
  private static System.Type[] swigMethodTypes110 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)};
  private static System.Type[] swigMethodTypes111 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static System.Type[] swigMethodTypes112 = new System.Type[]{};
  private static System.Type[] swigMethodTypes113 = new System.Type[]{};
  private static System.Type[] swigMethodTypes114 = new System.Type[]{typeof(bool), typeof(OdDgFullSubentPath), typeof(bool)};
  /// <summary>
  /// A run of lists starts here in which one parameterless entry is followed by (value, bool) and
  /// then (value) for the same value type, for example 120 empty, 121 (uint, bool), 122 (uint). The
  /// two-argument and one-argument forms need separate lists because the lookup compares parameter
  /// count as well as types.
  /// </summary>
  private static System.Type[] swigMethodTypes115 = new System.Type[]{typeof(bool), typeof(OdDgFullSubentPath)};
  private static System.Type[] swigMethodTypes116 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes117 = new System.Type[]{};
  private static System.Type[] swigMethodTypes118 = new System.Type[]{typeof(OdDgIdMapping).MakeByRefType()};
  private static System.Type[] swigMethodTypes119 = new System.Type[]{typeof(OdDgIdMapping).MakeByRefType()};
  /// <summary>
  /// Same (value, bool) then (value) pattern as above, with OdDgCmColor as the value type.
  /// </summary>
  private static System.Type[] swigMethodTypes120 = new System.Type[]{};
  private static System.Type[] swigMethodTypes121 = new System.Type[]{typeof(uint), typeof(bool)};
  private static System.Type[] swigMethodTypes122 = new System.Type[]{typeof(uint)};
  private static System.Type[] swigMethodTypes123 = new System.Type[]{};
  private static System.Type[] swigMethodTypes124 = new System.Type[]{typeof(uint), typeof(bool)};
  private static System.Type[] swigMethodTypes125 = new System.Type[]{typeof(uint)};
  /// <summary>
  /// Same pattern with the OdDgGraphicsElement_Class enum; as with the open-mode entry, the enum
  /// type is named so that an integer overload does not match.
  /// </summary>
  private static System.Type[] swigMethodTypes126 = new System.Type[]{typeof(OdDgCmColor), typeof(bool)};
  private static System.Type[] swigMethodTypes127 = new System.Type[]{typeof(OdDgCmColor)};
  private static System.Type[] swigMethodTypes128 = new System.Type[]{};
  private static System.Type[] swigMethodTypes129 = new System.Type[]{typeof(uint), typeof(bool)};
  private static System.Type[] swigMethodTypes130 = new System.Type[]{typeof(uint)};
  private static System.Type[] swigMethodTypes131 = new System.Type[]{};
  /// <summary>
  /// Same pattern with OdDgElementId, repeated at 144 and 145 under different numbers.
  /// </summary>
  private static System.Type[] swigMethodTypes132 = new System.Type[]{typeof(OdDgGraphicsElement_Class), typeof(bool)};
  private static System.Type[] swigMethodTypes133 = new System.Type[]{typeof(OdDgGraphicsElement_Class)};
  private static System.Type[] swigMethodTypes134 = new System.Type[]{};
  private static System.Type[] swigMethodTypes135 = new System.Type[]{typeof(uint), typeof(bool)};
  private static System.Type[] swigMethodTypes136 = new System.Type[]{typeof(uint)};
  private static System.Type[] swigMethodTypes137 = new System.Type[]{};
  private static System.Type[] swigMethodTypes138 = new System.Type[]{typeof(OdDgElementId), typeof(bool)};
  private static System.Type[] swigMethodTypes139 = new System.Type[]{typeof(OdDgElementId)};
  private static System.Type[] swigMethodTypes140 = new System.Type[]{};
  private static System.Type[] swigMethodTypes141 = new System.Type[]{typeof(int), typeof(bool)};
  private static System.Type[] swigMethodTypes142 = new System.Type[]{typeof(int)};
  private static System.Type[] swigMethodTypes143 = new System.Type[]{};
  /// <summary>
  /// Same pattern with double, and at 153 and 154 with OdGeVector3d, ending the run of paired
  /// entries.
  /// </summary>
  private static System.Type[] swigMethodTypes144 = new System.Type[]{typeof(OdDgElementId), typeof(bool)};
  private static System.Type[] swigMethodTypes145 = new System.Type[]{typeof(OdDgElementId)};
  private static System.Type[] swigMethodTypes146 = new System.Type[]{};
  private static System.Type[] swigMethodTypes147 = new System.Type[]{typeof(uint), typeof(bool)};
  private static System.Type[] swigMethodTypes148 = new System.Type[]{typeof(uint)};
  private static System.Type[] swigMethodTypes149 = new System.Type[]{};
  private static System.Type[] swigMethodTypes150 = new System.Type[]{typeof(double), typeof(bool)};
  private static System.Type[] swigMethodTypes151 = new System.Type[]{typeof(double)};
  /// <summary>
  /// A string parameter followed by a uint; entry 159 keeps only the string, so the two differ by
  /// their trailing argument.
  /// </summary>
  private static System.Type[] swigMethodTypes152 = new System.Type[]{};
  private static System.Type[] swigMethodTypes153 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(bool)};
  private static System.Type[] swigMethodTypes154 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static System.Type[] swigMethodTypes155 = new System.Type[]{};
  private static System.Type[] swigMethodTypes156 = new System.Type[]{};
  private static System.Type[] swigMethodTypes157 = new System.Type[]{typeof(OdDgElementId)};
  private static System.Type[] swigMethodTypes158 = new System.Type[]{typeof(string), typeof(uint)};
  private static System.Type[] swigMethodTypes159 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes160 = new System.Type[]{};
  /// <summary>
  /// Same (value, bool) then (value) pairing as the earlier run, here with OdDgGradientFill.
  /// </summary>
  private static System.Type[] swigMethodTypes161 = new System.Type[]{};
  private static System.Type[] swigMethodTypes162 = new System.Type[]{typeof(OdDg_OdDgElementFillType)};
  private static System.Type[] swigMethodTypes163 = new System.Type[]{};
  private static System.Type[] swigMethodTypes164 = new System.Type[]{};
  private static System.Type[] swigMethodTypes165 = new System.Type[]{typeof(uint), typeof(bool)};
  private static System.Type[] swigMethodTypes166 = new System.Type[]{typeof(uint)};
  private static System.Type[] swigMethodTypes167 = new System.Type[]{typeof(OdDgGradientFill), typeof(bool)};
  private static System.Type[] swigMethodTypes168 = new System.Type[]{typeof(OdDgGradientFill)};
  /// <summary>
  /// (bool, bool) here and (bool) at 176 follow the same shortening pattern; a series of
  /// single-bool entries follows, alternating with parameterless ones up to 185.
  /// </summary>
  private static System.Type[] swigMethodTypes169 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes170 = new System.Type[]{};
  private static System.Type[] swigMethodTypes171 = new System.Type[]{typeof(OdDgHatchPattern)};
  private static System.Type[] swigMethodTypes172 = new System.Type[]{};
  private static System.Type[] swigMethodTypes173 = new System.Type[]{typeof(int)};
  private static System.Type[] swigMethodTypes174 = new System.Type[]{};
  private static System.Type[] swigMethodTypes175 = new System.Type[]{typeof(bool), typeof(bool)};
  private static System.Type[] swigMethodTypes176 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes177 = new System.Type[]{};
  private static System.Type[] swigMethodTypes178 = new System.Type[]{};
  private static System.Type[] swigMethodTypes179 = new System.Type[]{typeof(bool)};
  /// <summary>
  /// The (value, bool) then (value) pairing recurs once more with OdCmTransparency.
  /// </summary>
  private static System.Type[] swigMethodTypes180 = new System.Type[]{};
  private static System.Type[] swigMethodTypes181 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes182 = new System.Type[]{};
  /// <summary>
  /// The same element, intersect type and point array as entry 188, with an OdGePlane inserted in
  /// the third slot. Entries 190 and 191 repeat 188 and 189 exactly under their own numbers.
  /// </summary>
  private static System.Type[] swigMethodTypes183 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes184 = new System.Type[]{};
  private static System.Type[] swigMethodTypes185 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes186 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency), typeof(bool)};
  private static System.Type[] swigMethodTypes187 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency)};
  private static System.Type[] swigMethodTypes188 = new System.Type[]{typeof(OdDgGraphicsElement), typeof(OdDg_OdDgIntersectType), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)};
  private static System.Type[] swigMethodTypes189 = new System.Type[]{typeof(OdDgGraphicsElement), typeof(OdDg_OdDgIntersectType), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)};
  private static System.Type[] swigMethodTypes190 = new System.Type[]{typeof(OdDgGraphicsElement), typeof(OdDg_OdDgIntersectType), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)};
  private static System.Type[] swigMethodTypes191 = new System.Type[]{typeof(OdDgGraphicsElement), typeof(OdDg_OdDgIntersectType), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)};
  private static System.Type[] swigMethodTypes192 = new System.Type[]{};
  private static System.Type[] swigMethodTypes193 = new System.Type[]{};
  private static System.Type[] swigMethodTypes194 = new System.Type[]{};
  private static System.Type[] swigMethodTypes195 = new System.Type[]{typeof(bool), typeof(bool)};
  private static System.Type[] swigMethodTypes196 = new System.Type[]{typeof(bool)};
  /// <summary>
  /// double.MakeByRefType() gives double&amp;, a ref or out double, so the callee writes its result
  /// back through this parameter; entries 204 and 224 use the same single by-ref double.
  /// </summary>
  private static System.Type[] swigMethodTypes197 = new System.Type[]{};
  private static System.Type[] swigMethodTypes198 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers)};
  private static System.Type[] swigMethodTypes199 = new System.Type[]{};
  private static System.Type[] swigMethodTypes200 = new System.Type[]{typeof(double)};
  private static System.Type[] swigMethodTypes201 = new System.Type[]{};
  /// <summary>
  /// Input first and by-ref double second: entries 208 and 211 take a point, and 209 and 210 take a
  /// double, each paired with a by-ref double.
  /// </summary>
  private static System.Type[] swigMethodTypes202 = new System.Type[]{};
  private static System.Type[] swigMethodTypes203 = new System.Type[]{typeof(double).MakeByRefType()};
  private static System.Type[] swigMethodTypes204 = new System.Type[]{typeof(double).MakeByRefType()};
  private static System.Type[] swigMethodTypes205 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static System.Type[] swigMethodTypes206 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  /// <summary>
  /// Entries 213 through 216 pair either a double or a point with an OdGeVector3d; the first
  /// parameter type alone separates the two shapes.
  /// </summary>
  private static System.Type[] swigMethodTypes207 = new System.Type[]{typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static System.Type[] swigMethodTypes208 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(double).MakeByRefType()};
  private static System.Type[] swigMethodTypes209 = new System.Type[]{typeof(double), typeof(double).MakeByRefType()};
  private static System.Type[] swigMethodTypes210 = new System.Type[]{typeof(double), typeof(double).MakeByRefType()};
  /// <summary>
  /// Two points and a trailing bool; entry 218 drops the bool. Entries 219 and 220 do the same with
  /// a point, vector and point.
  /// </summary>
  private static System.Type[] swigMethodTypes211 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(double).MakeByRefType()};
  private static System.Type[] swigMethodTypes212 = new System.Type[]{typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static System.Type[] swigMethodTypes213 = new System.Type[]{typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static System.Type[] swigMethodTypes214 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  /// <summary>
  /// A single by-ref OdDgBSplineCurve3d, so the callee can assign a new curve the caller sees.
  /// </summary>
  private static System.Type[] swigMethodTypes215 = new System.Type[]{typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static System.Type[] swigMethodTypes216 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static System.Type[] swigMethodTypes217 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(bool)};
  private static System.Type[] swigMethodTypes218 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  /// <summary>
  /// A plane and a by-ref OdDgCurveElement3d; entry 226 inserts an OdGeVector3d between them,
  /// making a separate three-parameter signature.
  /// </summary>
  private static System.Type[] swigMethodTypes219 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(bool)};
  private static System.Type[] swigMethodTypes220 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  /// <summary>
  /// Entries 227 through 230 all end with an OdRxObjectPtrArray and differ only in their leading
  /// parameters: a double, a vector and double, a double array, or a point array.
  /// </summary>
  private static System.Type[] swigMethodTypes221 = new System.Type[]{typeof(OdDgBSplineCurve3d).MakeByRefType()};
  private static System.Type[] swigMethodTypes222 = new System.Type[]{typeof(double)};
  private static System.Type[] swigMethodTypes223 = new System.Type[]{typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static System.Type[] swigMethodTypes224 = new System.Type[]{typeof(double).MakeByRefType()};
  private static System.Type[] swigMethodTypes225 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane), typeof(OdDgCurveElement3d).MakeByRefType()};
  /// <summary>
  /// By-ref OdGeCurve3d followed by a tolerance; entry 233 keeps only the by-ref curve.
  /// </summary>
  private static System.Type[] swigMethodTypes226 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(OdDgCurveElement3d).MakeByRefType()};
  private static System.Type[] swigMethodTypes227 = new System.Type[]{typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray)};
  /// <summary>
  /// A curve passed by value with a vector and tolerance; entries 235 and 236 drop the trailing
  /// parameters one at a time.
  /// </summary>
  private static System.Type[] swigMethodTypes228 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray)};
  private static System.Type[] swigMethodTypes229 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray)};
  private static System.Type[] swigMethodTypes230 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray)};
  private static System.Type[] swigMethodTypes231 = new System.Type[]{};
  /// <summary>
  /// A uint followed by a point; entry 240 repeats this list and entry 239 takes the point alone.
  /// </summary>
  private static System.Type[] swigMethodTypes232 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol)};
  private static System.Type[] swigMethodTypes233 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType()};
  private static System.Type[] swigMethodTypes234 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol)};
  private static System.Type[] swigMethodTypes235 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static System.Type[] swigMethodTypes236 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d)};
  /// <summary>
  /// Entries 241 through 247 alternate parameterless lists with single-uint lists and end with one
  /// taking a bool.
  /// </summary>
  private static System.Type[] swigMethodTypes237 = new System.Type[]{typeof(uint)};
  private static System.Type[] swigMethodTypes238 = new System.Type[]{typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static System.Type[] swigMethodTypes239 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static System.Type[] swigMethodTypes240 = new System.Type[]{typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static System.Type[] swigMethodTypes241 = new System.Type[]{};
  private static System.Type[] swigMethodTypes242 = new System.Type[]{};
  private static System.Type[] swigMethodTypes243 = new System.Type[]{typeof(uint)};
  private static System.Type[] swigMethodTypes244 = new System.Type[]{};
  private static System.Type[] swigMethodTypes245 = new System.Type[]{typeof(uint)};
  private static System.Type[] swigMethodTypes246 = new System.Type[]{};
  /// <summary>
  /// Last list in the table; its number, 247, is the highest one an index into this table can
  /// reach.
  /// </summary>
  private static System.Type[] swigMethodTypes247 = new System.Type[]{typeof(bool)};

  /// <summary>
  /// Each delegate type is nested in OdDgShape3d and public, so code outside the class can name it
  /// when building or receiving an instance. Wrapper objects are passed as IntPtr handles and a
  /// handle comes back as the result. If an instance of this delegate is ever handed to native code
  /// as a function pointer, the managed delegate must stay referenced for as long as native code
  /// can call it, because the garbage collector does not track the native copy.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgShape3d_0(System.IntPtr protocolClass);
  /// <summary>
  /// Takes no arguments, matching the empty list swigMethodTypes1, and returns a raw IntPtr handle
  /// rather than a wrapper object.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgShape3d_1();
  /// <summary>
  /// Its single IntPtr parameter stands for the OdGeMatrix3d named in swigMethodTypes10; unlike
  /// delegates _0 and _1, it returns an int instead of a handle.
  /// </summary>
  public delegate int SwigDelegateOdDgShape3d_10(System.IntPtr xfm);
}
}
