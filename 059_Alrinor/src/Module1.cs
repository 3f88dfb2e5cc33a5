/*
 * Declares P/Invoke entry points into the native RegisterSDK library and two kernel32 functions,
 * and adds managed helpers around them. Most native calls return an RSDKResult code. ThrowOnError
 * and LogOnError turn a nonzero code into a message: the library's own last-error text comes
 * first, and a fixed description table is the fallback. ThrowOnError then logs and throws a typed
 * exception, while LogOnError only logs. Several queries come in pairs: a ...Size import that
 * writes one count through a ulong pointer, and a list import that takes a buffer, a ulong and a
 * ulong pointer. A separate group maps projects to folders on disk by matching subfolder names
 * under each storage path against project Uids.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.Collections.Generic;
using System.IO;
using Alrinor.Sprout.Register.Contracts;

#nullable disable

internal partial class Module1
{
  /// <summary>
  /// Every import in this class sets SetLastError = true, so after each call the marshaller saves
  /// the OS last-error value for Marshal.GetLastWin32Error; that value is unrelated to the
  /// library's own error text, which is read through RSDK_GetLastError.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_ToggleViewMode();

  /// <summary>
  /// The config struct is passed by address, so the caller must point at a local or pinned struct
  /// that stays alive for the whole call; any write the native side makes lands directly in that
  /// struct.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetViewConfig([In, Out] RSDKViewConfig* p0);

  /// <summary>
  /// Ids such as RSDKLinkId are passed by value here, so no pinning is needed; the returned code
  /// can be passed straight to ThrowOnError or LogOnError.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_ShowLink(RSDKLinkId p0);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_ShowSitemap();

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_ShowSetup(RSDKSetupId p0);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_ShowBundle(RSDKBundleId p0);

  /// <summary>
  /// Takes two setup ids by value in a fixed order; RSDK_ShowSplitViewer further down has the same
  /// two-id shape.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_ShowAlignmentViewer(RSDKSetupId p0, RSDKSetupId p1);

  /// <summary>
  /// The link struct is filled through a caller-owned pointer, so stack-allocate or pin it before
  /// the call and read it only after a zero result.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetLink(RSDKLinkId p0, [In, Out] RSDKLink* p1);

  /// <summary>
  /// Writes a single count through the ulong pointer; RSDK_GetSetupIdListForBundle takes a buffer
  /// of that many ids together with the capacity and a second count pointer.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetSetupIdListSizeForBundle(RSDKBundleId p0, ulong* p1);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetSetup(RSDKSetupId p0, [In, Out] RSDKSetup* p1);

  /// <summary>
  /// Same by-address contract as RSDK_GetViewConfig; one struct can be read with the getter,
  /// changed, and handed back here.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_SetViewConfig([In, Out] RSDKViewConfig* p0);

  /// <summary>
  /// Returns a raw native char pointer that the managed side does not own or free;
  /// GetLastErrorMessage is the wrapper that copies it into a managed string.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe sbyte* RSDK_GetLastError();

  /// <summary>
  /// The first argument is a zero-terminated byte string supplied by the caller; the bool pointer
  /// targets a C# bool, which occupies one byte in memory.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_QueryLicense(sbyte* p0, bool* p1);

  /// <summary>
  /// Returns void, unlike most imports, so there is no result code to pass to ThrowOnError or
  /// LogOnError.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern void RSDK_DestroyContext();

  /// <summary>
  /// The context config is passed by value; ThrowOnError maps result codes 1 and 2, described as
  /// context-initialization failures, to RegisterInitializationException.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_InitContext(RSDKContextConfig p0);

  /// <summary>
  /// Win32 function that adds a directory to the DLL search path from a zero-terminated ANSI string
  /// and returns nonzero on success, zero on failure; because DllImport loads a library only on the
  /// first call into it, this affects where RegisterSDK is found only if called before any RSDK_
  /// import.
  /// </summary>
  [DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int SetDllDirectoryA(sbyte* p0);

  /// <summary>
  /// List half of the pair with RSDK_GetTargetIdListSizeForSetup: buffer pointer, ulong capacity,
  /// and a ulong pointer for the count.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetTargetIdListForSetup(RSDKSetupId p0, [In, Out] RSDKTargetId* p1, ulong p2, ulong* p3);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetTargetIdListSizeForSetup(RSDKSetupId p0, ulong* p1);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetSetupIdListForBundle(RSDKBundleId p0, [In, Out] RSDKSetupId* p1, ulong p2, ulong* p3);

  /// <summary>
  /// Bundle-level link list; pairs with RSDK_GetLinkIdListSizeForBundle just below, following the
  /// same buffer, capacity and count-pointer shape.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetLinkIdListForBundle(RSDKBundleId p0, [In, Out] RSDKLinkId* p1, ulong p2, ulong* p3);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetLinkIdListSizeForBundle(RSDKBundleId p0, ulong* p1);

  /// <summary>
  /// The error struct is written through a caller-owned pointer, so it must stay pinned or on the
  /// stack until the call returns.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetLinkError(RSDKLinkId p0, [In, Out] RSDKLinkError* p1);

  /// <summary>
  /// Takes an RGB pixel buffer, requested dimensions by value, and a pointer for dimensions;
  /// RSDK_GetThumbnailImageSizeForTarget provides the dimensions for sizing that buffer.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetThumbnailImageForTarget(
    RSDKTargetId p0,
    [In, Out] RSDKColorRgb* p1,
    RSDKImageDims p2,
    RSDKImageDims* p3);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetThumbnailImageSizeForTarget(RSDKTargetId p0, RSDKImageDims* p1);

  /// <summary>
  /// Same buffer, requested-dimensions and dimensions-pointer shape as the target thumbnail import,
  /// keyed by setup id; pairs with RSDK_GetThumbnailImageSizeForSetup.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetThumbnailImageForSetup(
    RSDKSetupId p0,
    [In, Out] RSDKColorRgb* p1,
    RSDKImageDims p2,
    RSDKImageDims* p3);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetThumbnailImageSizeForSetup(RSDKSetupId p0, RSDKImageDims* p1);

  /// <summary>
  /// The second argument is a zero-terminated byte string; the caller must supply the terminating
  /// zero, because a raw sbyte pointer carries no length.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_ExportSetupPano(RSDKSetupId p0, sbyte* p1);

  /// <summary>
  /// Project-level variant of the thumbnail pair; pairs with RSDK_GetThumbnailImageSizeForProject.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetThumbnailImageForProject(
    RSDKProjectId p0,
    [In, Out] RSDKColorRgb* p1,
    RSDKImageDims p2,
    RSDKImageDims* p3);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetThumbnailImageSizeForProject(RSDKProjectId p0, RSDKImageDims* p1);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_DeleteLink(RSDKLinkId p0);

  /// <summary>
  /// Target-level link list; pairs with RSDK_GetLinkIdListSizeForTarget, following the same buffer,
  /// capacity and count-pointer shape.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetLinkIdListForTarget(RSDKTargetId p0, [In, Out] RSDKLinkId* p1, ulong p2, ulong* p3);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetLinkIdListSizeForTarget(RSDKTargetId p0, ulong* p1);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_DeleteTarget(RSDKTargetId p0);

  /// <summary>
  /// Takes a setup id plus two caller-owned structs by address; both must remain valid for the
  /// duration of the call.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_CreateTarget(RSDKSetupId p0, [In, Out] RSDKTargetId* p1, [In, Out] RSDKTarget* p2);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_FitBWTarget(RSDKSetupId p0, [In, Out] RSDKVector3d* p1, [In, Out] RSDKTarget* p2);

  /// <summary>
  /// MarshalAs U1 sends the bool as a single byte rather than the default four-byte Win32 BOOL.
  /// GetErrorDescription's codes -745, -746 and -747 describe refusals of this deletion because of
  /// an associated link, UCS or control point.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_DeleteSetup(RSDKSetupId p0, [MarshalAs(UnmanagedType.U1)] bool p1);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_UpdateSetup([In, Out] RSDKSetup* p0);

  /// <summary>
  /// Takes a correspondence buffer with a ulong element count but no count pointer, so the
  /// caller-supplied count alone sets how many elements are passed.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_UpdateControlCorrespondenceList(
    RSDKAppliedControlId p0,
    [In, Out] RSDKControlCorrespondence* p1,
    ulong p2);

  /// <summary>
  /// Read side of the correspondence list: buffer, capacity and count pointer, sized beforehand
  /// with RSDK_GetControlCorrespondenceListSize.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetControlCorrespondenceList(
    RSDKAppliedControlId p0,
    [In, Out] RSDKControlCorrespondence* p1,
    ulong p2,
    ulong* p3);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetControlCorrespondenceListSize(
    RSDKAppliedControlId p0,
    ulong* p1);

  /// <summary>
  /// The bool is marshalled as one byte; the align config, control config and applied-control id
  /// are each passed by address from caller-owned memory.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_ApplyBundleToControl(
    RSDKBundleId p0,
    [MarshalAs(UnmanagedType.U1)] bool p1,
    [In, Out] RSDKAlignConfig* p2,
    [In, Out] RSDKControlConfig* p3,
    [In, Out] RSDKAppliedControlId* p4);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetControlPointListSize(ulong* p0);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_AddControl(sbyte* p0);

  /// <summary>
  /// The target struct goes by address and the flag as a single byte; RSDK_GetTarget below fills
  /// the same struct type.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_UpdateTarget([In, Out] RSDKTarget* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetTarget(RSDKTargetId p0, [In, Out] RSDKTarget* p1);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_OptimizeBundle(RSDKBundleId p0);

  /// <summary>
  /// Takes a raw 64-bit id value and returns its bool as one byte, matching U1 on the native side.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool RSDK_IsNullId(ulong p0);

  /// <summary>
  /// Four by-address out structs follow the two setup ids and the method; all must be pinned or
  /// stack-allocated for the call.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_AlignSetups(
    RSDKSetupId p0,
    RSDKSetupId p1,
    RSDKAlignmentMethod p2,
    [In, Out] RSDKAlignConfig* p3,
    [In, Out] RSDKTransform3d* p4,
    [In, Out] RSDKLinkId* p5);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_LockLink(RSDKLinkId p0, [MarshalAs(UnmanagedType.U1)] bool p1);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetBundleError(RSDKBundleId p0, [In, Out] RSDKBundleError* p1);

  /// <summary>
  /// Global bundle list; pairs with RSDK_GetBundleIdListSize, following the same buffer, capacity
  /// and count-pointer shape as the other list/size pairs.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetBundleIdList(
    [In, Out] RSDKBundleId* p0,
    ulong p1,
    ulong* p2);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetBundleIdListSize(ulong* p0);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetLinkIdList(
    [In, Out] RSDKLinkId* p0,
    ulong p1,
    ulong* p2);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetLinkIdListSize(ulong* p0);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetTargetIdList(
    [In, Out] RSDKTargetId* p0,
    ulong p1,
    ulong* p2);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetTargetIdListSize(ulong* p0);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetSetupIdList(
    [In, Out] RSDKSetupId* p0,
    ulong p1,
    ulong* p2);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetSetupIdListSize(ulong* p0);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_CloseProject();

  /// <summary>
  /// The import config is passed by value; the data-source array comes with its ulong element
  /// count, and the error and progress structs are passed by address.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_Import(
    RSDKImportConfig p0,
    [In, Out] RSDKImportDataSource* p1,
    ulong p2,
    [In, Out] RSDKSetupErrors* p3,
    [In, Out] RSDKProgress* p4);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetProject(RSDKProjectId p0, [In, Out] RSDKProject* p1);

  /// <summary>
  /// Takes an array of project ids with its element count plus a pointer to RSDKResult values;
  /// GetErrorDescription codes 8 and 9 describe projects that are incompatible or already need no
  /// conversion.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_ConvertProjects(RSDKProjectId* p0, ulong p1, RSDKResult* p2);

  /// <summary>
  /// GetErrorDescription code 5 describes calling project-dependent functions while no project is
  /// open.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_OpenProject(RSDKProjectId p0);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_DisconnectProject(RSDKProjectId p0);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_DeleteProject(RSDKProjectId p0);

  /// <summary>
  /// The name argument is a zero-terminated byte string, and the new project id is written through
  /// the last pointer.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_OpenNewProject(RSDKStorageId p0, sbyte* p1, RSDKProjectId* p2);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetProjectIdList(
    [In, Out] RSDKProjectId* p0,
    ulong p1,
    ulong* p2);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetProjectIdListSize(ulong* p0);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_CloseUnifiedPointStream();

  /// <summary>
  /// Takes a ulong and a read config by address; RSDK_CloseUnifiedPointStream just above is the
  /// matching close call.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_InitUnifiedPointStream(
    ulong p0,
    [In, Out] RSDKReadUnifiedConfig* p1);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetPublishedNumPoints(ulong* p0);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_Publish(RSDKSetupId* p0);

  /// <summary>
  /// Writes its answer into a caller-owned RSDKCanPublishResult; RSDK_Publish just above takes a
  /// pointer to setup ids.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_CanPublish(RSDKCanPublishResult* p0);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_ShowSplitViewer(RSDKSetupId p0, RSDKSetupId p1);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_SetSplitViewConfig([In, Out] RSDKSplitViewConfig* p0);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetStorage(RSDKStorageId p0, [In, Out] RSDKStorage* p1);

  /// <summary>
  /// Takes a zero-terminated byte string, a folder array with its ulong count, and by-address
  /// storage id and progress structs.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_Reconnect(
    sbyte* p0,
    [In, Out] RSDKProjectFolder* p1,
    ulong p2,
    [In, Out] RSDKStorageId* p3,
    [In, Out] RSDKProgress* p4);

  /// <summary>
  /// Folder buffer marked Out only, with capacity and count pointer; RSDK_QueryReconnectSize below
  /// takes the same string and progress arguments and writes only a count.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_QueryReconnect(
    sbyte* p0,
    [Out] RSDKProjectFolder* p1,
    ulong p2,
    ulong* p3,
    [In, Out] RSDKProgress* p4);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_QueryReconnectSize(
    sbyte* p0,
    ulong* p1,
    [In, Out] RSDKProgress* p2);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetStorageIdList(
    [In, Out] RSDKStorageId* p0,
    ulong p1,
    ulong* p2);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetStorageIdListSize(ulong* p0);

  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern RSDKResult RSDK_RemoveStorage(RSDKStorageId p0);

  /// <summary>
  /// Both string arguments are zero-terminated byte strings; the new storage id is written through
  /// the third pointer.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_AddStorage(sbyte* p0, sbyte* p1, RSDKStorageId* p2);

  /// <summary>
  /// Takes an RGBA colour buffer, a float buffer, requested dimensions by value, and by-address
  /// dimensions and render state, all in caller-owned memory.
  /// </summary>
  [DllImport("RegisterSDK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe RSDKResult RSDK_GetFrame(
    RSDKColorRgba* p0,
    float* p1,
    RSDKImageDims p2,
    [In, Out] RSDKImageDims* p3,
    [In, Out] RSDKRenderState* p4);

  /// <summary>
  /// Win32 Sleep blocks the calling thread for the given number of milliseconds.
  /// </summary>
  [DllImport("kernel32", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, SetLastError = true, BestFitMapping = false, ThrowOnUnmappableChar = false)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern void Sleep(uint p0);

  /// <summary>
  /// Reads the library's last error text; an empty string stands for a null pointer, so callers
  /// test with string.IsNullOrEmpty rather than for null.
  /// </summary>
  internal static unsafe string GetLastErrorMessage()
  {
    sbyte* error = Module1.RSDK_GetLastError();
    string message;
    // A null pointer must be checked first, because constructing a string from a null sbyte
    // pointer would not yield an empty message.
    if ((IntPtr) error != IntPtr.Zero)
    {
      // The string constructor copies bytes up to the first zero, so the managed result is
      // independent of the native buffer once this returns.
      message = new string(error);
    }
    else
      message = string.Empty;
    return message;
  }

  /// <summary>
  /// Fallback text used when the library gives no last-error message: codes 1 to 12 map to fixed
  /// descriptions, and three negative codes cover refused setup deletions; for example 7 gives the
  /// license text and 13 gives "Unknown error".
  /// </summary>
  internal static string GetErrorDescription(int errorCode)
  {
    switch (errorCode)
    {
      case 1:
        return "Failed to initialize context.";
      case 2:
        return "No context has been initialized, call 'RSDK_InitContext(...)'.";
      case 3:
        return "Failed to invoke command.";
      case 4:
        return "Invalid parameters passed to a function.";
      case 5:
        return "No project currently open, call 'RSDK_OpenProject(...)'.";
      case 6:
        return "Execution error.";
      case 7:
        return "No license error.";
      case 8:
        return "Project point cloud format is incompatible (HSPC only).";
      case 9:
        return "Project does not need conversion. It is already compatible.";
      case 10:
        return "Server could not find project.";
      case 11:
        return "Unknown or unexpected error.";
      case 12:
        return "Port error for internal RSDK server (in use, permission denied).";
      // Codes outside 1 to 12, including 0, reach this branch; -747, -746 and -745 are the only
      // ones with their own text.
      default:
        if (errorCode == -747)
          return "Cannot delete register setup because it has associated control point.";
        if (errorCode == -746)
          return "Cannot delete register setup because it has associated UCS.";
        // Any code not matched above, for example -1 or 42, returns "Unknown error".
        return errorCode != -745 ? "Unknown error" : "Cannot delete register setup because it has associated link.";
    }
  }

  /// <summary>
  /// Turns a nonzero result into a logged, typed exception and returns normally only for zero. Code
  /// 0 returns before the native last-error text is read.
  /// </summary>
  internal static void ThrowOnError(int errorCode, NLog.Logger logger)
  {
    if (errorCode == 0)
      return;
    // The native text is preferred because it can be more specific; the fixed table is used only
    // when that text is empty.
    string str = Module1.GetLastErrorMessage();
    if (string.IsNullOrEmpty(str))
      str = Module1.GetErrorDescription(errorCode);
    // A null logger is allowed; the exception is still thrown, it just is not logged first.
    if (logger != null)
      logger.Error(str);
    // Shifting by one makes case labels equal code minus one: codes 1 to 2 become initialization
    // errors, 3 to 6 execution errors, 7 a license error. For example, code 5 lands on case 4 and
    // throws RegisterExecutionException.
    switch (errorCode - 1)
    {
      case 0:
      case 1:
        throw new RegisterInitializationException(str, errorCode);
      case 2:
      case 3:
      case 4:
      case 5:
        throw new RegisterExecutionException(str, errorCode);
      case 6:
        throw new RegisterLicenseException(str, errorCode);
      // Codes 8 to 12, every negative code and any other value land here and throw the base
      // RegisterException with the same message and code.
      default:
        throw new RegisterException(str, errorCode);
    }
  }

  /// <summary>
  /// Collects the Uids of the immediate subfolders of storage.Path whose names parse as a Guid;
  /// other folders are skipped, and names that parse to the same value collapse to one entry in the
  /// set.
  /// </summary>
  internal static HashSet<Guid> GetProjectFolderIds(Alrinor.Sprout.Register.Contracts.IRegisterStorage storage)
  {
    HashSet<Guid> guidSet = new HashSet<Guid>();
    // Directory.EnumerateDirectories throws for a null path or a missing directory, so callers
    // need an existing storage path; the using block disposes the lazy enumerator even if
    // iteration fails.
    using (IEnumerator<string> enumerator = Directory.EnumerateDirectories(storage.Path).GetEnumerator())
    {
      while (enumerator.MoveNext())
      {
        string current = enumerator.Current;
        Guid folderUid = new Guid();
        // Path.GetFileName takes only the last segment, so a folder such as "store\\<guid>" is
        // tested by its own name, not the full path.
        if (Guid.TryParse(Path.GetFileName(current), out folderUid))
          guidSet.Add(folderUid);
      }
    }
    return guidSet;
  }

  /// <summary>
  /// Same message choice as ThrowOnError (native text first, table second), but never throws; the
  /// message is still built when logger is null, and then simply discarded.
  /// </summary>
  internal static void LogOnError(int errorCode, NLog.Logger logger)
  {
    if (errorCode == 0)
      return;
    string message = Module1.GetLastErrorMessage();
    if (string.IsNullOrEmpty(message))
      message = Module1.GetErrorDescription(errorCode);
    if (logger == null)
      return;
    logger.Error(message);
  }

  /// <summary>
  /// Maps the full path of each matching project folder to its project. Projects are first chosen
  /// by projectFilter and keyed by Uid. Then every storage whose path exists and passes
  /// storageFilter is scanned for subfolders named by a selected Uid. One project can end up with
  /// several folder entries.
  /// </summary>
  internal static Dictionary<string, Alrinor.Sprout.Register.Contracts.IRegisterProject> FindProjectFolders(
    Alrinor.Sprout.Register.RegisterClient client,
    Predicate<Alrinor.Sprout.Register.Contracts.IRegisterStorage> storageFilter,
    Predicate<Alrinor.Sprout.Register.Contracts.IRegisterProject> projectFilter)
  {
    Dictionary<string, Alrinor.Sprout.Register.Contracts.IRegisterProject> projectFolders = new Dictionary<string, Alrinor.Sprout.Register.Contracts.IRegisterProject>();
    // Keyed by project Uid so each subfolder name can be matched with one dictionary lookup
    // instead of a pass over all projects.
    Dictionary<Guid, Alrinor.Sprout.Register.Contracts.IRegisterProject> selectedProjects = new Dictionary<Guid, Alrinor.Sprout.Register.Contracts.IRegisterProject>();
    foreach (Alrinor.Sprout.Register.Contracts.IRegisterProject project in client.ProjectManager.Projects)
    {
      if (projectFilter(project))
      {
        Guid uid = project.Uid;
        // Dictionary.Add throws ArgumentException if two projects that both pass the filter share
        // a Uid.
        selectedProjects.Add(uid, project);
      }
    }
    // With nothing selected, no storage is touched and the empty result is returned directly.
    if (selectedProjects.Count == 0)
      return projectFolders;
    // Uids of the selected projects for which at least one folder has been found.
    HashSet<Guid> found = new HashSet<Guid>();
    // Storages are scanned in the order StorageManager.Storages yields them, so when a project has
    // folders in several storages, the earlier storage is reached first.
    foreach (Alrinor.Sprout.Register.Contracts.IRegisterStorage storage in client.StorageManager.Storages)
    {
      // Short-circuit order means storageFilter runs only for storages whose path is non-empty and
      // exists on disk, so the filter never sees a missing directory.
      if (!string.IsNullOrEmpty(storage.Path) && Directory.Exists(storage.Path) && storageFilter(storage))
      {
        // Only immediate subfolders are listed; a project folder nested deeper inside a storage is
        // not found.
        string[] directories = Directory.GetDirectories(storage.Path);
        for (int index = 0; index < directories.Length; ++index)
        {
          string path = directories[index];
          // Scanning stops once every selected project has at least one folder found. This check
          // is per folder, so it ends only the current storage's loop; later storages are still
          // entered and can add further entries.
          if (found.Count != selectedProjects.Count)
          {
            // Reached only while found.Count is below selectedProjects.Count. Found only grows and
            // never exceeds that count, so once they match, every later storage breaks on its
            // first folder and adds nothing. Trimming matters because GetFileName of
            // "D:\\s\\abc\\" is empty, while "D:\\s\\abc" gives "abc".
            string fullPath = Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            Guid folderUid = new Guid();
            Alrinor.Sprout.Register.Contracts.IRegisterProject project;
            // Both tests must pass: the name parses as a Guid and that Uid was selected; a valid
            // Guid of an unselected project is ignored.
            if (Guid.TryParse(Path.GetFileName(fullPath), out folderUid) && selectedProjects.TryGetValue(folderUid, out project))
            {
              // The key is the normalized full path; Add throws ArgumentException if the same full
              // path is reached twice while the scan is still running.
              projectFolders.Add(fullPath, project);
              found.Add(folderUid);
            }
          }
          else
            break;
        }
      }
    }
    // Empty when no selected project has a folder; otherwise holds one entry per matched folder,
    // possibly several per project.
    return projectFolders;
  }

  /// <summary>
  /// Returns the single folder path found for one project, or null when none or more than one is
  /// found. For example, if its Uid folder exists under two storages that are both scanned before
  /// the search stops, the count is 2 and the result is null.
  /// </summary>
  internal static string FindProjectFolder(Alrinor.Sprout.Register.RegisterClient client, Alrinor.Sprout.Register.Contracts.IRegisterProject project)
  {
    // Checked before FindProjectFolders dereferences client and before the predicate is built from
    // project.
    if (client == null)
      throw new ArgumentNullException(nameof (client));
    if (project == null)
      throw new ArgumentNullException(nameof (project));
    // Which storages and projects are considered depends on the two predicate factories; this
    // method adds only the exactly-one rule on top of their result.
    Dictionary<string, Alrinor.Sprout.Register.Contracts.IRegisterProject> projectFolders = Module1.FindProjectFolders(client, Alrinor.Sprout.Register.Utils.StorageFilterPredicate.Create(null), Alrinor.Sprout.Register.Utils.ProjectFilterPredicate.Create(project));
    // Zero and multiple matches are treated alike, so a null result does not tell the caller which
    // case occurred.
    if (projectFolders.Count != 1)
      return null;
    using (Dictionary<string, Alrinor.Sprout.Register.Contracts.IRegisterProject>.Enumerator enumerator = projectFolders.GetEnumerator())
    {
      // Count is 1 here, so MoveNext returns true and Current holds the single entry, whose key is
      // the folder path.
      enumerator.MoveNext();
      return enumerator.Current.Key;
    }
  }
}
