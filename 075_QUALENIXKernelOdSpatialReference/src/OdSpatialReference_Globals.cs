/*
 * Exposes the native spatial-reference helpers as static managed methods: unit and projection code
 * lookups, conversions between identifiers, WKT text and definition objects, CSD XML writing and
 * parsing, and compound-system checks. Each method converts enum arguments to int and calls the
 * matching entry point on OdSpatialReference_GlobalsPINVOKE. It then checks the shared
 * SWIGPendingException holder and rethrows any exception the native call left pending before
 * returning the native result. String outputs pass through an unmanaged UTF-16 buffer whose
 * pointer the native call may replace, and definition outputs pass as raw handles that are
 * rewrapped only when they change. The static readonly fields at the end are read from native
 * getters when the class's static fields are initialized.
 */
namespace QUALENIX.Kernel.OdSpatialReference {

/// <summary>
/// All members are static and the class holds no instance fields, so the only state shared between
/// calls is the pending-exception holder on OdSpatialReference_GlobalsPINVOKE.
/// </summary>
public class OdSpatialReference_Globals {
  /// <summary>
  /// Passes the message to the native side. This managed call ends in an exception only if that
  /// native call leaves one pending, which the next line rethrows.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    OdSpatialReference_GlobalsPINVOKE.throw_native_exception_string(msg);
    // Every native call in this class is followed by this same check. Retrieve hands back the
    // exception recorded during the call so it is thrown to the managed caller; without the check
    // a native failure would look like an ordinary return.
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads reach different native entry points. The compiler picks one from the
  /// declared type of err, and getCPtr turns the wrapper into the native reference passed across.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    OdSpatialReference_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    OdSpatialReference_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Most general overload; it is chosen whenever err is declared as OdError rather than one of the
  /// two more specific types above.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    OdSpatialReference_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the name for a unit code. sName is both input and output: the native call gets a
  /// pointer to a copy of the caller's string and may replace that pointer, and only a replaced
  /// pointer is read back. The returned OdResult carries the status.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_Helper_getUnitCodeName(OdSpatialReference_UnitCode eUnitCode, ref string sName) {
    // Copies sName into unmanaged memory as UTF-16 so it can be passed as a pointer; a null sName
    // yields IntPtr.Zero.
    System.IntPtr ptr_sName = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sName);
    // Kept so the finally block can tell whether the native call swapped in a different buffer.
    System.IntPtr orig_ptr_sName = ptr_sName;
    try {
      // The enum crosses as an int and the native status comes back as an int cast to OdResult.
      // ptr_sName is passed by ref so the native side can overwrite it.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_Helper_getUnitCodeName((int)eUnitCode, ref ptr_sName);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      // Runs even when the pending exception is thrown above, so sName can change on a failing
      // call too. If the pointer is unchanged, sName keeps the caller's value: pass "x", get the
      // same pointer back, and sName is still "x" whatever OdResult says.
      if (ptr_sName != orig_ptr_sName) {
        sName = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr_sName);
      }
    }
  }

  /// <summary>
  /// Reverse lookup from a name to a unit code. The string is passed directly and the out enum is
  /// filled by the call itself, so no buffer bookkeeping is needed. Read eUnitCode together with
  /// the returned OdResult.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_Helper_getUnitCode(string sName, out OdSpatialReference_UnitCode eUnitCode) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_Helper_getUnitCode(sName, out eUnitCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One native call fills both the unit type and the scale through out parameters, so read both
  /// alongside the returned OdResult.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_Helper_getUnitCodeInformation(OdSpatialReference_UnitCode eUnitCode, out OdSpatialReference_UnitType eUnitType, out double dScale) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_Helper_getUnitCodeInformation((int)eUnitCode, out eUnitType, out dScale);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same buffer-swap scheme as the unit-name lookup, applied to a projection code passed
  /// as an int.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_Helper_getProjectionCodeName(OdSpatialReference_ProjectionCode eProjectionCode, ref string sName) {
    System.IntPtr ptr_sName = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sName);
    System.IntPtr orig_ptr_sName = ptr_sName;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_Helper_getProjectionCodeName((int)eProjectionCode, ref ptr_sName);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      if (ptr_sName != orig_ptr_sName) {
        sName = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr_sName);
      }
    }
  }

  /// <summary>
  /// Name-to-projection-code lookup, built like the unit-code variant with a direct string in and
  /// an out enum.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_Helper_getProjectionCode(string sName, out OdSpatialReference_ProjectionCode eProjectionCode) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_Helper_getProjectionCode(sName, out eProjectionCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flags come back as a raw uint that this wrapper passes on without interpreting any bits.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_Helper_getProjectionFlags(OdSpatialReference_ProjectionCode eProjectionCode, out uint uFlags) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_Helper_getProjectionFlags((int)eProjectionCode, out uFlags);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an enum rather than an OdResult, so here the only failure signal is an exception from
  /// the pending check.
  /// </summary>
  public static OdSpatialReference_CoordinateReferenceSystemType OdSpatialReference_Helper_getCoordinateSystemType(OdSpatialReference_ProjectionCode eProjectionCode) {
    OdSpatialReference_CoordinateReferenceSystemType ret = (OdSpatialReference_CoordinateReferenceSystemType)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_Helper_getCoordinateSystemType((int)eProjectionCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uIndex is passed through unchanged. The native int result is cast straight to
  /// OdSpatialReference_ParameterType, and the cast does no range check, so a value with no named
  /// member still comes back as that enum type.
  /// </summary>
  public static OdSpatialReference_ParameterType OdSpatialReference_Helper_getParameterCode(OdSpatialReference_ProjectionCode eProjectionCode, uint uIndex) {
    OdSpatialReference_ParameterType ret = (OdSpatialReference_ParameterType)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_Helper_getParameterCode((int)eProjectionCode, uIndex);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads with separate native entry points: this one forwards a code and an index, the
  /// one below only the code. In both, ePrmCode is a plain uint rather than an enum.
  /// </summary>
  public static string OdSpatialReference_Helper_getParameterDescription(uint ePrmCode, uint uIndex) {
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_Helper_getParameterDescription__SWIG_0(ePrmCode, uIndex);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form; it differs from the overload above only in omitting uIndex.
  /// </summary>
  public static string OdSpatialReference_Helper_getParameterDescription(uint ePrmCode) {
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_Helper_getParameterDescription__SWIG_1(ePrmCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an identifier from a source code format to a target one. The result reaches sId
  /// through the replace-the-pointer scheme, so sId keeps its incoming value unless the native call
  /// supplies a new buffer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_FormatConverter_idToId(OdSpatialReference_CodeFormatType eCodeFormatTypeSource, string sIdSource, OdSpatialReference_CodeFormatType eCodeFormatType, ref string sId) {
    System.IntPtr ptr_sId = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sId);
    System.IntPtr orig_ptr_sId = ptr_sId;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_FormatConverter_idToId((int)eCodeFormatTypeSource, sIdSource, (int)eCodeFormatType, ref ptr_sId);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      if (ptr_sId != orig_ptr_sId) {
        sId = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr_sId);
      }
    }
  }

  /// <summary>
  /// Converts an identifier to WKT text of the requested flavour. The incoming value of sWkt is
  /// still copied to unmanaged memory before the call.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_FormatConverter_idToWkt(OdSpatialReference_CodeFormatType eCodeFormatTypeSource, string sIdSource, OdSpatialReference_WktFlavor eWktFlavor, ref string sWkt) {
    System.IntPtr ptr_sWkt = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sWkt);
    System.IntPtr orig_ptr_sWkt = ptr_sWkt;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_FormatConverter_idToWkt((int)eCodeFormatTypeSource, sIdSource, (int)eWktFlavor, ref ptr_sWkt);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      if (ptr_sWkt != orig_ptr_sWkt) {
        sWkt = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr_sWkt);
      }
    }
  }

  /// <summary>
  /// Serializes an existing definition object to WKT. getCPtr passes the wrapped native object, and
  /// pCRSD itself is never reassigned here.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_FormatConverter_definitionToWkt(OdSpatialReference_OdCoordinateReferenceSystemDefinition pCRSD, OdSpatialReference_WktFlavor eWktFlavor, ref string sWkt) {
    System.IntPtr ptr_sWkt = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sWkt);
    System.IntPtr orig_ptr_sWkt = ptr_sWkt;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_FormatConverter_definitionToWkt(OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCRSD), (int)eWktFlavor, ref ptr_sWkt);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      if (ptr_sWkt != orig_ptr_sWkt) {
        sWkt = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr_sWkt);
      }
    }
  }

  /// <summary>
  /// Takes WKT text of a given flavour and returns, through sId, an identifier in the requested
  /// code format.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_FormatConverter_wktToId(OdSpatialReference_WktFlavor eWktFlavorSource, string sWkt, OdSpatialReference_CodeFormatType eCodeFormatType, ref string sId) {
    System.IntPtr ptr_sId = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sId);
    System.IntPtr orig_ptr_sId = ptr_sId;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_FormatConverter_wktToId((int)eWktFlavorSource, sWkt, (int)eCodeFormatType, ref ptr_sId);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      if (ptr_sId != orig_ptr_sId) {
        sId = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr_sId);
      }
    }
  }

  /// <summary>
  /// Parses WKT into a definition. pCRSD crosses as its raw native handle and may come back
  /// replaced, cleared or untouched; the finally block maps each outcome onto the managed
  /// reference.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_FormatConverter_wktToDefinition(OdSpatialReference_WktFlavor eWktFlavor, string sWkt, ref OdSpatialReference_OdCoordinateReferenceSystemDefinition pCRSD) {
    // A null reference becomes IntPtr.Zero, so a caller may pass null and still receive a
    // definition.
    System.IntPtr ptr_pCRSD = (pCRSD != null) ? OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCRSD).Handle : System.IntPtr.Zero;
    System.IntPtr orig_ptr_pCRSD = ptr_pCRSD;
    try {
      // ptr_pCRSD is passed by ref, and the native call may write a different handle into it.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_FormatConverter_wktToDefinition((int)eWktFlavor, sWkt, ref ptr_pCRSD);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      // There are three outcomes. A zero handle sets pCRSD to null even if the caller passed an
      // object. A different non-zero handle is wrapped in a new managed object. The same handle
      // leaves the caller's wrapper in place. So passing null and receiving a fresh handle yields
      // a new object, while an object whose handle comes back unchanged stays the very same
      // instance.
      if (ptr_pCRSD == System.IntPtr.Zero) {
        pCRSD = null;
      }
      else if (ptr_pCRSD != orig_ptr_pCRSD) {
        // Wraps the returned handle through Helpers.GetRXObject, with the same two flag arguments
        // used for every rewrap in this class.
        pCRSD = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemDefinition>(ptr_pCRSD, true, true);
      }
    }
  }

  /// <summary>
  /// Takes one string, sIdOrWkt, and produces a definition through the same null, changed and
  /// unchanged handle logic as wktToDefinition.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_FormatConverter_getCoordinateReferenceSystemDefinition(string sIdOrWkt, ref OdSpatialReference_OdCoordinateReferenceSystemDefinition pCRSD) {
    System.IntPtr ptr_pCRSD = (pCRSD != null) ? OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCRSD).Handle : System.IntPtr.Zero;
    System.IntPtr orig_ptr_pCRSD = ptr_pCRSD;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_FormatConverter_getCoordinateReferenceSystemDefinition(sIdOrWkt, ref ptr_pCRSD);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      if (ptr_pCRSD == System.IntPtr.Zero) {
        pCRSD = null;
      }
      else if (ptr_pCRSD != orig_ptr_pCRSD) {
        pCRSD = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemDefinition>(ptr_pCRSD, true, true);
      }
    }
  }

  /// <summary>
  /// Vertical counterpart: looks a definition up by sId and returns an
  /// OdVerticalCoordinateReferenceSystemDefinition through the same handle logic.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_FormatConverter_getVerticalCoordinateReferenceSystemDefinition(string sId, ref OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition pVCRSD) {
    System.IntPtr ptr_pVCRSD = (pVCRSD != null) ? OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition.getCPtr(pVCRSD).Handle : System.IntPtr.Zero;
    System.IntPtr orig_ptr_pVCRSD = ptr_pVCRSD;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_FormatConverter_getVerticalCoordinateReferenceSystemDefinition(sId, ref ptr_pVCRSD);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      if (ptr_pVCRSD == System.IntPtr.Zero) {
        pVCRSD = null;
      }
      else if (ptr_pVCRSD != orig_ptr_pVCRSD) {
        pVCRSD = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition>(ptr_pVCRSD, true, true);
      }
    }
  }

  /// <summary>
  /// Writes the definitions held by the array into one XML string. The array crosses as its native
  /// pointer, and the XML comes back through the buffer-swap scheme.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_OdCsdFormatter_createXml(OdSpatialReference_OdDefinitionBaseArray arrDefinitionBase, ref string sResultXml) {
    System.IntPtr ptr_sResultXml = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sResultXml);
    System.IntPtr orig_ptr_sResultXml = ptr_sResultXml;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCsdFormatter_createXml__SWIG_0(OdSpatialReference_OdDefinitionBaseArray.getCPtr(arrDefinitionBase), ref ptr_sResultXml);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      if (ptr_sResultXml != orig_ptr_sResultXml) {
        sResultXml = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr_sResultXml);
      }
    }
  }

  /// <summary>
  /// This overload passes a horizontal and a vertical definition together and receives a single XML
  /// result in sResultXml.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_OdCsdFormatter_createXml(OdSpatialReference_OdCoordinateReferenceSystemDefinition pCRSD, OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition pVCRSD, ref string sResultXml) {
    System.IntPtr ptr_sResultXml = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sResultXml);
    System.IntPtr orig_ptr_sResultXml = ptr_sResultXml;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCsdFormatter_createXml__SWIG_1(OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCRSD), OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition.getCPtr(pVCRSD), ref ptr_sResultXml);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      if (ptr_sResultXml != orig_ptr_sResultXml) {
        sResultXml = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr_sResultXml);
      }
    }
  }

  /// <summary>
  /// Parses XML into the caller-supplied array. There is no ref here, so results can reach the
  /// caller only through that array object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_OdCsdFormatter_parseXml(string sXml, OdSpatialReference_OdDefinitionBaseArray arrDefinitionBase) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCsdFormatter_parseXml__SWIG_0(sXml, OdSpatialReference_OdDefinitionBaseArray.getCPtr(arrDefinitionBase));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills one horizontal definition using the wktToDefinition handle scheme; the next overload
  /// fills a vertical one and the one after fills both.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_OdCsdFormatter_parseXml(string sXml, ref OdSpatialReference_OdCoordinateReferenceSystemDefinition pCRSD) {
    System.IntPtr ptr_pCRSD = (pCRSD != null) ? OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCRSD).Handle : System.IntPtr.Zero;
    System.IntPtr orig_ptr_pCRSD = ptr_pCRSD;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCsdFormatter_parseXml__SWIG_1(sXml, ref ptr_pCRSD);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      if (ptr_pCRSD == System.IntPtr.Zero) {
        pCRSD = null;
      }
      else if (ptr_pCRSD != orig_ptr_pCRSD) {
        pCRSD = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemDefinition>(ptr_pCRSD, true, true);
      }
    }
  }

  /// <summary>
  /// Same handle logic as the horizontal overload above, but producing an
  /// OdVerticalCoordinateReferenceSystemDefinition.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_OdCsdFormatter_parseXml(string sXml, ref OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition pVCRSD) {
    System.IntPtr ptr_pVCRSD = (pVCRSD != null) ? OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition.getCPtr(pVCRSD).Handle : System.IntPtr.Zero;
    System.IntPtr orig_ptr_pVCRSD = ptr_pVCRSD;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCsdFormatter_parseXml__SWIG_2(sXml, ref ptr_pVCRSD);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      if (ptr_pVCRSD == System.IntPtr.Zero) {
        pVCRSD = null;
      }
      else if (ptr_pVCRSD != orig_ptr_pVCRSD) {
        pVCRSD = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition>(ptr_pVCRSD, true, true);
      }
    }
  }

  /// <summary>
  /// Both references cross in one native call and are reconciled separately afterwards, so one can
  /// come back null while the other is rewrapped or left as passed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_OdCsdFormatter_parseXml(string sXml, ref OdSpatialReference_OdCoordinateReferenceSystemDefinition pCRSD, ref OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition pVCRSD) {
    System.IntPtr ptr_pCRSD = (pCRSD != null) ? OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCRSD).Handle : System.IntPtr.Zero;
    System.IntPtr orig_ptr_pCRSD = ptr_pCRSD;
    System.IntPtr ptr_pVCRSD = (pVCRSD != null) ? OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition.getCPtr(pVCRSD).Handle : System.IntPtr.Zero;
    System.IntPtr orig_ptr_pVCRSD = ptr_pVCRSD;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCsdFormatter_parseXml__SWIG_3(sXml, ref ptr_pCRSD, ref ptr_pVCRSD);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      // The horizontal result is settled first; the vertical block below does not depend on it.
      if (ptr_pCRSD == System.IntPtr.Zero) {
        pCRSD = null;
      }
      else if (ptr_pCRSD != orig_ptr_pCRSD) {
        pCRSD = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemDefinition>(ptr_pCRSD, true, true);
      }
      if (ptr_pVCRSD == System.IntPtr.Zero) {
        pVCRSD = null;
      }
      else if (ptr_pVCRSD != orig_ptr_pVCRSD) {
        pVCRSD = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition>(ptr_pVCRSD, true, true);
      }
    }
  }

  /// <summary>
  /// Checks a horizontal and a vertical system given as code strings; the overload below takes
  /// definition objects instead. The outcome is the returned OdResult, or an exception from the
  /// pending check.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_OdCompoundCoordinateReferenceSystemDefinition_verify(string sCsCode, string sVerticalCsCode) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemDefinition_verify__SWIG_0(sCsCode, sVerticalCsCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both definitions by native pointer; neither reference is reassigned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult OdSpatialReference_OdCompoundCoordinateReferenceSystemDefinition_verify(OdSpatialReference_OdCoordinateReferenceSystemDefinition pCRSD, OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition pVCRSD) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemDefinition_verify__SWIG_1(OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCRSD), OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition.getCPtr(pVCRSD));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each constant is fetched once from its native getter during static field initialization, no
  /// later than the first use of a static field. It holds what the native side reports;
  /// OD_SIZEOF_PTR, for instance, comes from that getter and not from IntPtr.Size.
  /// </summary>
  public static readonly uint UINT_MAX = OdSpatialReference_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = OdSpatialReference_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = OdSpatialReference_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = OdSpatialReference_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = OdSpatialReference_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = OdSpatialReference_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// The string constants are kept exactly as the native getters return them, with no checking or
  /// conversion here.
  /// </summary>
  public static readonly string PERCENT18LONG = OdSpatialReference_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = OdSpatialReference_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = OdSpatialReference_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = OdSpatialReference_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = OdSpatialReference_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = OdSpatialReference_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = OdSpatialReference_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

}

}
