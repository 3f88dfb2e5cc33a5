/*
 * Converts drawing-database values between their managed wrappers and the kernel's OdRxValue
 * container by calling native entry points on TG_Db_GlobalsPINVOKE, and reports the native name of
 * each type. Each type has a create method that boxes a managed value into an OdRxValue, a cast
 * method that unboxes an OdRxValue, and a name method returning a string. Enum types cross the
 * boundary as their underlying int. Class types cross as the native pointer from their getCPtr.
 * After every native call the shared SWIGPendingException flag is checked, so a native error
 * becomes a thrown managed exception before any result is returned.
 */
using System;

namespace QUALENIX.Dgn.TG_Db {
public partial class OdRxValueHelpers_TG_Db {
  /// <summary>
  /// Unboxes an OdRxValue into an OdDgPrintStyleFenceCoordinate. The native cast returns a pointer,
  /// which is wrapped with true as the SWIG ownership flag, so the new wrapper is marked as owning
  /// that native object. Because `new` is used, the result is never null. The pending-exception
  /// check runs after the wrapper is built, so on a native error the wrapper is not returned and
  /// the exception is thrown instead.
  /// </summary>
  private static OdDgPrintStyleFenceCoordinate rxvalue_cast_TG_Db_OdDgPrintStyleFenceCoordinate(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgPrintStyleFenceCoordinate ret = new OdDgPrintStyleFenceCoordinate(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleFenceCoordinate(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Returns the name the native side reports for the fence-coordinate type. It takes no argument,
  /// so the pending-exception rethrow is its only failure path.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrintStyleFenceCoordinate() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleFenceCoordinate(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Boxes the enum by passing its underlying int: a value whose integer is 2 crosses as 2. A zero
  /// native pointer gives null rather than a wrapper, so callers must handle null. A non-zero
  /// pointer is wrapped with ownership flag false, marking the OdRxValue as not owning the native
  /// memory.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgAngleAccuracy(OdDgModel_OdDgAngleAccuracy from) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgAngleAccuracy((int)from); QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// The native result is cast straight to OdDgModel_OdDgAngleAccuracy. C# permits an explicit enum
  /// cast from any value of the underlying type, so an integer with no named member comes back
  /// as-is instead of failing. A returned 2, for example, becomes (OdDgModel_OdDgAngleAccuracy)2.
  /// </summary>
  private static OdDgModel_OdDgAngleAccuracy rxvalue_cast_TG_Db_OdDgModel__OdDgAngleAccuracy(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgModel_OdDgAngleAccuracy ret = (OdDgModel_OdDgAngleAccuracy)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgAngleAccuracy(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Name lookup for the angle-accuracy enum. Its own native entry point identifies the type, so no
  /// argument is needed.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgModel__OdDgAngleAccuracy() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgAngleAccuracy(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Class-typed values are passed as the native pointer from OdDgLinePointResourceSymInfo.getCPtr,
  /// not as an int. A non-zero returned pointer is wrapped without ownership, and a zero pointer
  /// yields null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLinePointResourceSymInfo(OdDgLinePointResourceSymInfo from) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLinePointResourceSymInfo(OdDgLinePointResourceSymInfo.getCPtr(from)); QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Follows the same steps as the fence-coordinate cast: the native pointer is wrapped as owned
  /// (flag true), a fresh wrapper is returned on each successful call, and a pending native error
  /// is thrown after construction.
  /// </summary>
  private static OdDgLinePointResourceSymInfo rxvalue_cast_TG_Db_OdDgLinePointResourceSymInfo(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgLinePointResourceSymInfo ret = new OdDgLinePointResourceSymInfo(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLinePointResourceSymInfo(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Name query for OdDgLinePointResourceSymInfo. The string comes directly from the native call
  /// unless an exception is pending.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgLinePointResourceSymInfo() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLinePointResourceSymInfo(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// FacePoint is nested in OdDgMeshFaceLoops, so its getCPtr is reached through the nested type.
  /// Otherwise boxing follows the class-typed steps, with a zero result pointer mapped to null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMeshFaceLoops__FacePoint(OdDgMeshFaceLoops.FacePoint from) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMeshFaceLoops__FacePoint(OdDgMeshFaceLoops.FacePoint.getCPtr(from)); QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Wraps the pointer returned by the native cast in a new owned OdDgMeshFaceLoops.FacePoint. The
  /// managed side checks only the pending-exception flag, so a failed cast can surface only through
  /// that rethrow, never through a null result.
  /// </summary>
  private static OdDgMeshFaceLoops.FacePoint rxvalue_cast_TG_Db_OdDgMeshFaceLoops__FacePoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgMeshFaceLoops.FacePoint ret = new OdDgMeshFaceLoops.FacePoint(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMeshFaceLoops__FacePoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Name lookup for the nested FacePoint type, rethrowing any pending native error.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgMeshFaceLoops__FacePoint() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMeshFaceLoops__FacePoint(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// TextRotation is boxed as its underlying int. The native create sees only that number, and the
  /// OdRxValue is built only when a non-zero pointer comes back.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextInfo__TextRotation(OdDgDimTextInfo_TextRotation from) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextInfo__TextRotation((int)from); QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Unboxes to OdDgDimTextInfo_TextRotation by an unchecked enum cast of the native result. The
  /// value may therefore lie outside the named members if the native side reports one.
  /// </summary>
  private static OdDgDimTextInfo_TextRotation rxvalue_cast_TG_Db_OdDgDimTextInfo__TextRotation(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgDimTextInfo_TextRotation ret = (OdDgDimTextInfo_TextRotation)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextInfo__TextRotation(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Name lookup for the text-rotation enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimTextInfo__TextRotation() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextInfo__TextRotation(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Converts DrawAspect to int before the native call. The result is null for a zero pointer and a
  /// non-owning OdRxValue otherwise.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgOle2Frame__OdDgDrawAspect(OdDgOle2Frame_OdDgDrawAspect from) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgOle2Frame__OdDgDrawAspect((int)from); QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// As in the other enum casts, no wrapper object is created for the result, so nothing is
  /// allocated and no ownership flag is involved. Only the pending-exception check can stop the
  /// value from being returned.
  /// </summary>
  private static OdDgOle2Frame_OdDgDrawAspect rxvalue_cast_TG_Db_OdDgOle2Frame__OdDgDrawAspect(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgOle2Frame_OdDgDrawAspect ret = (OdDgOle2Frame_OdDgDrawAspect)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgOle2Frame__OdDgDrawAspect(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Name lookup for the draw-aspect enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgOle2Frame__OdDgDrawAspect() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgOle2Frame__OdDgDrawAspect(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Boxes OdDgPrintStyleReferenceOverride by its native pointer. The returned OdRxValue is marked
  /// as not owning, and null stands for a zero pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleReferenceOverride(OdDgPrintStyleReferenceOverride from) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleReferenceOverride(OdDgPrintStyleReferenceOverride.getCPtr(from)); QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Runs in a fixed order: native cast, wrap as owned, check for a pending exception, return.
  /// Moving the check before the wrap would not change what callers see, because the wrapper is
  /// dropped whenever the exception is thrown.
  /// </summary>
  private static OdDgPrintStyleReferenceOverride rxvalue_cast_TG_Db_OdDgPrintStyleReferenceOverride(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgPrintStyleReferenceOverride ret = new OdDgPrintStyleReferenceOverride(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleReferenceOverride(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Name lookup for the reference-override type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrintStyleReferenceOverride() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleReferenceOverride(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Boxes OdDgVariable_OdDgVariableType as an int: a value whose underlying integer is 1 reaches
  /// the native create as 1. A zero result pointer gives null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgVariable__OdDgVariableType(OdDgVariable_OdDgVariableType from) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgVariable__OdDgVariableType((int)from); QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Unboxes with an explicit enum cast of the native result, so any integer the native side
  /// returns is accepted without validation.
  /// </summary>
  private static OdDgVariable_OdDgVariableType rxvalue_cast_TG_Db_OdDgVariable__OdDgVariableType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgVariable_OdDgVariableType ret = (OdDgVariable_OdDgVariableType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgVariable__OdDgVariableType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Name lookup for the variable-type enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgVariable__OdDgVariableType() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgVariable__OdDgVariableType(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Boxes the note terminator type through its int value. A non-zero pointer becomes a non-owning
  /// OdRxValue, and zero becomes null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimNote__NoteTerminatorType(OdDgDimNote_NoteTerminatorType from) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimNote__NoteTerminatorType((int)from); QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Unboxes the terminator type by casting the native result to the enum. No range check is made
  /// on the managed side.
  /// </summary>
  private static OdDgDimNote_NoteTerminatorType rxvalue_cast_TG_Db_OdDgDimNote__NoteTerminatorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgDimNote_NoteTerminatorType ret = (OdDgDimNote_NoteTerminatorType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimNote__NoteTerminatorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Name lookup for the note terminator type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimNote__NoteTerminatorType() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimNote__NoteTerminatorType(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Boxes the note justification through its int value, following the same null-on-zero rule as
  /// the other create methods.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimNote__NoteJustification(OdDgDimNote_NoteJustification from) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimNote__NoteJustification((int)from); QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Casts the native result to OdDgDimNote_NoteJustification. A value outside the named members is
  /// passed through unchanged.
  /// </summary>
  private static OdDgDimNote_NoteJustification rxvalue_cast_TG_Db_OdDgDimNote__NoteJustification(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgDimNote_NoteJustification ret = (OdDgDimNote_NoteJustification)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimNote__NoteJustification(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Name lookup for the note justification enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimNote__NoteJustification() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimNote__NoteJustification(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Boxes OdDgGeoDataCoordinateSystemParam by its native pointer. The OdRxValue wrapper does not
  /// take ownership, and null stands for a zero pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam(OdDgGeoDataCoordinateSystemParam from) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam(OdDgGeoDataCoordinateSystemParam.getCPtr(from)); QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Returns a new owned OdDgGeoDataCoordinateSystemParam around the native cast result.
  /// Consecutive calls on the same OdRxValue produce distinct managed wrappers.
  /// </summary>
  private static OdDgGeoDataCoordinateSystemParam rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgGeoDataCoordinateSystemParam ret = new OdDgGeoDataCoordinateSystemParam(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Name lookup for the coordinate-system parameter type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Boxes the chain type via its underlying int and returns null when the native side yields a
  /// zero pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimOptionOffset__ChainType(OdDgDimOptionOffset_ChainType from) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimOptionOffset__ChainType((int)from); QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Casts the native result to OdDgDimOptionOffset_ChainType with no check that the value is a
  /// named member.
  /// </summary>
  private static OdDgDimOptionOffset_ChainType rxvalue_cast_TG_Db_OdDgDimOptionOffset__ChainType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgDimOptionOffset_ChainType ret = (OdDgDimOptionOffset_ChainType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimOptionOffset__ChainType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Name lookup for the chain-type enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimOptionOffset__ChainType() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimOptionOffset__ChainType(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Boxes the text location as an int. Callers get null whenever the native create returns a zero
  /// pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextInfo__TextLocation(OdDgDimTextInfo_TextLocation from) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextInfo__TextLocation((int)from); QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Unboxes the text location by an unchecked enum cast, so unnamed integer values come back
  /// unchanged.
  /// </summary>
  private static OdDgDimTextInfo_TextLocation rxvalue_cast_TG_Db_OdDgDimTextInfo__TextLocation(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgDimTextInfo_TextLocation ret = (OdDgDimTextInfo_TextLocation)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextInfo__TextLocation(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Name lookup for the text-location enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimTextInfo__TextLocation() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextInfo__TextLocation(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Boxes OdDgPrintStyleFenceCreationData by its native pointer into a non-owning OdRxValue, or
  /// null on a zero pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleFenceCreationData(OdDgPrintStyleFenceCreationData from) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleFenceCreationData(OdDgPrintStyleFenceCreationData.getCPtr(from)); QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Wraps the native cast result in a new OdDgPrintStyleFenceCreationData flagged as owning. The
  /// result is never null.
  /// </summary>
  private static OdDgPrintStyleFenceCreationData rxvalue_cast_TG_Db_OdDgPrintStyleFenceCreationData(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgPrintStyleFenceCreationData ret = new OdDgPrintStyleFenceCreationData(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleFenceCreationData(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Name lookup for the fence-creation-data type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrintStyleFenceCreationData() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleFenceCreationData(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Boxes OdDgLineCodeResourceStrokeData by its native pointer. Like the other create methods, it
  /// checks for a pending native exception before returning.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLineCodeResourceStrokeData(OdDgLineCodeResourceStrokeData from) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLineCodeResourceStrokeData(OdDgLineCodeResourceStrokeData.getCPtr(from)); QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Returns a new owned OdDgLineCodeResourceStrokeData wrapper around the pointer from the native
  /// cast.
  /// </summary>
  private static OdDgLineCodeResourceStrokeData rxvalue_cast_TG_Db_OdDgLineCodeResourceStrokeData(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgLineCodeResourceStrokeData ret = new OdDgLineCodeResourceStrokeData(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLineCodeResourceStrokeData(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Name lookup for the stroke-data type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgLineCodeResourceStrokeData() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLineCodeResourceStrokeData(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Boxes OdDgExpressionConstValueVariant by its native pointer. A zero result pointer yields
  /// null; otherwise the result is a non-owning OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgExpressionConstValueVariant(OdDgExpressionConstValueVariant from) { global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgExpressionConstValueVariant(OdDgExpressionConstValueVariant.getCPtr(from)); QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Unboxes into a new owned OdDgExpressionConstValueVariant. Like the other cast methods, it
  /// builds the wrapper first and only then rethrows any pending native exception.
  /// </summary>
  private static OdDgExpressionConstValueVariant rxvalue_cast_TG_Db_OdDgExpressionConstValueVariant(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) { OdDgExpressionConstValueVariant ret = new OdDgExpressionConstValueVariant(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgExpressionConstValueVariant(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Name lookup for the expression constant value variant, returning the native string or throwing
  /// a pending native error.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgExpressionConstValueVariant() { string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgExpressionConstValueVariant(); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
}
}
